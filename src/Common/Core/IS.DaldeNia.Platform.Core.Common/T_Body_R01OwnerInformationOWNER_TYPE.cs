namespace IS.DaldeNia.Platform.Core.Common
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum T_Body_R01OwnerInformationOWNER_TYPE
    {
        /// <remarks/>
        ЮЛ,

        /// <remarks/>
        ФЛ,
    }
}
