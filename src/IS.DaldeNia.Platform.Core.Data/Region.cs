/*
 * Defines a region record that holds a nullable numeric code, a name and an active flag. Its
 * setters raise change notifications and turn blank names into null. It also derives a
 * 13-character code string from the numeric code, and uses the name as its text form.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Регион
    /// </summary>
    [Summary("Регион")]
    public class Region : DomainObject
    {
        public string KladrCode
        {
            get
            {
                // Pads the code to at least two digits, then appends zeros up to 13 characters.
                // Code 5 gives 05 followed by 11 zeros, and code 77 gives 77 and 11 zeros. A null
                // code becomes 00 followed by 11 zeros.
                return Code.ToString().PadLeft(2, '0') + new String('0', 13 - Code.ToString().PadLeft(2, '0').Length);
            }
        }
        
        public override string ToString()
        {
            // Returns null when Name is unset, because the setter stores blank names as null.
            return Name;
        }
        
        public Region() 
        {
        }

        public Region(int Code, string Name, bool? IsActive)
        {
            this.Code = Code;
            this.Name = Name;
            this.IsActive = IsActive;
        }

        #region хранимые функцией CreateOrUpdateRegion свойства

        private Nullable<int> _code;
        [Description("Код региона")]
        [Required(ErrorMessage = "Не заполнено поле Код региона")]
        public Nullable<int> Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                OnPropertyChanged("Code");
            }
        }

        private string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Name");
            }
        }

        private Nullable<bool> _isActive;
        [Description("Активно")]
        public Nullable<bool> IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        #endregion
    }
}
