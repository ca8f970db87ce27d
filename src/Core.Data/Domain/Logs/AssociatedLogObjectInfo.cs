using System;

namespace IS.DaldeNia.Platform.Core.Data.Domain.Logs
{
    /// <summary>
    /// Points a log entry at a related object by its type and id.
    /// </summary>
    public class AssociatedLogObjectInfo
    {
        /// <summary>
        /// Тип связанного объекта
        /// </summary>
        public Type Type { get; set; }

        /// <summary>
        /// Id объекта
        /// </summary>
        public long Id { get; set; }
    }
}
