using System;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// Свойство, отображаемое в таблице с фильтром по дате
    /// </summary>
    public class DateColumnFilterAttribute : Attribute
    {
    }
}
