namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q12QueryParameters {
		
		private System.DateTime sTART_DATEField;
		
		private bool sTART_DATEFieldSpecified;
		
		private System.DateTime eND_DATEField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=0)]
		public System.DateTime START_DATE {
			get {
				return this.sTART_DATEField;
			}
			set {
				this.sTART_DATEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool START_DATESpecified {
			get {
				return this.sTART_DATEFieldSpecified;
			}
			set {
				this.sTART_DATEFieldSpecified = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=1)]
		public System.DateTime END_DATE {
			get {
				return this.eND_DATEField;
			}
			set {
				this.eND_DATEField = value;
			}
		}
    }
}
