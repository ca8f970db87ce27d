/*
 * Extends SynchronizationLog with display fields: record text and date, the log type id and its
 * name as text, and an inspectorate id.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Представление для таблицы ЖурналСинхронизации.
    /// </summary>
    public class SynchronizationLogView : SynchronizationLog
    {
        public string RecordText { get; set; }

        public DateTime? RecordDate { get; set; }

        public long? SynchronizationLogType_Id { get; set; }

        public long? Inspectorate_Id { get; set; }

        public string SynchronizationLogType { get; set; }
    }
}
