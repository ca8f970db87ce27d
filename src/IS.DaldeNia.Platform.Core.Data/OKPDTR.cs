/*
 * Holds one classifier entry as a name and a code, both required. The name may be up to 1000
 * characters and the code up to 100. Each setter turns whitespace-only input into null and calls
 * OnPropertyChanged.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Общероссийский классификатора профессий рабочих, должностей служащих и тарифных разрядов</summary>
    [Summary("Общероссийский классификатора профессий рабочих, должностей служащих и тарифных разрядов")]
    public class OKPDTR : DomainObject
    {
        #region Fields
        private string _name;
        private string _code;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="OKPDTR"/>.
        /// </summary>
        public OKPDTR() { }

        /// <summary>
        /// Uses the setters, so a blank Name or Code argument is stored as null, and the record
        /// then fails Required validation.
        /// </summary>
        public OKPDTR(string Name, string Code)
        {
            this.Name = Name;
            this.Code = Code;
        }
        #endregion
        
        #region Properties

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 100 символов.")]
        public string Code
        {
            get { return _code; }
            set
            {
                // The code is kept as text, so leading zeros are preserved. A code over 100
                // characters is still stored but fails StringLength.
                _code = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }

        #endregion


    }
}
