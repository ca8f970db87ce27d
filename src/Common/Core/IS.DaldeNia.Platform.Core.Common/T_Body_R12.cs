using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Common
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "", IsNullable = true)]
    public class T_Body_R12
    {

        private T_Body_R12VehiclePassport[] vehiclePassportField;

        [XmlElementAttribute("VehiclePassport", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public T_Body_R12VehiclePassport[] VehiclePassport
        {
            get
            {
                return this.vehiclePassportField;
            }
            set
            {
                this.vehiclePassportField = value;
            }
        }
    }
}
