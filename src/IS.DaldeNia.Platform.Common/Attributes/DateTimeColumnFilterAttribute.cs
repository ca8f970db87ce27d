using System;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// Свойство, отображаемое в таблице с фильтром по дате и времени
    /// </summary>
    public class DateTimeColumnFilterAttribute : Attribute
    {
    }
}
