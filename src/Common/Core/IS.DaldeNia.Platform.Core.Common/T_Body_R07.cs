using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Common
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "", IsNullable = true)]
    public class T_Body_R07
    {

        private T_Body_R07Claim[] claimField;

        [XmlElementAttribute("Claim", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public T_Body_R07Claim[] Claim
        {
            get
            {
                return this.claimField;
            }
            set
            {
                this.claimField = value;
            }
        }
    }
}
