/*
 * Read model of one logged selection: inspector id and name, log time, report name and condition
 * text, all plain auto-properties.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    #region Legacy

    /// <summary>
    /// Представление для таблицы ОбъектДляЛогированияВыборки.
    /// </summary>
	public class LogSelectView : DomainObject
    {
        public long? Inspector_Id { get; set; }

        public DateTime? LogTime { get; set; }

        public string ReportName { get; set; }

        public string ConditionText { get; set; }

        public string InspectorName { get; set; }
    }

    #endregion
}
