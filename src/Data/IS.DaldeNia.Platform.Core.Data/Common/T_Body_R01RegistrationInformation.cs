namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R01RegistrationInformation {
		
		private bool rEGISTRATION_STATUSField;
		
		private sbyte rEGISTRATION_REGION_CODEField;
		
		private string rEGISTRATION_ACTIONField;
		
		private System.DateTime rEGISTRATION_ACTION_DATEField;
		
		private string cERTIFICATE_SERIESField;
		
		private string cERTIFICATE_NUMBERField;
		
		private System.DateTime cERTIFICATE_DATEField;
		
		private string cERTIFICATE_AGENCYField;
		
		private string cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_STATUSField;
		
		private System.DateTime cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEField;
		
		private bool cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified;
		
		private string cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_AGENCYField;
		
		private string cERTIFICATE_STOLEN_DOCUMENTS_STATUSField;
		
		private System.DateTime cERTIFICATE_STOLEN_DOCUMENTS_DATEField;
		
		private bool cERTIFICATE_STOLEN_DOCUMENTS_DATEFieldSpecified;
		
		private string cERTIFICATE_STOLEN_DOCUMENTS_AGENCYField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool REGISTRATION_STATUS {
			get {
				return this.rEGISTRATION_STATUSField;
			}
			set {
				this.rEGISTRATION_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public sbyte REGISTRATION_REGION_CODE {
			get {
				return this.rEGISTRATION_REGION_CODEField;
			}
			set {
				this.rEGISTRATION_REGION_CODEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string REGISTRATION_ACTION {
			get {
				return this.rEGISTRATION_ACTIONField;
			}
			set {
				this.rEGISTRATION_ACTIONField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
		public System.DateTime REGISTRATION_ACTION_DATE {
			get {
				return this.rEGISTRATION_ACTION_DATEField;
			}
			set {
				this.rEGISTRATION_ACTION_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string CERTIFICATE_SERIES {
			get {
				return this.cERTIFICATE_SERIESField;
			}
			set {
				this.cERTIFICATE_SERIESField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string CERTIFICATE_NUMBER {
			get {
				return this.cERTIFICATE_NUMBERField;
			}
			set {
				this.cERTIFICATE_NUMBERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
		public System.DateTime CERTIFICATE_DATE {
			get {
				return this.cERTIFICATE_DATEField;
			}
			set {
				this.cERTIFICATE_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string CERTIFICATE_AGENCY {
			get {
				return this.cERTIFICATE_AGENCYField;
			}
			set {
				this.cERTIFICATE_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string CERTIFICATE_STOLEN_SPECIAL_PRODUCTS_STATUS {
			get {
				return this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_STATUSField;
			}
			set {
				this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
		public System.DateTime CERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATE {
			get {
				return this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEField;
			}
			set {
				this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATESpecified {
			get {
				return this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified;
			}
			set {
				this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string CERTIFICATE_STOLEN_SPECIAL_PRODUCTS_AGENCY {
			get {
				return this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_AGENCYField;
			}
			set {
				this.cERTIFICATE_STOLEN_SPECIAL_PRODUCTS_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string CERTIFICATE_STOLEN_DOCUMENTS_STATUS {
			get {
				return this.cERTIFICATE_STOLEN_DOCUMENTS_STATUSField;
			}
			set {
				this.cERTIFICATE_STOLEN_DOCUMENTS_STATUSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
		public System.DateTime CERTIFICATE_STOLEN_DOCUMENTS_DATE {
			get {
				return this.cERTIFICATE_STOLEN_DOCUMENTS_DATEField;
			}
			set {
				this.cERTIFICATE_STOLEN_DOCUMENTS_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CERTIFICATE_STOLEN_DOCUMENTS_DATESpecified {
			get {
				return this.cERTIFICATE_STOLEN_DOCUMENTS_DATEFieldSpecified;
			}
			set {
				this.cERTIFICATE_STOLEN_DOCUMENTS_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string CERTIFICATE_STOLEN_DOCUMENTS_AGENCY {
			get {
				return this.cERTIFICATE_STOLEN_DOCUMENTS_AGENCYField;
			}
			set {
				this.cERTIFICATE_STOLEN_DOCUMENTS_AGENCYField = value;
			}
		}
    }
}
