using System;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// Свойство с датой архивации записи
    /// </summary>
    public class ArchiveDateAttribute : Attribute
    {
    }
}
