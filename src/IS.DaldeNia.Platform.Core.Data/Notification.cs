namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Реестр Уведомлений</summary>
    [Summary("Реестр Уведомлений")]
    public class Notification : InspectorateDomainObject, IInspectorIdDomainObject
    {
        #region Fields
        private string _text;
        private DateTime? _creationDate;
        private bool? _isRead;
        private long? _notificationType_Id;
        private long? _inspector_Id;
        private long? _inspectorSent_Id;
        private long? _notificationParent_Id;
        private string _type;
        private NotificationType _notificationType;
        private Inspector _inspector;
        private Inspectorate _inspectorate;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="Notification"/>.
        /// </summary>
        public Notification() { }

        /// <summary>
        /// NotificationType_Id and Inspector_Id are non-nullable here, matching their Required
        /// attributes. Inspectorate_Id is inherited.
        /// </summary>
        public Notification(string Text, DateTime? CreationDate, bool? IsRead, long NotificationType_Id, long Inspector_Id, long Inspectorate_Id, long? InspectorSent_Id, long? NotificationParent_Id, string Type, NotificationType NotificationType, Inspector Inspector, Inspectorate Inspectorate)
        {
            this.Text = Text;
            this.CreationDate = CreationDate;
            this.IsRead = IsRead;
            this.NotificationType_Id = NotificationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.Inspectorate_Id = Inspectorate_Id;
            this.InspectorSent_Id = InspectorSent_Id;
            this.NotificationParent_Id = NotificationParent_Id;
            this.Type = Type;
            this.NotificationType = NotificationType;
            this.Inspector = Inspector;
            this.Inspectorate = Inspectorate;
        }
        #endregion
        #region Properties

        [Description("Текст")]
        public string Text
        {
            get { return _text; }
            set
            {
                // Text has no Required or length limit. Blank text becomes null, so a notification
                // can have no text.
                _text = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Text");
            }
        }

        [Description("Дата создания")]
        public DateTime? CreationDate
        {
            get { return _creationDate; }
            set
            {
                _creationDate = value;
                OnPropertyChanged("CreationDate");
            }
        }

        [Description("Прочитано")]
        public bool? IsRead
        {
            get { return _isRead; }
            set
            {
                // Three states: null is distinct from false. Code testing for unread notifications
                // must decide how to treat null.
                _isRead = value;
                OnPropertyChanged("IsRead");
            }
        }

        [Description("Тип категории уведомления")]
        [Required(ErrorMessage = "Не заполнено поле Тип категории уведомления")]
        public long? NotificationType_Id
        {
            get { return _notificationType_Id; }
            set
            {
                _notificationType_Id = value;
                OnPropertyChanged("NotificationType_Id");
            }
        }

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

        [Description("Инспектор отправивший сообщение")]
        public long? InspectorSent_Id
        {
            get { return _inspectorSent_Id; }
            set
            {
                // Only the sender's id is held; there is no sender navigation property.
                _inspectorSent_Id = value;
                OnPropertyChanged("InspectorSent_Id");
            }
        }

        [Description("Родительское сообщения")]
        public long? NotificationParent_Id
        {
            get { return _notificationParent_Id; }
            set
            {
                // Only the parent's id is held; the parent notification is not loaded through this
                // class.
                _notificationParent_Id = value;
                OnPropertyChanged("NotificationParent_Id");
            }
        }

        [Description("Тип уведомления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип уведомления. Длина поля не должна превышать 1000 символов.")]
        public string Type
        {
            get { return _type; }
            set
            {
                // This free-text type is separate from NotificationType and NotificationType_Id,
                // and nothing here keeps them in agreement.
                _type = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Type");
            }
        }

        [Description("Тип уведомления")]
        public NotificationType NotificationType
        {
            get { return _notificationType; }
            set
            {
                // Assigning the object does not update NotificationType_Id; the same holds for
                // Inspector and Inspector_Id.
                _notificationType = value;
                OnPropertyChanged("NotificationType");
            }
        }

        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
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

        #endregion


    }
}
