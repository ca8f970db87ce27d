/*
 * Maps an inspectorate to a numeric code and records whether that inspectorate opts out of
 * notifications. The inspectorate id is inherited from InspectorateDomainObject, while the loaded
 * Inspectorate object is a property here. Each setter stores its value and raises
 * OnPropertyChanged with its own name.
 */
using System;
using IS.DaldeNia.Platform.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("ЕПГУ. Соответствие инспекций и кодов")]
        [NotToUpper]
    public class EPGUInspectorateMapping : InspectorateDomainObject
    {
        #region Поля

        private Nullable<Int32> _inspectorateCode;
        private Boolean _doNotReceiveNotification;
        private Inspectorate _inspectorate;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Assigning false through the property, although false is already the default, also raises
        /// the change notification for the flag.
        /// </summary>
        public EPGUInspectorateMapping()
            : base()
        {
            this.DoNotReceiveNotification = false;
        }

        /// <summary>
        /// Chains to base() rather than to the parameterless constructor, so every value, including
        /// the flag, comes from the arguments; Inspectorate_Id and Inspectorate are assigned
        /// independently and are not checked against each other.
        /// </summary>
        public EPGUInspectorateMapping(Int32 InspectorateCode, Int64 Inspectorate_Id, Boolean DoNotReceiveNotification, Inspectorate Inspectorate)
            : base()
        {
            this.InspectorateCode = InspectorateCode;
            this.Inspectorate_Id = Inspectorate_Id;
            this.DoNotReceiveNotification = DoNotReceiveNotification;
            this.Inspectorate = Inspectorate;
        }

        #endregion

        #region Свойства

        /// <summary>
        /// Nullable so an unfilled mapping can exist, while Required makes validation reject a
        /// missing code.
        /// </summary>
        [Description("Код инспекции")]
        [Required(ErrorMessage = "Не заполнено поле Код инспекции")]
        public Nullable<Int32> InspectorateCode
        {
            get
            {
                return _inspectorateCode;
            }
            set
            {
                _inspectorateCode = value;
                OnPropertyChanged("InspectorateCode");
            }
        }

        [Description("Флаг, индицирующий отказ от получения уведомлений")]
        public Boolean DoNotReceiveNotification
        {
            get
            {
                return _doNotReceiveNotification;
            }
            set
            {
                _doNotReceiveNotification = value;
                OnPropertyChanged("DoNotReceiveNotification");
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        #endregion
    }
}
