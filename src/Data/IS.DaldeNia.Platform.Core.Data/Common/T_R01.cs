namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("R01", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_R01 {
        
        private Ack ackField;
        
        private T_Error[] errorField;

        private T_Q01 q01Field;

        private T_Body_R01 bodyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Ack Ack {
            get {
                return this.ackField;
            }
            set {
                this.ackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error", Order=1)]
        public T_Error[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public T_Q01 Q01 {
            get {
                return this.q01Field;
            }
            set {
                this.q01Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public T_Body_R01 Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
}
