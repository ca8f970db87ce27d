using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Common
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace = "", IsNullable = true)]
    public class T_Body_R11
    {

        private T_Dictionary[] dictionaryField;

        [XmlElementAttribute("Dictionary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public T_Dictionary[] Dictionary
        {
            get
            {
                return this.dictionaryField;
            }
            set
            {
                this.dictionaryField = value;
            }
        }
    }
}
