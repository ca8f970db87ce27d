namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_Body_R01 {
        
        private T_Body_R01RegistrationInformation registrationInformationField;
        
        private T_Body_R01RestrictionsInformation restrictionsInformationField;

        private T_Body_R01OwnerInformation ownerInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public T_Body_R01RegistrationInformation RegistrationInformation {
            get {
                return this.registrationInformationField;
            }
            set {
                this.registrationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public T_Body_R01RestrictionsInformation RestrictionsInformation {
            get {
                return this.restrictionsInformationField;
            }
            set {
                this.restrictionsInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public T_Body_R01OwnerInformation OwnerInformation {
            get {
                return this.ownerInformationField;
            }
            set {
                this.ownerInformationField = value;
            }
        }
    }
}
