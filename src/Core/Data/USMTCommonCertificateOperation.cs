/*
 * Holds one record of a certificate issued to a person as a change-notifying data object: the
 * holder's name, birth date, registration address, INN and SNILS, the identity document, the
 * certificate's dates, series, number, issuing body and region, ten category flags and special
 * notes. Each setter stores its value and then calls the inherited OnPropertyChanged with the
 * property's name. String setters first replace null, empty or whitespace-only input with null.
 * The full constructor routes every argument through these setters. Only LastName and FirstName
 * are Required, and like the StringLength limits they are checked only when a validator reads the
 * attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// The Summary text describes the record as information about issuing a certificate; the
    /// Description attributes below supply the per-field labels.
    /// </summary>
    [Summary("Информация о выдачи удостоверения")]
    public class USMTCommonCertificateOperation : DomainObject
    {
        /// <summary>
        /// Each string field is written only by its setter, so it is never empty or
        /// whitespace-only: it is either null or non-blank text.
        /// </summary>
        private string _lastName;
        private string _firstName;
        private string _middleName;
        private DateTime? _birthday;
        private string _fullAddress;
        private string _inn;
        private string _snils;
        private string _documentType;
        private string _documentSeries;
        private string _documentNumber;
        private DateTime? _documentDate;
        private string _documentAgency;
        private DateTime? _certificateDate;
        private DateTime? _certificateValidity;
        private string _certificateSeries;
        private string _certificateNumber;
        private string _certificateAgency;
        private string _certificateRegionName;
        private string _certificateRegionCode;
        /// <summary>
        /// The ten category flags are independent nullable booleans; null is distinct from false,
        /// so an unset category and an explicitly cleared one can be told apart.
        /// </summary>
        private bool? _isOldCategoryA;
        private bool? _isCategoryA1;
        private bool? _isCategoryA2;
        private bool? _isCategoryA3;
        private bool? _isCategoryA4;
        private bool? _isCategoryB;
        private bool? _isCategoryC;
        private bool? _isCategoryD;
        private bool? _isCategoryE;
        private bool? _isCategoryF;
        private string _specialNotes;

        /// <summary>
        /// Leaves every field null without notifications; the object fails validation on LastName
        /// and FirstName until both are set.
        /// </summary>
        public USMTCommonCertificateOperation()
        {
        }

        /// <summary>
        /// Any of the 30 arguments may be null; each goes through its setter, so blank strings
        /// become null and 30 change notifications fire in assignment order.
        /// </summary>
        public USMTCommonCertificateOperation(
            string LastName, 
            string FirstName, 
            string MiddleName, 
            DateTime? Birthday, 
            string FullAddress, 
            string Inn, 
            string Snils, 
            string DocumentType, 
            string DocumentSeries, 
            string DocumentNumber, 
            DateTime? DocumentDate, 
            string DocumentAgency, 
            DateTime? CertificateDate, 
            DateTime? CertificateValidity, 
            string CertificateSeries, 
            string CertificateNumber, 
            string CertificateAgency, 
            string CertificateRegionName, 
            string CertificateRegionCode, 
            bool? IsOldCategoryA, 
            bool? IsCategoryA1, 
            bool? IsCategoryA2, 
            bool? IsCategoryA3, 
            bool? IsCategoryA4, 
            bool? IsCategoryB, 
            bool? IsCategoryC, 
            bool? IsCategoryD, 
            bool? IsCategoryE, 
            bool? IsCategoryF, 
            string SpecialNotes)
        {
            // The this. prefix is needed because each parameter has the same name as the property
            // it fills.
            this.LastName = LastName;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.Birthday = Birthday;
            this.FullAddress = FullAddress;
            this.Inn = Inn;
            this.Snils = Snils;
            this.DocumentType = DocumentType;
            this.DocumentSeries = DocumentSeries;
            this.DocumentNumber = DocumentNumber;
            this.DocumentDate = DocumentDate;
            this.DocumentAgency = DocumentAgency;
            this.CertificateDate = CertificateDate;
            this.CertificateValidity = CertificateValidity;
            this.CertificateSeries = CertificateSeries;
            this.CertificateNumber = CertificateNumber;
            this.CertificateAgency = CertificateAgency;
            this.CertificateRegionName = CertificateRegionName;
            this.CertificateRegionCode = CertificateRegionCode;
            // The ten category flags are copied as given; null arguments leave a category unset.
            this.IsOldCategoryA = IsOldCategoryA;
            this.IsCategoryA1 = IsCategoryA1;
            this.IsCategoryA2 = IsCategoryA2;
            this.IsCategoryA3 = IsCategoryA3;
            this.IsCategoryA4 = IsCategoryA4;
            this.IsCategoryB = IsCategoryB;
            this.IsCategoryC = IsCategoryC;
            this.IsCategoryD = IsCategoryD;
            this.IsCategoryE = IsCategoryE;
            this.IsCategoryF = IsCategoryF;
            this.SpecialNotes = SpecialNotes;
        }

        /// <summary>
        /// Because of Required together with blank-to-null, a surname of "" or "  " is stored as
        /// null and reported as missing rather than accepted as an empty name.
        /// </summary>
        [Description("Фамилия")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string LastName
        {
            get
            {
                return this._lastName;
            }
            set
            {
                // Non-blank input is kept untrimmed, so " A " is stored with both spaces and
                // counts as 3 characters toward the 1000 limit.
                this._lastName = string.IsNullOrWhiteSpace(value) ? null : value;
                // Fires after the store on every assignment, including one that repeats the
                // current value.
                this.OnPropertyChanged("LastName");
            }
        }

        /// <summary>
        /// FirstName is the second and last Required field of this class; its rules otherwise match
        /// LastName.
        /// </summary>
        [Description("Имя")]
        [Required(ErrorMessage = "Не заполнено поле Имя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string FirstName
        {
            get
            {
                return this._firstName;
            }
            set
            {
                this._firstName = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("FirstName");
            }
        }

        /// <summary>
        /// Optional, so a holder with no middle name is valid with null here.
        /// </summary>
        [Description("Отчество")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string MiddleName
        {
            get
            {
                return this._middleName;
            }
            set
            {
                this._middleName = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("MiddleName");
            }
        }

        /// <summary>
        /// The birth date is stored as given; nothing here checks it against CertificateDate or the
        /// current date.
        /// </summary>
        [Description("Дата рождения")]
        public DateTime? Birthday
        {
            get
            {
                return this._birthday;
            }
            set
            {
                this._birthday = value;
                this.OnPropertyChanged("Birthday");
            }
        }

        /// <summary>
        /// The address is a single free-text string up to 1000 characters rather than separate
        /// parts.
        /// </summary>
        [Description("Адрес регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес регистрации. Длина поля не должна превышать 1000 символов.")]
        public string FullAddress
        {
            get
            {
                return this._fullAddress;
            }
            set
            {
                // Blank-to-null runs before storing, so "  " and null both leave the address
                // unset.
                this._fullAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("FullAddress");
            }
        }

        /// <summary>
        /// INN is free text: no digit, length or checksum rule beyond the 1000-character cap is
        /// applied, so formatting such as spaces inside the number is kept.
        /// </summary>
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string Inn
        {
            get
            {
                return this._inn;
            }
            set
            {
                // For example, assigning "" stores null, and null passes the StringLength check,
                // so an empty INN is valid.
                this._inn = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("Inn");
            }
        }

        /// <summary>
        /// SNILS follows the same free-text rules as Inn; a formatted and an unformatted value are
        /// stored as different strings.
        /// </summary>
        [Description("СНИЛС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС. Длина поля не должна превышать 1000 символов.")]
        public string Snils
        {
            get
            {
                return this._snils;
            }
            set
            {
                this._snils = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("Snils");
            }
        }

        /// <summary>
        /// The document type is a free-text name, not a code, so any non-blank text up to 1000
        /// characters is accepted.
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ, удостоверяющий личность. Длина поля не должна превышать 1000 символов.")]
        public string DocumentType
        {
            get
            {
                return this._documentType;
            }
            set
            {
                this._documentType = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentType");
            }
        }

        /// <summary>
        /// The series and number of the identity document are separate optional fields, with no
        /// rule that they are set together.
        /// </summary>
        [Description("Серия документа, удостоверяющего личность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия документа, удостоверяющего личность. Длина поля не должна превышать 1000 символов.")]
        public string DocumentSeries
        {
            get
            {
                return this._documentSeries;
            }
            set
            {
                this._documentSeries = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentSeries");
            }
        }

        [Description("Номер документа, удостоверяющего личность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа, удостоверяющего личность. Длина поля не должна превышать 1000 символов.")]
        public string DocumentNumber
        {
            get
            {
                return this._documentNumber;
            }
            set
            {
                this._documentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }

        /// <summary>
        /// Issue date of the identity document; like the other dates it has no blank-to-null step,
        /// and null is its only unset state.
        /// </summary>
        [Description("Дата выдачи документа, удостоверяющего личность")]
        public DateTime? DocumentDate
        {
            get
            {
                return this._documentDate;
            }
            set
            {
                this._documentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }

        /// <summary>
        /// Issuing body of the identity document, distinct from CertificateAgency, which names the
        /// body that issued the certificate.
        /// </summary>
        [Description("Орган, выдавший документ, удостоверяющий личность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, выдавший документ, удостоверяющий личность. Длина поля не должна превышать 1000 символов.")]
        public string DocumentAgency
        {
            get
            {
                return this._documentAgency;
            }
            set
            {
                this._documentAgency = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentAgency");
            }
        }

        /// <summary>
        /// CertificateDate and CertificateValidity are independent; no rule makes the validity
        /// later than the issue date, so a reversed pair is accepted.
        /// </summary>
        [Description("Дата выдачи удостоверения")]
        public DateTime? CertificateDate
        {
            get
            {
                return this._certificateDate;
            }
            set
            {
                this._certificateDate = value;
                this.OnPropertyChanged("CertificateDate");
            }
        }

        [Description("Удостоверение действительно до")]
        public DateTime? CertificateValidity
        {
            get
            {
                return this._certificateValidity;
            }
            set
            {
                // Stored as given; a validity date already in the past is accepted.
                this._certificateValidity = value;
                this.OnPropertyChanged("CertificateValidity");
            }
        }

        /// <summary>
        /// Series and number of the certificate itself; their short Description labels belong to
        /// the certificate, not to the identity document fields above.
        /// </summary>
        [Description("Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSeries
        {
            get
            {
                return this._certificateSeries;
            }
            set
            {
                this._certificateSeries = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateSeries");
            }
        }

        [Description("Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateNumber");
            }
        }

        /// <summary>
        /// Name of the issuing body as free text, with no link to the region fields.
        /// </summary>
        [Description("Наименование органа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование органа. Длина поля не должна превышать 1000 символов.")]
        public string CertificateAgency
        {
            get
            {
                return this._certificateAgency;
            }
            set
            {
                this._certificateAgency = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateAgency");
            }
        }

        /// <summary>
        /// Region name and region code are stored separately and never compared, so a record can
        /// hold a name and a code that disagree.
        /// </summary>
        [Description("Наименование субъекта РФ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование субъекта РФ. Длина поля не должна превышать 1000 символов.")]
        public string CertificateRegionName
        {
            get
            {
                return this._certificateRegionName;
            }
            set
            {
                this._certificateRegionName = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateRegionName");
            }
        }

        /// <summary>
        /// The code is capped at 10 characters, far below the 1000 of the other strings; an
        /// 11-character value is stored and fails only at validation.
        /// </summary>
        [Description("Код субъекта РФ")]
        [StringLength(10, ErrorMessage = "Превышена длина поля Код субъекта РФ. Длина поля не должна превышать 10 символов.")]
        public string CertificateRegionCode
        {
            get
            {
                return this._certificateRegionCode;
            }
            set
            {
                this._certificateRegionCode = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateRegionCode");
            }
        }

        /// <summary>
        /// IsOldCategoryA sits beside IsCategoryA1 to IsCategoryA4, but nothing ties them together:
        /// any combination, including all true or all null, is stored.
        /// </summary>
        [Description("Категория А")]
        public bool? IsOldCategoryA
        {
            get
            {
                return this._isOldCategoryA;
            }
            set
            {
                this._isOldCategoryA = value;
                this.OnPropertyChanged("IsOldCategoryA");
            }
        }

        /// <summary>
        /// Each category setter stores its flag and notifies, with no effect on the other flags.
        /// </summary>
        [Description("Категория АI")]
        public bool? IsCategoryA1
        {
            get
            {
                return this._isCategoryA1;
            }
            set
            {
                this._isCategoryA1 = value;
                this.OnPropertyChanged("IsCategoryA1");
            }
        }

        [Description("Категория АII")]
        public bool? IsCategoryA2
        {
            get
            {
                return this._isCategoryA2;
            }
            set
            {
                this._isCategoryA2 = value;
                this.OnPropertyChanged("IsCategoryA2");
            }
        }

        [Description("Категория АIII")]
        public bool? IsCategoryA3
        {
            get
            {
                return this._isCategoryA3;
            }
            set
            {
                this._isCategoryA3 = value;
                this.OnPropertyChanged("IsCategoryA3");
            }
        }

        [Description("Категория АIV")]
        public bool? IsCategoryA4
        {
            get
            {
                return this._isCategoryA4;
            }
            set
            {
                this._isCategoryA4 = value;
                this.OnPropertyChanged("IsCategoryA4");
            }
        }

        /// <summary>
        /// The B to F flags follow the same pattern; each assignment raises its own notification
        /// even if the value is unchanged.
        /// </summary>
        [Description("Категория B")]
        public bool? IsCategoryB
        {
            get
            {
                return this._isCategoryB;
            }
            set
            {
                this._isCategoryB = value;
                this.OnPropertyChanged("IsCategoryB");
            }
        }

        [Description("Категория C")]
        public bool? IsCategoryC
        {
            get
            {
                return this._isCategoryC;
            }
            set
            {
                this._isCategoryC = value;
                this.OnPropertyChanged("IsCategoryC");
            }
        }

        [Description("Категория D")]
        public bool? IsCategoryD
        {
            get
            {
                return this._isCategoryD;
            }
            set
            {
                this._isCategoryD = value;
                this.OnPropertyChanged("IsCategoryD");
            }
        }

        [Description("Категория E")]
        public bool? IsCategoryE
        {
            get
            {
                return this._isCategoryE;
            }
            set
            {
                this._isCategoryE = value;
                this.OnPropertyChanged("IsCategoryE");
            }
        }

        [Description("Категория F")]
        public bool? IsCategoryF
        {
            get
            {
                return this._isCategoryF;
            }
            set
            {
                this._isCategoryF = value;
                this.OnPropertyChanged("IsCategoryF");
            }
        }

        /// <summary>
        /// Special notes are optional free text up to 1000 characters; unlike Note in the
        /// inspection record, this property has no NotToUpper attribute.
        /// </summary>
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotes
        {
            get
            {
                return this._specialNotes;
            }
            set
            {
                // Whitespace-only notes become null, so blank notes cannot be told apart from
                // none.
                this._specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("SpecialNotes");
            }
        }
    }
}
