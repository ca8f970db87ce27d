namespace IS.DaldeNia.Platform.Core.Common
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        /// <remarks/>
        BIRTHDAY,

        /// <remarks/>
        CERTIFICATE_NUMBER,

        /// <remarks/>
        CERTIFICATE_SERIES,

        /// <remarks/>
        VIOLATER_INN,

        /// <remarks/>
        VIOLATER_KPP,

        /// <remarks/>
        VIOLATER_NAME,

        /// <remarks/>
        VIOLATER_OGRN,

        /// <remarks/>
        VIOLATER_ORG,
    }
}
