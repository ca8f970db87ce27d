/*
 * Holds one rights-delegation record: the ids and loaded objects of the inspector who delegates
 * and of the inspector whose rights are passed, a creation date, the period the delegation covers,
 * and the set of recipient inspectors. Every setter stores its value and then raises
 * OnPropertyChanged with the property's own name, so anything listening to the inherited change
 * notification sees each assignment. The class never keeps an id and its matching object in step,
 * so code that changes one must set the other itself. Validation comes from the DataAnnotations
 * attributes on the properties.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Делегирование прав")]
    public class DelegatedRights : DomainObject, IInspectorObjectDomainObject
    {
        #region Поля

        private Nullable<Int64> _inspector_Id;
        private Nullable<Int64> _inspectorOwner_Id;
        private Nullable<DateTime> _date;
        private Nullable<DateTime> _dateBegin;
        private Nullable<DateTime> _dateEnd;
        private Inspector _inspector;
        private Inspector _inspectorOwner;
        private ICollection<Inspector> _inspectorRecipient;

        #endregion

        #region Конструкторы

        /// <summary>
        /// The recipient set starts empty rather than null, so callers can add recipients straight
        /// away without a null check.
        /// </summary>
        public DelegatedRights()
            : base()
        { 
            this.InspectorRecipient = new HashSet<Inspector>();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the recipient set exists before the other
        /// values are assigned; recipients are not a parameter, so the set stays empty.
        /// </summary>
        public DelegatedRights(Int64 Inspector_Id, Int64 InspectorOwner_Id, DateTime Date, DateTime DateBegin, DateTime DateEnd, Inspector Inspector, Inspector InspectorOwner)
            : this()
        {
            this.Inspector_Id = Inspector_Id;
            this.InspectorOwner_Id = InspectorOwner_Id;
            this.Date = Date;
            this.DateBegin = DateBegin;
            this.DateEnd = DateEnd;
            this.Inspector = Inspector;
            this.InspectorOwner = InspectorOwner;
        }

        #endregion

        #region Свойства

        /// <summary>
        /// The id is nullable so a new record can exist unfilled, but Required makes validation
        /// reject a null value here.
        /// </summary>
        [Description("Иснпектор, кто делегирует права")]
        [Required(ErrorMessage = "Не заполнено поле Иснпектор, кто делегирует права")]
        public Nullable<Int64> Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        [Description("Инспектор, чьи права передаем")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор, чьи права передаем")]
        public Nullable<Int64> InspectorOwner_Id
        {
            get
            {
                return _inspectorOwner_Id;
            }
            set
            {
                _inspectorOwner_Id = value;
                OnPropertyChanged("InspectorOwner_Id");
            }
        }

        /// <summary>
        /// Required rejects a null creation date; the constructor with parameters always supplies
        /// one, while the parameterless one leaves it null until it is set.
        /// </summary>
        [Description("Дата создания")]
        [Required(ErrorMessage = "Не заполнено поле Дата создания")]
        public Nullable<DateTime> Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                OnPropertyChanged("Date");
            }
        }

        /// <summary>
        /// DateBegin and DateEnd are stored as given; neither setter compares one with the other.
        /// </summary>
        [Description("Дата начала действия делегирования")]
        [Required(ErrorMessage = "Не заполнено поле Дата начала действия делегирования")]
        public Nullable<DateTime> DateBegin
        {
            get
            {
                return _dateBegin;
            }
            set
            {
                _dateBegin = value;
                OnPropertyChanged("DateBegin");
            }
        }

        [Description("Дата окончания делегирования прав")]
        [Required(ErrorMessage = "Не заполнено поле Дата окончания делегирования прав")]
        public Nullable<DateTime> DateEnd
        {
            get
            {
                return _dateEnd;
            }
            set
            {
                _dateEnd = value;
                OnPropertyChanged("DateEnd");
            }
        }

        /// <summary>
        /// Assigning an object here does not update Inspector_Id, and setting the id does not load
        /// or replace this object.
        /// </summary>
        [Description("Инспектор, кто делегирует права")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        [Description("Инспектор, чьи права передаем")]
        public Inspector InspectorOwner
        {
            get
            {
                return _inspectorOwner;
            }
            set
            {
                _inspectorOwner = value;
                OnPropertyChanged("InspectorOwner");
            }
        }

        /// <summary>
        /// Replacing the whole collection raises a change notification, but adding or removing
        /// items in it does not, since HashSet has no change events.
        /// </summary>
        [Description("Инспектора, кому делегируем права")]
        public ICollection<Inspector> InspectorRecipient
        {
            get
            {
                return _inspectorRecipient;
            }
            set
            {
                _inspectorRecipient = value;
                OnPropertyChanged("InspectorRecipient");
            }
        }
        #endregion
    }
}
