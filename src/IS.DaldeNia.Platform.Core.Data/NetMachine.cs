/*
 * Describes a networked workstation: a required machine name and network number, an optional
 * inspector id, the last-activity time and an optional session Guid. Inspectorate_Id comes from
 * the InspectorateDomainObject base, while the loaded Inspectorate object is declared here. Each
 * setter stores its value and calls OnPropertyChanged, and a blank machine name is stored as null.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Сетевое рабочее место</summary>
    [Summary("Сетевое рабочее место")]
    public class NetMachine : InspectorateDomainObject
    {
        #region Fields
        private string _machineName;
        private int? _netNumber;
        private long? _inspector_Id;
        private DateTime? _checkDate;
        private Inspectorate _inspectorate;
        private Guid? _sessionId;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="NetMachine"/>.
        /// </summary>
        public NetMachine() { }

        /// <summary>
        /// Inspectorate_Id is assigned through the inherited property. The Inspectorate object is
        /// set afterwards and separately, so the two are not cross-checked.
        /// </summary>
        public NetMachine(string MachineName, int NetNumber, long Inspectorate_Id, long? Inspector_Id, DateTime? CheckDate, Inspectorate Inspectorate, Guid? SessionId)
        {
            this.MachineName = MachineName;
            this.NetNumber = NetNumber;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspector_Id = Inspector_Id;
            this.CheckDate = CheckDate;
            this.Inspectorate = Inspectorate;
            this.SessionId = SessionId;
        }
        #endregion
        #region Properties

        [Description("Имя компьютера")]
        [Required(ErrorMessage = "Не заполнено поле Имя компьютера")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя компьютера. Длина поля не должна превышать 1000 символов.")]
        public string MachineName
        {
            get { return _machineName; }
            set
            {
                // Whitespace-only names become null and then fail the Required check. Names longer
                // than 1000 characters are kept but fail StringLength.
                _machineName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MachineName");
            }
        }

        [Description("Сетевой номер")]
        [Required(ErrorMessage = "Не заполнено поле Сетевой номер")]
        public int? NetNumber
        {
            get { return _netNumber; }
            set
            {
                _netNumber = value;
                OnPropertyChanged("NetNumber");
            }
        }

        /// <summary>
        /// Has no Required attribute, so null is a valid stored value here, unlike Inspector_Id in
        /// LogSelect and Operation.
        /// </summary>
        [Description("Идентификатор инспектора")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// Nothing in this class updates CheckDate or SessionId automatically; callers must set
        /// them explicitly.
        /// </summary>
        [Description("Дата и время последней активности")]
        public DateTime? CheckDate
        {
            get { return _checkDate; }
            set
            {
                _checkDate = value;
                OnPropertyChanged("CheckDate");
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// Because this is a nullable Guid, null and Guid.Empty are distinct stored values.
        /// </summary>
        [Description("Уникальный идентификатор сессии")]
        public Guid? SessionId
        {
            get { return _sessionId; }
            set
            {
                _sessionId = value;
                OnPropertyChanged("SessionId");
            }
        }

        #endregion


    }
}
