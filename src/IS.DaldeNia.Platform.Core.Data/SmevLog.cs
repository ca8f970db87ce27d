/*
 * Records one log entry for an external service request: its date, a type string and the service
 * URL. All three are Required properties whose setters call OnPropertyChanged, and the Type and
 * Url setters store blank input as null so the Required checks catch it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Логирование запросов СМЭВ
    /// </summary>
    [Summary("Логирование запросов СМЭВ")]
    public class SmevLog : DomainObject
    {        
		private DateTime? _dateQuery;
        private string _type;
        private string _url;
		
		public SmevLog() {
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, which does nothing; all three values go
        /// through the setters, so a whitespace Type or Url becomes null and will fail validation.
        /// </summary>
        public SmevLog(DateTime DateQuery, string Type, string Url)
        {
            this.DateQuery = DateQuery;
            this.Type = Type;
            this.Url = Url;
        }

        /// <summary>
        /// Дата запроса
        /// </summary>
        [Description("Дата запроса"), Required(ErrorMessage = "Не заполнено поле Дата запроса")]
        public DateTime? DateQuery
        {
            get { return this._dateQuery; }
            set { this._dateQuery = value; OnPropertyChanged("DateQuery"); }
        }
		
        /// <summary>
        /// Тип
        /// </summary>
        [Description("Тип"), Required(ErrorMessage = "Не заполнено поле Тип")]
        public string Type
        {
            get { return this._type; }
            set { this._type = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Type"); }
        }
		
        /// <summary>
        /// Url сервиса
        /// </summary>
        [Description("Url сервиса"), Required(ErrorMessage = "Не заполнено поле Url сервиса")]
        public string Url
        {
            get { return this._url; }
            set { this._url = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Url"); }
        }
    }
}
