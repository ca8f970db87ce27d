using System;

namespace IS.DaldeNia.Platform.Core.Data.Domain.SMEV
{
    /// <summary>
    /// Статистика СМЭВ запросов.
    /// </summary>
    public class SMEVStatisticView
    {
        /// <summary>
        /// Ссылка.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Тип запроса.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Количество запросов.
        /// </summary>
        public int? CountQuery { get; set; }
    }
}
