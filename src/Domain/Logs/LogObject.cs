/*
 * Log entry models. LogObject records who changed which object, when, from which address and with
 * what action. LogObject<T> adds the typed object state plus display values derived from T. State
 * and Inspector are marked DoNotMap.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data.Domain.Logs;
using IS.DaldeNia.Platform.Core.Data.Interface;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IS.DaldeNia.Platform.Core.Data.Domain;


namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    public class LogObject
    {
        private string _userIP;

        public LogObject() { }

        public long Id { get; set; }   // Идентификатор объекта reg

        /// <summary>
        /// Идентификатор инспектора, который внес последние изменения в запись
        /// </summary>
        public long ModInspector_Id { get; set; }

        /// <summary>
        /// Время последней модификации записи
        /// </summary>
        public DateTime ModTime { get; set; }
        public long ObjectId { get; set; }
        public string Action { get; set; }

        public string UserIP
        {
            // The stored value "<named pipe>" is shown as the Russian phrase for a named pipe; any
            // other address is returned as stored.
            get { return _userIP == "<named pipe>" ? "Именованный канал" : _userIP; }
            set
            {
                // The value is trimmed before storing, and a null stays null.
                if(value?.Trim() != _userIP)
                { 
                    _userIP = value?.Trim();
                }
            }
        }
        [DoNotMap]
        public DomainObject State { get; set; }
        [DoNotMap]
        public Inspector Inspector { get; set; }
    }

    public class LogObject<T> : LogObject
        where T : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        /// <summary>
        /// Declares a typed State of its own, separate from the base DomainObject State; code
        /// holding a plain LogObject reference reads the base property.
        /// </summary>
        [DoNotMap]
        public T State { get; set; }

        [DoNotMap]
        [JsonIgnore]
        public Type ObjectType
        {
            get { return typeof(T); }
        }

        public string OperationName
        {
            get
            {
                // T must carry SummaryAttribute; without it the as-cast yields null and reading
                // Summary throws.
                return (Attribute.GetCustomAttribute(typeof(T), typeof(SummaryAttribute)) as SummaryAttribute).Summary;
            }
        }

        public string Description
        {
            get
            {
                // Falls back to "Недоступно" when State is null, does not implement IDescribable,
                // or has a null Description.
                return (State as IDescribable)?.Description ?? "Недоступно";
            }
        }
    }
}
