/*
 * SynchronizationLog is one dated text entry of a given log type, deriving from
 * InspectorateDomainObject, from whose hierarchy its Inspectorate_Id comes. RecordDate, RecordText
 * and SynchronizationLogType_Id are all Required, and because blank text is stored as null, an
 * empty message fails validation. The log type is held both as an id and as a
 * SynchronizationLogType object, and the setters shown here do not update one from the other.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Запись в логе синхронизации")]
    public class SynchronizationLog : InspectorateDomainObject
    {
        private DateTime? _recordDate;
        [Description("Дата записи")]
        [Required(ErrorMessage = "Не заполнено поле Дата записи")]
        public DateTime? RecordDate
        {
            get { return _recordDate; }
            set { _recordDate = value; OnPropertyChanged("RecordDate"); }
        }

        /// <summary>
        /// RecordText has no StringLength attribute, so only the Required check applies to it.
        /// </summary>
        private string _recordText;
        [Description("Текст записи")]
        [Required(ErrorMessage = "Не заполнено поле Текст записи")]
        public  string RecordText
        {
            get { return _recordText; }
            set { _recordText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RecordText"); }
        }

        private long? _synchronizationLogType_Id;
        [Description("Тип лога")]
        [Required(ErrorMessage = "Не заполнено поле Тип лога")]
        public long? SynchronizationLogType_Id
        {
            get { return _synchronizationLogType_Id; }
            set { _synchronizationLogType_Id = value; OnPropertyChanged("SynchronizationLogType_Id"); }
        }

        private SynchronizationLogType _synchronizationLogType;
        [Description("Тип лога")]
        public SynchronizationLogType SynchronizationLogType
        {
            get { return _synchronizationLogType; }
            set { _synchronizationLogType = value; OnPropertyChanged("SynchronizationLogType"); }
        }

        private Inspectorate _inspectorate;
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        #region Конструкторы

        public SynchronizationLog() { }

        /// <summary>
        /// Takes a non-nullable date and ids, so a log built here always has RecordDate and
        /// SynchronizationLogType_Id filled; a whitespace-only RecordText still ends up null.
        /// </summary>
        public SynchronizationLog(DateTime RecordDate, string RecordText, long Inspectorate_Id, long SynchronizationLogType_Id, Inspectorate Inspectorate, SynchronizationLogType SynchronizationLogType)
        {
            this.RecordDate = RecordDate;
            this.RecordText = RecordText;
            this.Inspectorate_Id = Inspectorate_Id;
            this.SynchronizationLogType_Id = SynchronizationLogType_Id;

            // Navigation objects are assigned after the ids, and the two setters for them store
            // only the object.
            this.Inspectorate = Inspectorate;
            this.SynchronizationLogType = SynchronizationLogType;
        }

        #endregion
    }
}
