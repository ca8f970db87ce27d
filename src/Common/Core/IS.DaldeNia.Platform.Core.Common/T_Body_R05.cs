using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Common
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "", IsNullable = true)]
    public class T_Body_R05
    {

        private T_Body_R05ViolationInformation[] violationInformationField;

        [XmlElementAttribute("ViolationInformation", Order = 0)]
        public T_Body_R05ViolationInformation[] ViolationInformation
        {
            get
            {
                return this.violationInformationField;
            }
            set
            {
                this.violationInformationField = value;
            }
        }
    }
}
