/*
 * Records one logged query: the inspector id, a report name, the condition text and the time. All
 * four properties carry Required, so a record validates only when each is filled. The two strings
 * are capped at 1000 characters and turn whitespace-only input into null. Only the inspector id is
 * kept, with no loaded Inspector object.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Лог запросов</summary>
    [Summary("Лог запросов")]
    public class LogSelect : DomainObject
    {
        #region Fields
        private long? _inspector_Id;
        private string _reportName;
        private string _conditionText;
        private DateTime? _logTime;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="LogSelect"/>.
        /// </summary>
        public LogSelect() { }

        /// <summary>
        /// Takes non-nullable values and stores them in the nullable properties through the
        /// setters. A record built this way passes the Required checks unless a string argument is
        /// empty or whitespace.
        /// </summary>
        public LogSelect(long Inspector_Id, string ReportName, string ConditionText, DateTime LogTime)
        {
            this.Inspector_Id = Inspector_Id;
            this.ReportName = ReportName;
            this.ConditionText = ConditionText;
            this.LogTime = LogTime;
        }
        #endregion
        #region Properties

        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        [Description("Отчет")]
        [Required(ErrorMessage = "Не заполнено поле Отчет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчет. Длина поля не должна превышать 1000 символов.")]
        public string ReportName
        {
            get { return _reportName; }
            set
            {
                _reportName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReportName");
            }
        }

        [Description("Условие запроса")]
        [Required(ErrorMessage = "Не заполнено поле Условие запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Условие запроса. Длина поля не должна превышать 1000 символов.")]
        public string ConditionText
        {
            get { return _conditionText; }
            set
            {
                // The setter does not truncate: condition text over 1000 characters is stored as
                // given, and only StringLength validation rejects it.
                _conditionText = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConditionText");
            }
        }

        [Description("Время")]
        [Required(ErrorMessage = "Не заполнено поле Время")]
        public DateTime? LogTime
        {
            get { return _logTime; }
            set
            {
                // Stored exactly as passed, with no conversion and no defaulting to the current
                // time here.
                _logTime = value;
                OnPropertyChanged("LogTime");
            }
        }
        #endregion


    }
}
