#pragma warning disable 1591

namespace IS.DaldeNia.Platform.Core.Common {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q04QueryParameters {

        private string lAST_NAMEField;

        private string fIRST_NAMEField;

        private System.DateTime bIRTHDAYField;

        private string mIDDLE_NAMEField;

        private string dOCUMENT_SERIESField;

        private string dOCUMENT_NUMBERField;

        private System.DateTime dOCUMENT_DATEField;
        private bool dOCUMENT_DATEFieldSpecified;

        private string iNNField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string FIRST_NAME {
            get {
                return this.fIRST_NAMEField;
            }
            set {
                this.fIRST_NAMEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
        public System.DateTime BIRTHDAY {
            get {
                return this.bIRTHDAYField;
            }
            set {
                this.bIRTHDAYField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string MIDDLE_NAME {
            get {
                return this.mIDDLE_NAMEField;
            }
            set {
                this.mIDDLE_NAMEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string DOCUMENT_SERIES {
            get {
                return this.dOCUMENT_SERIESField;
            }
            set {
                this.dOCUMENT_SERIESField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string DOCUMENT_NUMBER {
            get {
                return this.dOCUMENT_NUMBERField;
            }
            set {
                this.dOCUMENT_NUMBERField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 6)]
        public System.DateTime DOCUMENT_DATE {
            get {
                return this.dOCUMENT_DATEField;
            }
            set {
                this.dOCUMENT_DATEField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOCUMENT_DATESpecified {
            get {
                return this.dOCUMENT_DATEFieldSpecified;
            }
            set {
                this.dOCUMENT_DATEFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResponseControl {

        private string sortFieldField;

        private string[] blockNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string SortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("BlockName", Order = 1)]
        public string[] BlockName {
            get {
                return this.blockNameField;
            }
            set {
                this.blockNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Q05", Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q05 {

        private T_Q05QueryParameters queryParametersField;

        private ResponseControl responseControlField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public T_Q05QueryParameters QueryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ResponseControl ResponseControl {
            get {
                return this.responseControlField;
            }
            set {
                this.responseControlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q05QueryParameters {

        private object[] itemsField;

        private ItemsChoiceType[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("BIRTHDAY", typeof(System.DateTime), DataType = "date", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("CERTIFICATE_NUMBER", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("CERTIFICATE_SERIES", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VIOLATER_INN", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VIOLATER_KPP", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VIOLATER_NAME", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VIOLATER_OGRN", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VIOLATER_ORG", typeof(string), Order = 0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("R05", Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_R05 {

        private Ack ackField;

        private T_Error[] errorField;

        private T_Q05 q05Field;

        private T_Body_R05ViolationInformation[] bodyField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Ack Ack {
            get {
                return this.ackField;
            }
            set {
                this.ackField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Error", Order = 1)]
        public T_Error[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public T_Q05 Q05 {
            get {
                return this.q05Field;
            }
            set {
                this.q05Field = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViolationInformation", IsNullable = false)]
        public T_Body_R05ViolationInformation[] Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R05ViolationInformation {

        private string aRTICLEField;

        private string vIOLATER_NAMEField;

        private string oRDER_JUDGMENT_KINDField;

        private string oRDER_SERIESField;

        private string oRDER_NUMBERField;

        private System.DateTime oRDER_DATEField;
        private bool oRDER_DATEFieldSpecified;

        private string oRDER_AGENCYField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ARTICLE {
            get {
                return this.aRTICLEField;
            }
            set {
                this.aRTICLEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string VIOLATER_NAME {
            get {
                return this.vIOLATER_NAMEField;
            }
            set {
                this.vIOLATER_NAMEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ORDER_JUDGMENT_KIND {
            get {
                return this.oRDER_JUDGMENT_KINDField;
            }
            set {
                this.oRDER_JUDGMENT_KINDField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ORDER_SERIES {
            get {
                return this.oRDER_SERIESField;
            }
            set {
                this.oRDER_SERIESField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ORDER_NUMBER {
            get {
                return this.oRDER_NUMBERField;
            }
            set {
                this.oRDER_NUMBERField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 5)]
        public System.DateTime ORDER_DATE {
            get {
                return this.oRDER_DATEField;
            }
            set {
                this.oRDER_DATEField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ORDER_DATESpecified {
            get {
                return this.oRDER_DATEFieldSpecified;
            }
            set {
                this.oRDER_DATEFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string ORDER_AGENCY {
            get {
                return this.oRDER_AGENCYField;
            }
            set {
                this.oRDER_AGENCYField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Q06", Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q06 {

        private T_Q06QueryParameters queryParametersField;

        private ResponseControl responseControlField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public T_Q06QueryParameters QueryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ResponseControl ResponseControl {
            get {
                return this.responseControlField;
            }
            set {
                this.responseControlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q06QueryParameters {

        private string pRODUCT_TYPEField;

        private string pRODUCT_SERIESField;

        private string pRODUCT_NUMBERField;

        private string pRODUCT_REGION_CODEField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string PRODUCT_TYPE {
            get {
                return this.pRODUCT_TYPEField;
            }
            set {
                this.pRODUCT_TYPEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PRODUCT_SERIES {
            get {
                return this.pRODUCT_SERIESField;
            }
            set {
                this.pRODUCT_SERIESField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string PRODUCT_NUMBER {
            get {
                return this.pRODUCT_NUMBERField;
            }
            set {
                this.pRODUCT_NUMBERField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string PRODUCT_REGION_CODE {
            get {
                return this.pRODUCT_REGION_CODEField;
            }
            set {
                this.pRODUCT_REGION_CODEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("R06", Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_R06 {

        private Ack ackField;

        private T_Error[] errorField;

        private T_Q06 q06Field;

        private T_Body_R06 bodyField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Ack Ack {
            get {
                return this.ackField;
            }
            set {
                this.ackField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Error", Order = 1)]
        public T_Error[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public T_Q06 Q06 {
            get {
                return this.q06Field;
            }
            set {
                this.q06Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public T_Body_R06 Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R06 {

        private T_Body_R06ProductInformation productInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public T_Body_R06ProductInformation ProductInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R06ProductInformation {

        private string mANUFACTURERField;

        private bool iS_STOLENField;

        private bool iS_ISSUEDField;

        private bool iS_LOSTField;

        private bool uSED_IS_WRITTEN_OFField;

        private bool uNUSED_IS_WRITTEN_OFField;

        private bool cORRUPTED_IS_WRITTEN_OFField;

        private bool iS_DESTROYEDField;

        private bool iS_TRANSMITTEDField;
        private bool iS_TRANSMITTEDFieldSpecified;

        private bool iS_DEBITField;
        private bool iS_DEBITFieldSpecified;

        private string rEGION_CODEField;

        private string sTOLEN_PRODUCTS_STATUSField;

        private System.DateTime sTOLEN_PRODUCTS_DATEField;
        private bool sTOLEN_PRODUCTS_DATEFieldSpecified;

        private string sTOLEN_PRODUCTS_AGENCYField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string MANUFACTURER {
            get {
                return this.mANUFACTURERField;
            }
            set {
                this.mANUFACTURERField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool IS_STOLEN {
            get {
                return this.iS_STOLENField;
            }
            set {
                this.iS_STOLENField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool IS_ISSUED {
            get {
                return this.iS_ISSUEDField;
            }
            set {
                this.iS_ISSUEDField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool IS_LOST {
            get {
                return this.iS_LOSTField;
            }
            set {
                this.iS_LOSTField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool USED_IS_WRITTEN_OF {
            get {
                return this.uSED_IS_WRITTEN_OFField;
            }
            set {
                this.uSED_IS_WRITTEN_OFField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool UNUSED_IS_WRITTEN_OF {
            get {
                return this.uNUSED_IS_WRITTEN_OFField;
            }
            set {
                this.uNUSED_IS_WRITTEN_OFField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool CORRUPTED_IS_WRITTEN_OF {
            get {
                return this.cORRUPTED_IS_WRITTEN_OFField;
            }
            set {
                this.cORRUPTED_IS_WRITTEN_OFField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool IS_DESTROYED {
            get {
                return this.iS_DESTROYEDField;
            }
            set {
                this.iS_DESTROYEDField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool IS_TRANSMITTED {
            get {
                return this.iS_TRANSMITTEDField;
            }
            set {
                this.iS_TRANSMITTEDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IS_TRANSMITTEDSpecified {
            get {
                return this.iS_TRANSMITTEDFieldSpecified;
            }
            set {
                this.iS_TRANSMITTEDFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool IS_DEBIT {
            get {
                return this.iS_DEBITField;
            }
            set {
                this.iS_DEBITField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IS_DEBITSpecified {
            get {
                return this.iS_DEBITFieldSpecified;
            }
            set {
                this.iS_DEBITFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string REGION_CODE {
            get {
                return this.rEGION_CODEField;
            }
            set {
                this.rEGION_CODEField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string STOLEN_PRODUCTS_STATUS {
            get {
                return this.sTOLEN_PRODUCTS_STATUSField;
            }
            set {
                this.sTOLEN_PRODUCTS_STATUSField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 12)]
        public System.DateTime STOLEN_PRODUCTS_DATE {
            get {
                return this.sTOLEN_PRODUCTS_DATEField;
            }
            set {
                this.sTOLEN_PRODUCTS_DATEField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STOLEN_PRODUCTS_DATESpecified {
            get {
                return this.sTOLEN_PRODUCTS_DATEFieldSpecified;
            }
            set {
                this.sTOLEN_PRODUCTS_DATEFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string STOLEN_PRODUCTS_AGENCY {
            get {
                return this.sTOLEN_PRODUCTS_AGENCYField;
            }
            set {
                this.sTOLEN_PRODUCTS_AGENCYField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("I01", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class T_I01 {
		
		private T_I01Body[] bodyField;
		
		[System.Xml.Serialization.XmlElementAttribute("Body", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public T_I01Body[] Body {
			get {
				return this.bodyField;
			}
			set {
				this.bodyField = value;
			}
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class T_I01Body {
		
		private T_I01BodyTechnicalInspectionInformation technicalInspectionInformationField;
		
		private T_I01BodyVehicleInformation vehicleInformationField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public T_I01BodyTechnicalInspectionInformation TechnicalInspectionInformation {
			get {
				return this.technicalInspectionInformationField;
			}
			set {
				this.technicalInspectionInformationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public T_I01BodyVehicleInformation VehicleInformation {
			get {
				return this.vehicleInformationField;
			}
			set {
				this.vehicleInformationField = value;
			}
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_I01BodyTechnicalInspectionInformation {
		
		private System.DateTime iNSPECTION_DATEField;
		private bool iNSPECTION_DATEFieldSpecified;

		private bool iS_PASSED_TECHNICAL_INSPECTIONField;
		
		private string iNSPECTION_AGENCYField;
		
		private string iNSPECTION_REGION_CODEField;
		
		private string iNSPECTION_CERTIFICATE_SERIESField;
		
		private string iNSPECTION_CERTIFICATE_NUMBERField;
		
		private System.DateTime iNSPECTION_CERTIFICATE_VALIDITYField;
		private bool iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified;

		private System.DateTime iNSPECTION_ACT_DATEField;
		private bool iNSPECTION_ACT_DATEFieldSpecified;

		private string iNSPECTION_ACT_NUMBERField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=0)]
		public System.DateTime INSPECTION_DATE {
			get {
				return this.iNSPECTION_DATEField;
			}
			set {
				this.iNSPECTION_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool INSPECTION_DATESpecified {
			get {
				return this.iNSPECTION_DATEFieldSpecified;
			}
			set {
				this.iNSPECTION_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public bool IS_PASSED_TECHNICAL_INSPECTION {
			get {
				return this.iS_PASSED_TECHNICAL_INSPECTIONField;
			}
			set {
				this.iS_PASSED_TECHNICAL_INSPECTIONField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public string INSPECTION_AGENCY {
			get {
				return this.iNSPECTION_AGENCYField;
			}
			set {
				this.iNSPECTION_AGENCYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string INSPECTION_REGION_CODE {
			get {
				return this.iNSPECTION_REGION_CODEField;
			}
			set {
				this.iNSPECTION_REGION_CODEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string INSPECTION_CERTIFICATE_SERIES {
			get {
				return this.iNSPECTION_CERTIFICATE_SERIESField;
			}
			set {
				this.iNSPECTION_CERTIFICATE_SERIESField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public string INSPECTION_CERTIFICATE_NUMBER {
			get {
				return this.iNSPECTION_CERTIFICATE_NUMBERField;
			}
			set {
				this.iNSPECTION_CERTIFICATE_NUMBERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=6)]
		public System.DateTime INSPECTION_CERTIFICATE_VALIDITY {
			get {
				return this.iNSPECTION_CERTIFICATE_VALIDITYField;
			}
			set {
				this.iNSPECTION_CERTIFICATE_VALIDITYField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool INSPECTION_CERTIFICATE_VALIDITYSpecified {
			get {
				return this.iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified;
			}
			set {
				this.iNSPECTION_CERTIFICATE_VALIDITYFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=7)]
		public System.DateTime INSPECTION_ACT_DATE {
			get {
				return this.iNSPECTION_ACT_DATEField;
			}
			set {
				this.iNSPECTION_ACT_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool INSPECTION_ACT_DATESpecified {
			get {
				return this.iNSPECTION_ACT_DATEFieldSpecified;
			}
			set {
				this.iNSPECTION_ACT_DATEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string INSPECTION_ACT_NUMBER {
			get {
				return this.iNSPECTION_ACT_NUMBERField;
			}
			set {
				this.iNSPECTION_ACT_NUMBERField = value;
			}
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class T_I01BodyVehicleInformation {
		
		private string nUM_DOC_REGIONALField;
		
		private string nUM_DOC_ADDITIONALField;
		
		private string nUM_DOC_FEDERALField;
		
		private string vINField;
		
		private string eNGINE_NUMBERField;
		
		private string cERTIFICATE_SERIESField;
		
		private string cERTIFICATE_NUMBERField;
		
		private System.DateTime cERTIFICATE_DATEField;
		
		private string cERTIFICATE_AGENCYField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string NUM_DOC_REGIONAL {
			get {
				return this.nUM_DOC_REGIONALField;
			}
			set {
				this.nUM_DOC_REGIONALField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public string NUM_DOC_ADDITIONAL {
			get {
				return this.nUM_DOC_ADDITIONALField;
			}
			set {
				this.nUM_DOC_ADDITIONALField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public string NUM_DOC_FEDERAL {
			get {
				return this.nUM_DOC_FEDERALField;
			}
			set {
				this.nUM_DOC_FEDERALField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string VIN {
			get {
				return this.vINField;
			}
			set {
				this.vINField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string ENGINE_NUMBER {
			get {
				return this.eNGINE_NUMBERField;
			}
			set {
				this.eNGINE_NUMBERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public string CERTIFICATE_SERIES {
			get {
				return this.cERTIFICATE_SERIESField;
			}
			set {
				this.cERTIFICATE_SERIESField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public string CERTIFICATE_NUMBER {
			get {
				return this.cERTIFICATE_NUMBERField;
			}
			set {
				this.cERTIFICATE_NUMBERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=7)]
		public System.DateTime CERTIFICATE_DATE {
			get {
				return this.cERTIFICATE_DATEField;
			}
			set {
				this.cERTIFICATE_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string CERTIFICATE_AGENCY {
			get {
				return this.cERTIFICATE_AGENCYField;
			}
			set {
				this.cERTIFICATE_AGENCYField = value;
			}
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("I02", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class T_I02 {
		
		private T_I02Body[] bodyField;
		
		[System.Xml.Serialization.XmlElementAttribute("Body", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public T_I02Body[] Body {
			get {
				return this.bodyField;
			}
			set {
				this.bodyField = value;
			}
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class T_I02Body {
		
		private T_I02BodyVehicleInformation vehicleInformationField;
		
		private T_I02BodyNewRegistrationInformation newRegistrationInformationField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public T_I02BodyVehicleInformation VehicleInformation {
			get {
				return this.vehicleInformationField;
			}
			set {
				this.vehicleInformationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public T_I02BodyNewRegistrationInformation NewRegistrationInformation {
			get {
				return this.newRegistrationInformationField;
			}
			set {
				this.newRegistrationInformationField = value;
			}
		}
	}
}

#pragma warning restore 1591
