/*
 * Holds a notification type with a single optional name of at most 100 characters. The setter
 * turns blank input into null and calls OnPropertyChanged.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Тип Уведомления</summary>
    [Summary("Тип Уведомления")]
    public class NotificationType : DomainObject
    {
        #region Fields
        private string _name;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="NotificationType"/>.
        /// </summary>
        public NotificationType() { }

        /// <summary>
        /// Goes through the setter, so a blank argument leaves Name null.
        /// </summary>
        public NotificationType(string Name)
        {
            this.Name = Name;
        }
        #endregion
        #region Properties

        [Description("Наименование")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Name has no Required attribute, so a blank name stored as null still validates.
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        #endregion


    }
}
