/*
 * A single-field lookup entry for a machine name: Name is required and capped at 255 characters,
 * blank input is stored as null, and each assignment raises a change notification.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Справочник наименования машин")]
    public class USMTDictionaryCarName : DomainObject
    {
        private string _name;

        public USMTDictionaryCarName()
        {
        }

        /// <summary>
        /// Assigns through the setter, so new USMTDictionaryCarName("  ") yields a null Name that
        /// fails Required.
        /// </summary>
        public USMTDictionaryCarName(string Name)
        {
            this.Name = Name;
        }
        
        [Description("Наименование машины")]
        [Required(ErrorMessage = "Не заполнено поле Наименование машины")]
        [StringLength(255, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 255 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("Name");
            }
        }
    }
}
