namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class T_Body_R01OwnerInformation {
        
        private T_Body_R01OwnerInformationOWNER_TYPE oWNER_TYPEField;
        
        private string pHYSICAL_PERSON_LAST_NAMEField;
        
        private string pHYSICAL_PERSON_FIRST_NAMEField;
        
        private string pHYSICAL_PERSON_MIDDLE_NAMEField;
        
        private System.DateTime pHYSICAL_PERSON_BIRTHDAYField;
        
        private bool pHYSICAL_PERSON_BIRTHDAYFieldSpecified;
        
        private string pHYSICAL_PERSON_DOCUMENT_TYPEField;
        
        private string pHYSICAL_PERSON_DOCUMENT_SERIESField;
        
        private string pHYSICAL_PERSON_DOCUMENT_NUMBERField;
        
        private System.DateTime pHYSICAL_PERSON_DOCUMENT_DATEField;
        
        private bool pHYSICAL_PERSON_DOCUMENT_DATEFieldSpecified;
        
        private string pHYSICAL_PERSON_DOCUMENT_AGENCYField;
        
        private string lEGAL_ENTITY_FULL_NAMEField;
        
        private string lEGAL_ENTITY_INNField;
        
        private string lEGAL_ENTITY_OGRNField;
        
        private string lEGAL_ENTITY_KPPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public T_Body_R01OwnerInformationOWNER_TYPE OWNER_TYPE {
            get {
                return this.oWNER_TYPEField;
            }
            set {
                this.oWNER_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PHYSICAL_PERSON_LAST_NAME {
            get {
                return this.pHYSICAL_PERSON_LAST_NAMEField;
            }
            set {
                this.pHYSICAL_PERSON_LAST_NAMEField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PHYSICAL_PERSON_FIRST_NAME {
            get {
                return this.pHYSICAL_PERSON_FIRST_NAMEField;
            }
            set {
                this.pHYSICAL_PERSON_FIRST_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PHYSICAL_PERSON_MIDDLE_NAME {
            get {
                return this.pHYSICAL_PERSON_MIDDLE_NAMEField;
            }
            set {
                this.pHYSICAL_PERSON_MIDDLE_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime PHYSICAL_PERSON_BIRTHDAY {
            get {
                return this.pHYSICAL_PERSON_BIRTHDAYField;
            }
            set {
                this.pHYSICAL_PERSON_BIRTHDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHYSICAL_PERSON_BIRTHDAYSpecified {
            get {
                return this.pHYSICAL_PERSON_BIRTHDAYFieldSpecified;
            }
            set {
                this.pHYSICAL_PERSON_BIRTHDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PHYSICAL_PERSON_DOCUMENT_TYPE {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_TYPEField;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PHYSICAL_PERSON_DOCUMENT_SERIES {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_SERIESField;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_SERIESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PHYSICAL_PERSON_DOCUMENT_NUMBER {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_NUMBERField;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime PHYSICAL_PERSON_DOCUMENT_DATE {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_DATEField;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHYSICAL_PERSON_DOCUMENT_DATESpecified {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_DATEFieldSpecified;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PHYSICAL_PERSON_DOCUMENT_AGENCY {
            get {
                return this.pHYSICAL_PERSON_DOCUMENT_AGENCYField;
            }
            set {
                this.pHYSICAL_PERSON_DOCUMENT_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LEGAL_ENTITY_FULL_NAME {
            get {
                return this.lEGAL_ENTITY_FULL_NAMEField;
            }
            set {
                this.lEGAL_ENTITY_FULL_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LEGAL_ENTITY_INN {
            get {
                return this.lEGAL_ENTITY_INNField;
            }
            set {
                this.lEGAL_ENTITY_INNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LEGAL_ENTITY_OGRN {
            get {
                return this.lEGAL_ENTITY_OGRNField;
            }
            set {
                this.lEGAL_ENTITY_OGRNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LEGAL_ENTITY_KPP {
            get {
                return this.lEGAL_ENTITY_KPPField;
            }
            set {
                this.lEGAL_ENTITY_KPPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class T_Body_R02RegistrationInformation {
        
        private bool rEGISTRATION_STATUSField;
        
        private sbyte rEGISTRATION_REGION_CODEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool REGISTRATION_STATUS {
            get {
                return this.rEGISTRATION_STATUSField;
            }
            set {
                this.rEGISTRATION_STATUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sbyte REGISTRATION_REGION_CODE {
            get {
                return this.rEGISTRATION_REGION_CODEField;
            }
            set {
                this.rEGISTRATION_REGION_CODEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class T_Body_R02RestrictionsInformation {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime EXPLOITATION_BAN_DATE {
            get {
                return this.eXPLOITATION_BAN_DATEField;
            }
            set {
                this.eXPLOITATION_BAN_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EXPLOITATION_BAN_DATESpecified {
            get {
                return this.eXPLOITATION_BAN_DATEFieldSpecified;
            }
            set {
                this.eXPLOITATION_BAN_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime EXPLOITATION_BAN_LIFTING_DATE {
            get {
                return this.eXPLOITATION_BAN_LIFTING_DATEField;
            }
            set {
                this.eXPLOITATION_BAN_LIFTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EXPLOITATION_BAN_LIFTING_DATESpecified {
            get {
                return this.eXPLOITATION_BAN_LIFTING_DATEFieldSpecified;
            }
            set {
                this.eXPLOITATION_BAN_LIFTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IS_ALIENATION_PROHIBITED {
            get {
                return this.iS_ALIENATION_PROHIBITEDField;
            }
            set {
                this.iS_ALIENATION_PROHIBITEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime ALIENATION_BAN_DATE {
            get {
                return this.aLIENATION_BAN_DATEField;
            }
            set {
                this.aLIENATION_BAN_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ALIENATION_BAN_DATESpecified {
            get {
                return this.aLIENATION_BAN_DATEFieldSpecified;
            }
            set {
                this.aLIENATION_BAN_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime ALIENATION_BAN_LIFTING_DATE {
            get {
                return this.aLIENATION_BAN_LIFTING_DATEField;
            }
            set {
                this.aLIENATION_BAN_LIFTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ALIENATION_BAN_LIFTING_DATESpecified {
            get {
                return this.aLIENATION_BAN_LIFTING_DATEFieldSpecified;
            }
            set {
                this.aLIENATION_BAN_LIFTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IS_INSPECTION_PROHIBITED {
            get {
                return this.iS_INSPECTION_PROHIBITEDField;
            }
            set {
                this.iS_INSPECTION_PROHIBITEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime INSPECTION_BAN_DATE {
            get {
                return this.iNSPECTION_BAN_DATEField;
            }
            set {
                this.iNSPECTION_BAN_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INSPECTION_BAN_DATESpecified {
            get {
                return this.iNSPECTION_BAN_DATEFieldSpecified;
            }
            set {
                this.iNSPECTION_BAN_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime INSPECTION_BAN_LIFTING_DATE {
            get {
                return this.iNSPECTION_BAN_LIFTING_DATEField;
            }
            set {
                this.iNSPECTION_BAN_LIFTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INSPECTION_BAN_LIFTING_DATESpecified {
            get {
                return this.iNSPECTION_BAN_LIFTING_DATEFieldSpecified;
            }
            set {
                this.iNSPECTION_BAN_LIFTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IS_REGISTRATION_ACTION_PROHIBITED {
            get {
                return this.iS_REGISTRATION_ACTION_PROHIBITEDField;
            }
            set {
                this.iS_REGISTRATION_ACTION_PROHIBITEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime REGISTRATION_ACTION_BAN_DATE {
            get {
                return this.rEGISTRATION_ACTION_BAN_DATEField;
            }
            set {
                this.rEGISTRATION_ACTION_BAN_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool REGISTRATION_ACTION_BAN_DATESpecified {
            get {
                return this.rEGISTRATION_ACTION_BAN_DATEFieldSpecified;
            }
            set {
                this.rEGISTRATION_ACTION_BAN_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime REGISTRATION_ACTION_BAN_LIFTING_DATE {
            get {
                return this.rEGISTRATION_ACTION_BAN_LIFTING_DATEField;
            }
            set {
                this.rEGISTRATION_ACTION_BAN_LIFTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool REGISTRATION_ACTION_BAN_LIFTING_DATESpecified {
            get {
                return this.rEGISTRATION_ACTION_BAN_LIFTING_DATEFieldSpecified;
            }
            set {
                this.rEGISTRATION_ACTION_BAN_LIFTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IS_ARRESTED {
            get {
                return this.iS_ARRESTEDField;
            }
            set {
                this.iS_ARRESTEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
        public System.DateTime ARREST_DATE {
            get {
                return this.aRREST_DATEField;
            }
            set {
                this.aRREST_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ARREST_DATESpecified {
            get {
                return this.aRREST_DATEFieldSpecified;
            }
            set {
                this.aRREST_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime ARREST_LIFTING_DATE {
            get {
                return this.aRREST_LIFTING_DATEField;
            }
            set {
                this.aRREST_LIFTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ARREST_LIFTING_DATESpecified {
            get {
                return this.aRREST_LIFTING_DATEFieldSpecified;
            }
            set {
                this.aRREST_LIFTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ALIENATION_BAN_AGENCY {
            get {
                return this.aLIENATION_BAN_AGENCYField;
            }
            set {
                this.aLIENATION_BAN_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string INSPECTION_BAN_AGENCY {
            get {
                return this.iNSPECTION_BAN_AGENCYField;
            }
            set {
                this.iNSPECTION_BAN_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string REGISTRATION_ACTION_BAN_AGENCY {
            get {
                return this.rEGISTRATION_ACTION_BAN_AGENCYField;
            }
            set {
                this.rEGISTRATION_ACTION_BAN_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ARREST_AGENCY {
            get {
                return this.aRREST_AGENCYField;
            }
            set {
                this.aRREST_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string STOLEN_MACHINERY_STATUS {
            get {
                return this.sTOLEN_MACHINERY_STATUSField;
            }
            set {
                this.sTOLEN_MACHINERY_STATUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime STOLEN_MACHINERY_DATE {
            get {
                return this.sTOLEN_MACHINERY_DATEField;
            }
            set {
                this.sTOLEN_MACHINERY_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STOLEN_MACHINERY_DATESpecified {
            get {
                return this.sTOLEN_MACHINERY_DATEFieldSpecified;
            }
            set {
                this.sTOLEN_MACHINERY_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string STOLEN_MACHINERY_AGENCY {
            get {
                return this.sTOLEN_MACHINERY_AGENCYField;
            }
            set {
                this.sTOLEN_MACHINERY_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IS_LEASING {
            get {
                return this.iS_LEASINGField;
            }
            set {
                this.iS_LEASINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime LEASING_STARTING_DATE {
            get {
                return this.lEASING_STARTING_DATEField;
            }
            set {
                this.lEASING_STARTING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LEASING_STARTING_DATESpecified {
            get {
                return this.lEASING_STARTING_DATEFieldSpecified;
            }
            set {
                this.lEASING_STARTING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
        public System.DateTime LEASING_EXPIRATION_DATE {
            get {
                return this.lEASING_EXPIRATION_DATEField;
            }
            set {
                this.lEASING_EXPIRATION_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LEASING_EXPIRATION_DATESpecified {
            get {
                return this.lEASING_EXPIRATION_DATEFieldSpecified;
            }
            set {
                this.lEASING_EXPIRATION_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=24)]
        public System.DateTime LEASING_DATE {
            get {
                return this.lEASING_DATEField;
            }
            set {
                this.lEASING_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LEASING_DATESpecified {
            get {
                return this.lEASING_DATEFieldSpecified;
            }
            set {
                this.lEASING_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string LESSOR {
            get {
                return this.lESSORField;
            }
            set {
                this.lESSORField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class T_Body_R03InspectionInformation {
        
        private bool iS_PASSED_TECHNICAL_INSPECTIONField;
        
        private System.DateTime iNSPECTION_DATEField;
        
        private bool iNSPECTION_DATEFieldSpecified;
        
        private string iNSPECTION_AGENCYField;
        
        private string iNSPECTION_REGION_CODEField;
        
        private string iNSPECTION_CERTIFICATE_SERIESField;
        
        private string iNSPECTION_CERTIFICATE_NUMBERField;
        
        private System.DateTime iNSPECTION_CERTIFICATE_VALIDITYField;
        
        private bool iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified;
        
        private System.DateTime iNSPECTION_ACT_DATEField;
        
        private bool iNSPECTION_ACT_DATEFieldSpecified;
        
        private string iNSPECTION_ACT_NUMBERField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IS_PASSED_TECHNICAL_INSPECTION {
            get {
                return this.iS_PASSED_TECHNICAL_INSPECTIONField;
            }
            set {
                this.iS_PASSED_TECHNICAL_INSPECTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime INSPECTION_DATE {
            get {
                return this.iNSPECTION_DATEField;
            }
            set {
                this.iNSPECTION_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INSPECTION_DATESpecified {
            get {
                return this.iNSPECTION_DATEFieldSpecified;
            }
            set {
                this.iNSPECTION_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string INSPECTION_AGENCY {
            get {
                return this.iNSPECTION_AGENCYField;
            }
            set {
                this.iNSPECTION_AGENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string INSPECTION_REGION_CODE {
            get {
                return this.iNSPECTION_REGION_CODEField;
            }
            set {
                this.iNSPECTION_REGION_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string INSPECTION_CERTIFICATE_SERIES {
            get {
                return this.iNSPECTION_CERTIFICATE_SERIESField;
            }
            set {
                this.iNSPECTION_CERTIFICATE_SERIESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string INSPECTION_CERTIFICATE_NUMBER {
            get {
                return this.iNSPECTION_CERTIFICATE_NUMBERField;
            }
            set {
                this.iNSPECTION_CERTIFICATE_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime INSPECTION_CERTIFICATE_VALIDITY {
            get {
                return this.iNSPECTION_CERTIFICATE_VALIDITYField;
            }
            set {
                this.iNSPECTION_CERTIFICATE_VALIDITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INSPECTION_CERTIFICATE_VALIDITYSpecified {
            get {
                return this.iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified;
            }
            set {
                this.iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime INSPECTION_ACT_DATE {
            get {
                return this.iNSPECTION_ACT_DATEField;
            }
            set {
                this.iNSPECTION_ACT_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INSPECTION_ACT_DATESpecified {
            get {
                return this.iNSPECTION_ACT_DATEFieldSpecified;
            }
            set {
                this.iNSPECTION_ACT_DATEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string INSPECTION_ACT_NUMBER {
            get {
                return this.iNSPECTION_ACT_NUMBERField;
            }
            set {
                this.iNSPECTION_ACT_NUMBERField = value;
            }
        }
    }
}
