namespace IS.DaldeNia.Platform.Core.Common {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class T_I02BodyVehicleInformation {
    }
}
