namespace IS.DaldeNia.Platform.Core.Common
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemsChoiceType1
    {
        /// <remarks/>
        ENGINE_NUMBER,

        /// <remarks/>
        GRZ_NUMBER,

        /// <remarks/>
        GRZ_REGION_CODE,

        /// <remarks/>
        GRZ_SERIES,

        /// <remarks/>
        PRODUCTION_YEAR,

        /// <remarks/>
        VEHICLE_MODEL,

        /// <remarks/>
        VIN,
    }
}
