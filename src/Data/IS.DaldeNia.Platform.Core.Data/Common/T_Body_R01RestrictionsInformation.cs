namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R01RestrictionsInformation {
		
		private System.DateTime eXPLOITATION_BAN_DATEField;
		
		private bool eXPLOITATION_BAN_DATEFieldSpecified;
		
		private System.DateTime eXPLOITATION_BAN_LIFTING_DATEField;
		
		private bool eXPLOITATION_BAN_LIFTING_DATEFieldSpecified;
		
		private bool iS_ALIENATION_PROHIBITEDField;
		
		private System.DateTime aLIENATION_BAN_DATEField;
		
		private bool aLIENATION_BAN_DATEFieldSpecified;
		
		private System.DateTime aLIENATION_BAN_LIFTING_DATEField;
		
		private bool aLIENATION_BAN_LIFTING_DATEFieldSpecified;
		
		private bool iS_INSPECTION_PROHIBITEDField;
		
		private System.DateTime iNSPECTION_BAN_DATEField;
		
		private bool iNSPECTION_BAN_DATEFieldSpecified;
		
		private System.DateTime iNSPECTION_BAN_LIFTING_DATEField;
		
		private bool iNSPECTION_BAN_LIFTING_DATEFieldSpecified;
		
		private bool iS_REGISTRATION_ACTION_PROHIBITEDField;
		
		private System.DateTime rEGISTRATION_ACTION_BAN_DATEField;
		
		private bool rEGISTRATION_ACTION_BAN_DATEFieldSpecified;
		
		private System.DateTime rEGISTRATION_ACTION_BAN_LIFTING_DATEField;
		
		private bool rEGISTRATION_ACTION_BAN_LIFTING_DATEFieldSpecified;
		
		private bool iS_ARRESTEDField;
		
		private System.DateTime aRREST_DATEField;
		
		private bool aRREST_DATEFieldSpecified;
		
		private System.DateTime aRREST_LIFTING_DATEField;
		
		private bool aRREST_LIFTING_DATEFieldSpecified;
		
		private string aLIENATION_BAN_AGENCYField;
		
		private string iNSPECTION_BAN_AGENCYField;
		
		private string rEGISTRATION_ACTION_BAN_AGENCYField;
		
		private string aRREST_AGENCYField;
		
		private string sTOLEN_MACHINERY_STATUSField;
		
		private System.DateTime sTOLEN_MACHINERY_DATEField;
		
		private bool sTOLEN_MACHINERY_DATEFieldSpecified;
		
		private string sTOLEN_MACHINERY_AGENCYField;
		
		private bool iS_LEASINGField;
		
		private System.DateTime lEASING_STARTING_DATEField;
		
		private bool lEASING_STARTING_DATEFieldSpecified;
		
		private System.DateTime lEASING_EXPIRATION_DATEField;
		
		private bool lEASING_EXPIRATION_DATEFieldSpecified;
		
		private System.DateTime lEASING_DATEField;
		
		private bool lEASING_DATEFieldSpecified;
		
		private string lESSORField;
		
		private string pASSPORT_STOLEN_SPECIAL_PRODUCTS_STATUSField;
		
		private System.DateTime pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEField;
		
		private bool pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified;
		
		private string pASSPORT_STOLEN_SPECIAL_PRODUCTS_AGENCYField;
		
		private string pASSPORT_STOLEN_DOCUMENTS_STATUSField;
		
		private System.DateTime pASSPORT_STOLEN_DOCUMENTS_DATEField;
		
		private bool pASSPORT_STOLEN_DOCUMENTS_DATEFieldSpecified;
		
		private string pASSPORT_STOLEN_DOCUMENTS_AGENCYField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
		public System.DateTime EXPLOITATION_BAN_DATE {
			get {
				return this.eXPLOITATION_BAN_DATEField;
			}
			set {
				this.eXPLOITATION_BAN_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EXPLOITATION_BAN_DATESpecified {
			get {
				return this.eXPLOITATION_BAN_DATEFieldSpecified;
			}
			set {
				this.eXPLOITATION_BAN_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
		public System.DateTime EXPLOITATION_BAN_LIFTING_DATE {
			get {
				return this.eXPLOITATION_BAN_LIFTING_DATEField;
			}
			set {
				this.eXPLOITATION_BAN_LIFTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EXPLOITATION_BAN_LIFTING_DATESpecified {
			get {
				return this.eXPLOITATION_BAN_LIFTING_DATEFieldSpecified;
			}
			set {
				this.eXPLOITATION_BAN_LIFTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool IS_ALIENATION_PROHIBITED {
			get {
				return this.iS_ALIENATION_PROHIBITEDField;
			}
			set {
				this.iS_ALIENATION_PROHIBITEDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
		public System.DateTime ALIENATION_BAN_DATE {
			get {
				return this.aLIENATION_BAN_DATEField;
			}
			set {
				this.aLIENATION_BAN_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ALIENATION_BAN_DATESpecified {
			get {
				return this.aLIENATION_BAN_DATEFieldSpecified;
			}
			set {
				this.aLIENATION_BAN_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
		public System.DateTime ALIENATION_BAN_LIFTING_DATE {
			get {
				return this.aLIENATION_BAN_LIFTING_DATEField;
			}
			set {
				this.aLIENATION_BAN_LIFTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ALIENATION_BAN_LIFTING_DATESpecified {
			get {
				return this.aLIENATION_BAN_LIFTING_DATEFieldSpecified;
			}
			set {
				this.aLIENATION_BAN_LIFTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool IS_INSPECTION_PROHIBITED {
			get {
				return this.iS_INSPECTION_PROHIBITEDField;
			}
			set {
				this.iS_INSPECTION_PROHIBITEDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
		public System.DateTime INSPECTION_BAN_DATE {
			get {
				return this.iNSPECTION_BAN_DATEField;
			}
			set {
				this.iNSPECTION_BAN_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool INSPECTION_BAN_DATESpecified {
			get {
				return this.iNSPECTION_BAN_DATEFieldSpecified;
			}
			set {
				this.iNSPECTION_BAN_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
		public System.DateTime INSPECTION_BAN_LIFTING_DATE {
			get {
				return this.iNSPECTION_BAN_LIFTING_DATEField;
			}
			set {
				this.iNSPECTION_BAN_LIFTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool INSPECTION_BAN_LIFTING_DATESpecified {
			get {
				return this.iNSPECTION_BAN_LIFTING_DATEFieldSpecified;
			}
			set {
				this.iNSPECTION_BAN_LIFTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool IS_REGISTRATION_ACTION_PROHIBITED {
			get {
				return this.iS_REGISTRATION_ACTION_PROHIBITEDField;
			}
			set {
				this.iS_REGISTRATION_ACTION_PROHIBITEDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
		public System.DateTime REGISTRATION_ACTION_BAN_DATE {
			get {
				return this.rEGISTRATION_ACTION_BAN_DATEField;
			}
			set {
				this.rEGISTRATION_ACTION_BAN_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool REGISTRATION_ACTION_BAN_DATESpecified {
			get {
				return this.rEGISTRATION_ACTION_BAN_DATEFieldSpecified;
			}
			set {
				this.rEGISTRATION_ACTION_BAN_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
		public System.DateTime REGISTRATION_ACTION_BAN_LIFTING_DATE {
			get {
				return this.rEGISTRATION_ACTION_BAN_LIFTING_DATEField;
			}
			set {
				this.rEGISTRATION_ACTION_BAN_LIFTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool REGISTRATION_ACTION_BAN_LIFTING_DATESpecified {
			get {
				return this.rEGISTRATION_ACTION_BAN_LIFTING_DATEFieldSpecified;
			}
			set {
				this.rEGISTRATION_ACTION_BAN_LIFTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool IS_ARRESTED {
			get {
				return this.iS_ARRESTEDField;
			}
			set {
				this.iS_ARRESTEDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
		public System.DateTime ARREST_DATE {
			get {
				return this.aRREST_DATEField;
			}
			set {
				this.aRREST_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ARREST_DATESpecified {
			get {
				return this.aRREST_DATEFieldSpecified;
			}
			set {
				this.aRREST_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
		public System.DateTime ARREST_LIFTING_DATE {
			get {
				return this.aRREST_LIFTING_DATEField;
			}
			set {
				this.aRREST_LIFTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ARREST_LIFTING_DATESpecified {
			get {
				return this.aRREST_LIFTING_DATEFieldSpecified;
			}
			set {
				this.aRREST_LIFTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public string ALIENATION_BAN_AGENCY {
			get {
				return this.aLIENATION_BAN_AGENCYField;
			}
			set {
				this.aLIENATION_BAN_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public string INSPECTION_BAN_AGENCY {
			get {
				return this.iNSPECTION_BAN_AGENCYField;
			}
			set {
				this.iNSPECTION_BAN_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public string REGISTRATION_ACTION_BAN_AGENCY {
			get {
				return this.rEGISTRATION_ACTION_BAN_AGENCYField;
			}
			set {
				this.rEGISTRATION_ACTION_BAN_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public string ARREST_AGENCY {
			get {
				return this.aRREST_AGENCYField;
			}
			set {
				this.aRREST_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public string STOLEN_MACHINERY_STATUS {
			get {
				return this.sTOLEN_MACHINERY_STATUSField;
			}
			set {
				this.sTOLEN_MACHINERY_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
		public System.DateTime STOLEN_MACHINERY_DATE {
			get {
				return this.sTOLEN_MACHINERY_DATEField;
			}
			set {
				this.sTOLEN_MACHINERY_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STOLEN_MACHINERY_DATESpecified {
			get {
				return this.sTOLEN_MACHINERY_DATEFieldSpecified;
			}
			set {
				this.sTOLEN_MACHINERY_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public string STOLEN_MACHINERY_AGENCY {
			get {
				return this.sTOLEN_MACHINERY_AGENCYField;
			}
			set {
				this.sTOLEN_MACHINERY_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public bool IS_LEASING {
			get {
				return this.iS_LEASINGField;
			}
			set {
				this.iS_LEASINGField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
		public System.DateTime LEASING_STARTING_DATE {
			get {
				return this.lEASING_STARTING_DATEField;
			}
			set {
				this.lEASING_STARTING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LEASING_STARTING_DATESpecified {
			get {
				return this.lEASING_STARTING_DATEFieldSpecified;
			}
			set {
				this.lEASING_STARTING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
		public System.DateTime LEASING_EXPIRATION_DATE {
			get {
				return this.lEASING_EXPIRATION_DATEField;
			}
			set {
				this.lEASING_EXPIRATION_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LEASING_EXPIRATION_DATESpecified {
			get {
				return this.lEASING_EXPIRATION_DATEFieldSpecified;
			}
			set {
				this.lEASING_EXPIRATION_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=24)]
		public System.DateTime LEASING_DATE {
			get {
				return this.lEASING_DATEField;
			}
			set {
				this.lEASING_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LEASING_DATESpecified {
			get {
				return this.lEASING_DATEFieldSpecified;
			}
			set {
				this.lEASING_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public string LESSOR {
			get {
				return this.lESSORField;
			}
			set {
				this.lESSORField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public string PASSPORT_STOLEN_SPECIAL_PRODUCTS_STATUS {
			get {
				return this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_STATUSField;
			}
			set {
				this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=27)]
		public System.DateTime PASSPORT_STOLEN_SPECIAL_PRODUCTS_DATE {
			get {
				return this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEField;
			}
			set {
				this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PASSPORT_STOLEN_SPECIAL_PRODUCTS_DATESpecified {
			get {
				return this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified;
			}
			set {
				this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=28)]
		public string PASSPORT_STOLEN_SPECIAL_PRODUCTS_AGENCY {
			get {
				return this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_AGENCYField;
			}
			set {
				this.pASSPORT_STOLEN_SPECIAL_PRODUCTS_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public string PASSPORT_STOLEN_DOCUMENTS_STATUS {
			get {
				return this.pASSPORT_STOLEN_DOCUMENTS_STATUSField;
			}
			set {
				this.pASSPORT_STOLEN_DOCUMENTS_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=30)]
		public System.DateTime PASSPORT_STOLEN_DOCUMENTS_DATE {
			get {
				return this.pASSPORT_STOLEN_DOCUMENTS_DATEField;
			}
			set {
				this.pASSPORT_STOLEN_DOCUMENTS_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PASSPORT_STOLEN_DOCUMENTS_DATESpecified {
			get {
				return this.pASSPORT_STOLEN_DOCUMENTS_DATEFieldSpecified;
			}
			set {
				this.pASSPORT_STOLEN_DOCUMENTS_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=31)]
		public string PASSPORT_STOLEN_DOCUMENTS_AGENCY {
			get {
				return this.pASSPORT_STOLEN_DOCUMENTS_AGENCYField;
			}
			set {
				this.pASSPORT_STOLEN_DOCUMENTS_AGENCYField = value;
			}
		}
    }
}
