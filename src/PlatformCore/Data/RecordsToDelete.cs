/*
 * A bindable record describing an entry marked for deletion. It holds regional and additional
 * document-header numbers, a region number, free-text person and other information, flags for the
 * kinds of record involved, and an unload date. Each setter stores its value and raises
 * OnPropertyChanged, and the two text setters turn blank or whitespace-only input into null.
 * Numdoc and DateUnload carry Required attributes, and the full constructor takes both as
 * non-nullable arguments, so an instance built through it starts with them filled.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Записи на удаление")]
    public class RecordsToDelete : DomainObject
    {
        #region Constructors

        /// <summary>
        /// Leaves every property null, so validation of the Required Numdoc and DateUnload fails
        /// until both are assigned.
        /// </summary>
        public RecordsToDelete(){}

        /// <summary>
        /// Assigns through the property setters, so each assignment raises a change notification
        /// and blank text arguments end up as null. Numdoc and DateUnload arrive as non-nullable
        /// values and are stored in nullable properties.
        /// </summary>
        public RecordsToDelete (long Numdoc, long? Numdoc2, long? Numregion, string PersonInformation,
                                string OtherInformation, bool? IsAdmViolation, bool? IsCar,
                                bool? IsCertificate, bool? IsCertificateTemp, bool? IsSpecialDocument,
                                bool? IsTempRegistration, DateTime DateUnload)
        {
            this.Numdoc              = Numdoc;
            this.Numdoc2             = Numdoc2;
            this.Numregion           = Numregion;
            this.PersonInformation   = PersonInformation;
            this.OtherInformation    = OtherInformation;
            this.IsAdmViolation      = IsAdmViolation;
            this.IsCar               = IsCar;
            this.IsCertificate       = IsCertificate;
            this.IsCertificateTemp   = IsCertificateTemp;
            this.IsSpecialDocument   = IsSpecialDocument;
            this.IsTempRegistration  = IsTempRegistration;
            this.DateUnload          = DateUnload;
        }

        #endregion

        private long? _numdoc;
        /// <summary>
        /// Required fails only on null. Any number, including zero, passes.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа региональный")]
        [Description("Номер заголовка документа региональный")]
        public long? Numdoc
        {
            get { return _numdoc; }
            set
            {
                _numdoc = value;
                OnPropertyChanged("Numdoc");
            }
        }

        private long? _numdoc2;
        [Description("Номер заголовка документа дополнительный")]
        public long? Numdoc2
        {
            get { return _numdoc2; }
            set
            {
                _numdoc2 = value;
                OnPropertyChanged("Numdoc2");
            }
        }

        private long? _numregion;
        [Description("Номер региона")]
        public long? Numregion
        {
            get { return _numregion; }
            set
            {
                _numregion = value;
                OnPropertyChanged("Numregion");
            }
        }

        private string _personInformation;
        [Description("Информация по лицу")]
        public string PersonInformation
        {
            get { return _personInformation; }
            set
            {
                // Whitespace-only text is stored as null. For example, "   " becomes null and
                // reads back as null, while " a " is kept unchanged.
                _personInformation = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonInformation");
            }
        }

        private string _otherInformation;
        [Description("Информация прочее")]
        public string OtherInformation
        {
            get { return _otherInformation; }
            set
            {
                _otherInformation = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherInformation");
            }
        }

        /// <summary>
        /// These nullable flags have three states: true, false and unset as null. Nothing here
        /// requires any of them to be set or makes them exclusive of one another.
        /// </summary>
        private bool? _isAdmViolation;
        [Description("Адм. правонарушение")]
        public bool? IsAdmViolation
        {
            get { return _isAdmViolation; }
            set
            {
                _isAdmViolation = value;
                OnPropertyChanged("IsAdmViolation");
            }
        }

        private bool? _isCar;
        [Description("Регистрация")]
        public bool? IsCar
        {
            get { return _isCar; }
            set
            {
                _isCar = value;
                OnPropertyChanged("IsCar");
            }
        }

        private bool? _isCertificate;
        [Description("Удостоверение")]
        public bool? IsCertificate
        {
            get { return _isCertificate; }
            set
            {
                _isCertificate = value;
                OnPropertyChanged("IsCertificate");
            }
        }

        private bool? _isCertificateTemp;
        [Description("Временное удостоверение")]
        public bool? IsCertificateTemp
        {
            get { return _isCertificateTemp; }
            set
            {
                _isCertificateTemp = value;
                OnPropertyChanged("IsCertificateTemp");
            }
        }

        private bool? _isSpecialDocument;
        [Description("Спецпродукция")]
        public bool? IsSpecialDocument
        {
            get { return _isSpecialDocument; }
            set
            {
                _isSpecialDocument = value;
                OnPropertyChanged("IsSpecialDocument");
            }
        }

        private bool? _isTempRegistration;
        [Description("Временная регестрация")]
        public bool? IsTempRegistration
        {
            get { return _isTempRegistration; }
            set
            {
                _isTempRegistration = value;
                OnPropertyChanged("IsTempRegistration");
            }
        }

        private DateTime? _dateUnload;
        /// <summary>
        /// The property is nullable so that an unset date reaches validation as null and fails
        /// Required, while the constructor always supplies a value.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата выгрузки")]
        [Description("Дата выгрузки")]
        public DateTime? DateUnload
        {
            get { return _dateUnload; }
            set
            {
                _dateUnload = value;
                OnPropertyChanged("DateUnload");
            }
        }
    }    
}
