namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Q12", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Q12 {
        
        private T_Q12QueryParameters queryParametersField;
        
        private ResponseControl responseControlField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public T_Q12QueryParameters QueryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseControl ResponseControl {
            get {
                return this.responseControlField;
            }
            set {
                this.responseControlField = value;
            }
        }
    }
}
