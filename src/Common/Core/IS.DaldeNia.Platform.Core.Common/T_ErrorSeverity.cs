using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IS.DaldeNia.Platform.Core.Common
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum T_ErrorSeverity
    {

        /// <remarks/>
        И,

        /// <remarks/>
        П,

        /// <remarks/>
        О,
    }
}
