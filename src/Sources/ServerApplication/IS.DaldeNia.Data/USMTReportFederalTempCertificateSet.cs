/*
 * Stores one flat record of eighty nullable values, each behind a property whose setter writes its
 * backing field and then calls OnPropertyChanged with the property's own name. String setters turn
 * null, empty or whitespace-only input into null. The DataAnnotations attributes only declare
 * length limits and three required values for whatever validator later inspects the object.
 * Properties ending in _new mirror a subset of the plain ones, so each such pair holds two values
 * for one item side by side. An object is filled either property by property after the
 * parameterless constructor or all at once through the positional constructor, and NumberText
 * derives a zero-padded view of Number on each read.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Врем. удост. УСМТ
    /// </summary>
    [Summary("Врем. удост. УСМТ")]
    public class USMTReportFederalTempCertificateSet : DomainObject
    {
        #region Свойства
        /// <summary>
        /// Backing fields, one per persisted property and none shared between properties. Each is
        /// nullable, so after the parameterless constructor every one of them is null, including
        /// the three behind properties marked Required.
        /// </summary>
        private Int64? _person_Id;
        private Int64? _inspectorate_Id;
        /// <summary>
        /// Like every string field here, _inspectorName is written in this class only by its
        /// property's setter, so it never holds an empty or whitespace-only string, only null or
        /// non-blank text.
        /// </summary>
        private String _inspectorName;
        private String _surname;
        private String _firstname;
        /// <summary>
        /// _middlename may stay null while _surname and _firstname are set; the class places no
        /// rule tying the name parts together.
        /// </summary>
        private String _middlename;
        private DateTime? _birthDate;
        private String _birthPlace;
        /// <summary>
        /// _address is a single free-text value. The separate village, city, street and similar
        /// fields further down are kept independently and are never merged into it here.
        /// </summary>
        private String _address;
        private String _region;
        private String _regionDistrict;
        /// <summary>
        /// Held as text, so leading zeros survive: a value such as "007" stays three characters
        /// long instead of becoming 7.
        /// </summary>
        private String _inn;
        private String _serie;
        /// <summary>
        /// _number is text rather than a numeric type. That lets NumberText pad it with zeros, and
        /// it also lets non-digit characters through unchanged.
        /// </summary>
        private String _number;
        /// <summary>
        /// _operationDate and _endDate are independent nullable dates; nothing here requires the
        /// end to fall after the operation date.
        /// </summary>
        private DateTime? _operationDate;
        private DateTime? _endDate;
        private String _inspectorateName;
        private String _medical;
        private String _baseDocuments;
        /// <summary>
        /// The nine short fields _aI through _f, and _specialNotes after them, each have a _new
        /// counterpart of the same type declared further down.
        /// </summary>
        private String _aI;
        private String _aII;
        private String _aIII;
        private String _aIV;
        private String _b;
        private String _c;
        private String _d;
        private String _e;
        private String _f;
        private String _specialNotes;
        /// <summary>
        /// _isDisposed is a string capped at three characters by its property's annotation, not a
        /// Boolean, so callers compare text rather than test a flag.
        /// </summary>
        private String _isDisposed;
                /// <summary>
                /// The identity document type is kept twice, as a numeric code here and as a name
                /// string next, and this class never derives one from the other.
                /// </summary>
                private Int32? _identityDocumentTypeCode;
        private String _identityDocumentTypeName;
        /// <summary>
        /// _identityDocumentNumber and _identityDocumentNum further down are two separate fields
        /// with similar names; writing one leaves the other untouched.
        /// </summary>
        private String _identityDocumentNumber;
        private DateTime? _identityDocumentIssueDate;
        private String _identityDocumentIssued;
        private String _village;
        private String _city;
        private String _cityDistrict;
        private String _street;
        private String _houseNumber;
        private String _apartmentNumber;
        private String _building;
        private String _zipCode;
        /// <summary>
        /// _regionCode is numeric while _region is text; the two are stored side by side without
        /// any lookup between them.
        /// </summary>
        private Int32? _regionCode;
        private String _sex;
        private Int32? _citizenshipCode;
        /// <summary>
        /// _isTemp is an Int32? rather than a bool, so it can hold null, 0, 1 or any other integer,
        /// and the class does not restrict the range.
        /// </summary>
        private Int32? _isTemp;
        /// <summary>
        /// _updateTimestamp is stored as a raw Int64?; no code in this class sets, increments or
        /// compares it.
        /// </summary>
        private Int64? _updateTimestamp;
        private DateTime? _usmtExportDate;
        private String _identityDocumentSerie;
        private String _identityDocumentNum;
        /// <summary>
        /// Nullable here, although both the Required annotation and the full constructor's
        /// non-nullable Guid parameter expect a value to be present.
        /// </summary>
        private Guid? _session_Id;
        private Int32? _confirmStatus;
        /// <summary>
        /// Each field from here to _specialNotes_new mirrors an earlier field with the same base
        /// name and type. The two members of a pair are independent, so setting one never copies
        /// to, clears or compares with the other.
        /// </summary>
        private String _surname_new;
        private String _firstname_new;
        private String _middlename_new;
        private String _address_new;
        private String _identityDocumentSerie_new;
        private String _identityDocumentNum_new;
        private Int32? _identityDocumentTypeCode_new;
        private DateTime? _identityDocumentIssueDate_new;
        private String _identityDocumentIssued_new;
        private Int32? _isTemp_new;
        private String _serie_new;
        private String _number_new;
        private DateTime? _operationDate_new;
        private DateTime? _endDate_new;
        private String _inspectorateName_new;
        private String _aI_new;
        private String _aII_new;
        private String _aIII_new;
        private String _aIV_new;
        private String _b_new;
        private String _c_new;
        private String _d_new;
        private String _e_new;
        private String _f_new;
        private String _specialNotes_new;
        /// <summary>
        /// _recordEditType backs the third property marked Required. Like _confirmStatus, it is
        /// nullable here but receives a non-nullable Int32 in the full constructor.
        /// </summary>
        private Int32? _recordEditType;
        private DateTime? _lastSuccessfulTransferDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int64? Person_Id
        {
            // Getters here return the backing field directly; apart from NumberText, no property
            // computes, defaults or caches anything on read.
            get
            {
                return _person_Id;
            }
            set
            {
                // The field is written before OnPropertyChanged runs, so anything that reads
                // Person_Id back during that call already gets the new value.
                _person_Id = value;
                // No equality check precedes this call, so assigning the value the property
                // already holds still reaches OnPropertyChanged.
                OnPropertyChanged("Person_Id");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int64? Inspectorate_Id
        {
            get
            {
                return _inspectorate_Id;
            }
            set
            {
                // Id values are stored as given. Zero or negative numbers are not rejected,
                // because no annotation or check applies to this property.
                _inspectorate_Id = value;
                // The property name is passed as a string literal, so the compiler will not flag
                // it if the property is renamed and this text is left behind.
                OnPropertyChanged("Inspectorate_Id");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3002, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        public String InspectorName
        {
            get
            {
                return _inspectorName;
            }
            set
            {
                // Blank input collapses to null: "", " " and "\t\n" all store null. Non-blank text
                // keeps any leading or trailing spaces, so " ab " is stored with both spaces. The
                // 3002-character limit above is not checked here.
                _inspectorName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorName");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                // The 1000-character StringLength limit is only metadata. This setter stores a
                // 1200-character surname unchanged, and only a DataAnnotations validation run over
                // the object reports it.
                _surname = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Firstname
        {
            get
            {
                return _firstname;
            }
            set
            {
                // StringLength treats null as valid. After this normalization, an empty or
                // whitespace-only first name passes the length check, and nothing here marks the
                // value as mandatory.
                _firstname = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Middlename
        {
            get
            {
                return _middlename;
            }
            set
            {
                // Middlename follows the same normalization; with no Required annotation, null is
                // an accepted final state for it.
                _middlename = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                // Dates are stored exactly as passed, with no range check and no conversion of
                // DateTime.Kind, so a birth date later than today is accepted here.
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String BirthPlace
        {
            get
            {
                return _birthPlace;
            }
            set
            {
                // BirthPlace gets the same blank-to-null rule and 1000-character declared limit as
                // the name fields.
                _birthPlace = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BirthPlace");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(8000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 8000 символов.")]
        public String Address
        {
            get
            {
                return _address;
            }
            set
            {
                // Address carries the largest declared limit in the class, 8000 characters, the
                // same as Address_new, so both sides of that pair accept equally long text.
                _address = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Region
        {
            get
            {
                return _region;
            }
            set
            {
                // Writing Region does not update RegionCode or RegionDistrict; each location field
                // is set on its own.
                _region = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Region");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String RegionDistrict
        {
            get
            {
                return _regionDistrict;
            }
            set
            {
                // RegionDistrict is likewise independent of Region, so a district may be stored
                // while the region is null.
                _regionDistrict = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionDistrict");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Inn
        {
            get
            {
                return _inn;
            }
            set
            {
                // Inn keeps exactly the text given once it passes the blank check. Its digits are
                // not validated or counted, and the only declared constraint is the 1000-character
                // upper bound.
                _inn = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String Serie
        {
            get
            {
                return _serie;
            }
            set
            {
                // Serie allows up to 100 characters, the same limit as Serie_new, so a value moved
                // from one to the other meets the same declared bound.
                _serie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Serie");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String Number
        {
            get
            {
                return _number;
            }
            set
            {
                // Number is limited to 36 characters. NumberText pads only up to 6, so any value
                // of 6 or more characters comes out of it unchanged.
                _number = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? OperationDate
        {
            get
            {
                return _operationDate;
            }
            set
            {
                // OperationDate is not compared with EndDate, BirthDate or any other date on
                // assignment.
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                // A null EndDate is accepted. The class attaches no meaning to it and does not
                // compare any end date with the current date.
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String InspectorateName
        {
            get
            {
                return _inspectorateName;
            }
            set
            {
                // InspectorateName is text kept apart from Inspectorate_Id; setting the id does
                // not fill in the name, nor the other way round.
                _inspectorateName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorateName");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(2056, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 2056 символов.")]
        public String Medical
        {
            get
            {
                return _medical;
            }
            set
            {
                // Medical accepts up to 2056 characters, a limit unlike the 1000 used by most
                // other text fields here.
                _medical = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Medical");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public String BaseDocuments
        {
            get
            {
                return _baseDocuments;
            }
            set
            {
                // BaseDocuments has no StringLength annotation, so unlike its neighbours it has no
                // declared upper bound; only the blank-to-null rule applies.
                _baseDocuments = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BaseDocuments");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String AI
        {
            get
            {
                return _aI;
            }
            set
            {
                // AI and the eight short properties after it share a 3-character declared limit.
                // "abcd" is stored here and only flagged by validation, while " " becomes null.
                _aI = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AI");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String AII
        {
            get
            {
                return _aII;
            }
            set
            {
                // Each of these short values is stored separately; no rule in this class requires
                // any of them to be filled or to agree with another.
                _aII = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AII");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String AIII
        {
            get
            {
                return _aIII;
            }
            set
            {
                _aIII = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AIII");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String AIV
        {
            get
            {
                return _aIV;
            }
            set
            {
                // AIV is notified under the name "AIV"; each literal passed to OnPropertyChanged
                // in this class matches its own property's name exactly, and that correspondence
                // has to be kept by hand.
                _aIV = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AIV");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String B
        {
            get
            {
                return _b;
            }
            set
            {
                _b = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("B");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String C
        {
            get
            {
                return _c;
            }
            set
            {
                _c = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("C");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String D
        {
            get
            {
                return _d;
            }
            set
            {
                _d = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("D");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String E
        {
            get
            {
                return _e;
            }
            set
            {
                _e = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("E");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String F
        {
            get
            {
                return _f;
            }
            set
            {
                // F closes the group of nine three-character values; each has a _new twin with the
                // same limit declared later.
                _f = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("F");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String SpecialNotes
        {
            get
            {
                return _specialNotes;
            }
            set
            {
                // SpecialNotes has a 1000-character declared limit, matching SpecialNotes_new.
                _specialNotes = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotes");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsDisposed
        {
            get
            {
                return _isDisposed;
            }
            set
            {
                // IsDisposed is a plain settable string. Setting it has no effect on the object
                // beyond storing the text and calling OnPropertyChanged.
                _isDisposed = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IsDisposed");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int32? IdentityDocumentTypeCode
        {
            get
            {
                return _identityDocumentTypeCode;
            }
            set
            {
                // The code is stored as given; setting it does not refresh
                // IdentityDocumentTypeName.
                _identityDocumentTypeCode = value;
                OnPropertyChanged("IdentityDocumentTypeCode");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentTypeName
        {
            get
            {
                return _identityDocumentTypeName;
            }
            set
            {
                _identityDocumentTypeName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentTypeName");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNumber
        {
            get
            {
                return _identityDocumentNumber;
            }
            set
            {
                // IdentityDocumentNumber is a different property from IdentityDocumentNum below,
                // so code that reads one will not see a value assigned to the other.
                _identityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNumber");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? IdentityDocumentIssueDate
        {
            get
            {
                return _identityDocumentIssueDate;
            }
            set
            {
                // IdentityDocumentIssueDate is not checked against BirthDate or any other date.
                _identityDocumentIssueDate = value;
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentIssued
        {
            get
            {
                return _identityDocumentIssued;
            }
            set
            {
                // IdentityDocumentIssued is free text up to the declared 1000 characters and, like
                // the other document fields, is not tied to the type code.
                _identityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Village
        {
            get
            {
                return _village;
            }
            set
            {
                // Village, City, CityDistrict, Street, HouseNumber, ApartmentNumber and Building
                // are separate address parts, each with a 1000-character declared limit, and none
                // of them feeds Address.
                _village = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("City");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CityDistrict
        {
            get
            {
                return _cityDistrict;
            }
            set
            {
                _cityDistrict = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CityDistrict");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Street
        {
            get
            {
                return _street;
            }
            set
            {
                _street = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Street");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String HouseNumber
        {
            get
            {
                return _houseNumber;
            }
            set
            {
                // HouseNumber is text, so values containing letters or slashes are stored as
                // given.
                _houseNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNumber");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ApartmentNumber
        {
            get
            {
                return _apartmentNumber;
            }
            set
            {
                _apartmentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApartmentNumber");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Building
        {
            get
            {
                return _building;
            }
            set
            {
                _building = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Building");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ZipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                // ZipCode is kept as text, so a code beginning with zeros keeps them; no format or
                // length beyond the 1000-character bound is declared.
                _zipCode = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZipCode");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int32? RegionCode
        {
            get
            {
                return _regionCode;
            }
            set
            {
                // RegionCode takes any Int32 or null, and no list of allowed codes is checked
                // here.
                _regionCode = value;
                OnPropertyChanged("RegionCode");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1 символов.")]
        public String Sex
        {
            get
            {
                return _sex;
            }
            set
            {
                // Sex has the tightest limit in the class, one character. A two-character value is
                // stored here and only rejected by validation, and blank input becomes null.
                _sex = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Sex");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int32? CitizenshipCode
        {
            get
            {
                return _citizenshipCode;
            }
            set
            {
                // CitizenshipCode is any Int32 or null; no allowed range is declared.
                _citizenshipCode = value;
                OnPropertyChanged("CitizenshipCode");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int32? IsTemp
        {
            get
            {
                return _isTemp;
            }
            set
            {
                // IsTemp takes any integer; the class declares no mapping of its values and does
                // not check them.
                _isTemp = value;
                OnPropertyChanged("IsTemp");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public Int64? UpdateTimestamp
        {
            get
            {
                return _updateTimestamp;
            }
            set
            {
                // UpdateTimestamp is only stored and reported; this class never derives it from
                // the dates or from the time of assignment.
                _updateTimestamp = value;
                OnPropertyChanged("UpdateTimestamp");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? UsmtExportDate
        {
            get
            {
                return _usmtExportDate;
            }
            set
            {
                // UsmtExportDate and LastSuccessfulTransferDate are both independent nullable
                // dates; setting one never touches the other.
                _usmtExportDate = value;
                OnPropertyChanged("UsmtExportDate");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentSerie
        {
            get
            {
                return _identityDocumentSerie;
            }
            set
            {
                _identityDocumentSerie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentSerie");
            }
        }
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNum
        {
            get
            {
                return _identityDocumentNum;
            }
            set
            {
                // IdentityDocumentNum, like IdentityDocumentSerie above it, has a _new twin later
                // in the class, while IdentityDocumentNumber does not.
                _identityDocumentNum = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNum");
            }
        }
        /// <summary>
        /// ID сессии
        /// </summary>
        [Description("ID сессии")]
        [Required(ErrorMessage = "Не заполнено поле ID сессии")]
        public Guid? Session_Id
        {
            get
            {
                return _session_Id;
            }
            set
            {
                // Required takes effect only when the object is validated. This setter itself
                // accepts null, which then fails that check with the message above.
                _session_Id = value;
                OnPropertyChanged("Session_Id");
            }
        }
        /// <summary>
        /// Статус отправки в МСХ
        /// </summary>
        [Description("Статус отправки в МСХ")]
        [Required(ErrorMessage = "Не заполнено поле Статус отправки в МСХ")]
        public Int32? ConfirmStatus
        {
            get
            {
                return _confirmStatus;
            }
            set
            {
                // Required rejects only null, so any integer, including 0 or a negative number,
                // satisfies it.
                _confirmStatus = value;
                OnPropertyChanged("ConfirmStatus");
            }
        }
        /// <summary>
        /// Фамилия новый
        /// </summary>
        [Description("Фамилия новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия новый. Длина поля не должна превышать 1000 символов.")]
        public String Surname_new
        {
            get
            {
                return _surname_new;
            }
            set
            {
                // Surname_new is stored independently of Surname. Setting it leaves Surname
                // unchanged, and the class has no step that copies the new value over the old one.
                _surname_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname_new");
            }
        }
        /// <summary>
        /// Имя новый
        /// </summary>
        [Description("Имя новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя новый. Длина поля не должна превышать 1000 символов.")]
        public String Firstname_new
        {
            get
            {
                return _firstname_new;
            }
            set
            {
                _firstname_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname_new");
            }
        }
        /// <summary>
        /// Отчество новый
        /// </summary>
        [Description("Отчество новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество новый. Длина поля не должна превышать 1000 символов.")]
        public String Middlename_new
        {
            get
            {
                return _middlename_new;
            }
            set
            {
                _middlename_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename_new");
            }
        }
        /// <summary>
        /// Адрес новый
        /// </summary>
        [Description("Адрес новый")]
        [StringLength(8000, ErrorMessage = "Превышена длина поля Адрес новый. Длина поля не должна превышать 8000 символов.")]
        public String Address_new
        {
            get
            {
                return _address_new;
            }
            set
            {
                // Address_new gets the same blank-to-null rule as Address; it is not compared with
                // Address, so equal text on both sides is allowed.
                _address_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address_new");
            }
        }
        /// <summary>
        /// Серия удост личн новый
        /// </summary>
        [Description("Серия удост личн новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия удост личн новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentSerie_new
        {
            get
            {
                return _identityDocumentSerie_new;
            }
            set
            {
                // IdentityDocumentSerie_new and IdentityDocumentNum_new below pair with
                // IdentityDocumentSerie and IdentityDocumentNum, not with IdentityDocumentNumber.
                _identityDocumentSerie_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentSerie_new");
            }
        }
        /// <summary>
        /// Удост личн номер новый
        /// </summary>
        [Description("Удост личн номер новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удост личн номер новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNum_new
        {
            get
            {
                return _identityDocumentNum_new;
            }
            set
            {
                _identityDocumentNum_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNum_new");
            }
        }
        /// <summary>
        /// Код типа удост личн новый
        /// </summary>
        [Description("Код типа удост личн новый")]
        public Int32? IdentityDocumentTypeCode_new
        {
            get
            {
                return _identityDocumentTypeCode_new;
            }
            set
            {
                // The _new type code has no matching _new type name property, so only the code can
                // be held on the new side.
                _identityDocumentTypeCode_new = value;
                OnPropertyChanged("IdentityDocumentTypeCode_new");
            }
        }
        /// <summary>
        /// Дата выдачи док удост личн новый
        /// </summary>
        [Description("Дата выдачи док удост личн новый")]
        public DateTime? IdentityDocumentIssueDate_new
        {
            get
            {
                return _identityDocumentIssueDate_new;
            }
            set
            {
                _identityDocumentIssueDate_new = value;
                OnPropertyChanged("IdentityDocumentIssueDate_new");
            }
        }
        /// <summary>
        /// Удост личн кем выдан новый
        /// </summary>
        [Description("Удост личн кем выдан новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удост личн кем выдан новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentIssued_new
        {
            get
            {
                return _identityDocumentIssued_new;
            }
            set
            {
                _identityDocumentIssued_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued_new");
            }
        }
        /// <summary>
        /// Временное или нет новый
        /// </summary>
        [Description("Временное или нет новый")]
        public Int32? IsTemp_new
        {
            get
            {
                return _isTemp_new;
            }
            set
            {
                // IsTemp_new accepts any integer or null, just like IsTemp, with no check that the
                // two differ.
                _isTemp_new = value;
                OnPropertyChanged("IsTemp_new");
            }
        }
        /// <summary>
        /// Серия новый
        /// </summary>
        [Description("Серия новый")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия новый. Длина поля не должна превышать 100 символов.")]
        public String Serie_new
        {
            get
            {
                return _serie_new;
            }
            set
            {
                // Serie_new shares the 100-character declared limit with Serie.
                _serie_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Serie_new");
            }
        }
        /// <summary>
        /// Номер новый
        /// </summary>
        [Description("Номер новый")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Номер новый. Длина поля не должна превышать 36 символов.")]
        public String Number_new
        {
            get
            {
                return _number_new;
            }
            set
            {
                // Number_new has the same 36-character limit as Number. NumberText reads only
                // Number, so no padded form of Number_new is offered.
                _number_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number_new");
            }
        }
        /// <summary>
        /// Дата операции новый
        /// </summary>
        [Description("Дата операции новый")]
        public DateTime? OperationDate_new
        {
            get
            {
                return _operationDate_new;
            }
            set
            {
                // OperationDate_new and EndDate_new are no more ordered against each other than
                // the plain pair is.
                _operationDate_new = value;
                OnPropertyChanged("OperationDate_new");
            }
        }
        /// <summary>
        /// Дата окончания действия новый
        /// </summary>
        [Description("Дата окончания действия новый")]
        public DateTime? EndDate_new
        {
            get
            {
                return _endDate_new;
            }
            set
            {
                _endDate_new = value;
                OnPropertyChanged("EndDate_new");
            }
        }
        /// <summary>
        /// Наименование инспекции новый
        /// </summary>
        [Description("Наименование инспекции новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование инспекции новый. Длина поля не должна превышать 1000 символов.")]
        public String InspectorateName_new
        {
            get
            {
                return _inspectorateName_new;
            }
            set
            {
                // InspectorateName_new has no _new id counterpart; Inspectorate_Id exists only
                // once.
                _inspectorateName_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorateName_new");
            }
        }
        /// <summary>
        /// А1 новый
        /// </summary>
        [Description("А1 новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля А1 новый. Длина поля не должна превышать 3 символов.")]
        public String AI_new
        {
            get
            {
                return _aI_new;
            }
            set
            {
                // AI_new and the other eight short _new values carry the same three-character
                // declared limit and blank-to-null rule as their plain twins.
                _aI_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AI_new");
            }
        }
        /// <summary>
        /// А2 новый
        /// </summary>
        [Description("А2 новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля А2 новый. Длина поля не должна превышать 3 символов.")]
        public String AII_new
        {
            get
            {
                return _aII_new;
            }
            set
            {
                _aII_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AII_new");
            }
        }
        /// <summary>
        /// А3 новый
        /// </summary>
        [Description("А3 новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля А3 новый. Длина поля не должна превышать 3 символов.")]
        public String AIII_new
        {
            get
            {
                return _aIII_new;
            }
            set
            {
                _aIII_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AIII_new");
            }
        }
        /// <summary>
        /// А4 новый
        /// </summary>
        [Description("А4 новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля А4 новый. Длина поля не должна превышать 3 символов.")]
        public String AIV_new
        {
            get
            {
                return _aIV_new;
            }
            set
            {
                _aIV_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AIV_new");
            }
        }
        /// <summary>
        /// Б новый
        /// </summary>
        [Description("Б новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Б новый. Длина поля не должна превышать 3 символов.")]
        public String B_new
        {
            get
            {
                return _b_new;
            }
            set
            {
                _b_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("B_new");
            }
        }
        /// <summary>
        /// С новый
        /// </summary>
        [Description("С новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля С новый. Длина поля не должна превышать 3 символов.")]
        public String C_new
        {
            get
            {
                return _c_new;
            }
            set
            {
                _c_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("C_new");
            }
        }
        /// <summary>
        /// Д новый
        /// </summary>
        [Description("Д новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Д новый. Длина поля не должна превышать 3 символов.")]
        public String D_new
        {
            get
            {
                return _d_new;
            }
            set
            {
                _d_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("D_new");
            }
        }
        /// <summary>
        /// Е новый
        /// </summary>
        [Description("Е новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Е новый. Длина поля не должна превышать 3 символов.")]
        public String E_new
        {
            get
            {
                return _e_new;
            }
            set
            {
                _e_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("E_new");
            }
        }
        /// <summary>
        /// Ф новый
        /// </summary>
        [Description("Ф новый")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Ф новый. Длина поля не должна превышать 3 символов.")]
        public String F_new
        {
            get
            {
                return _f_new;
            }
            set
            {
                // F_new is the last of the nine short _new values; after it only SpecialNotes_new
                // remains of the mirrored set.
                _f_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("F_new");
            }
        }
        /// <summary>
        /// Особые отметки новый
        /// </summary>
        [Description("Особые отметки новый")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки новый. Длина поля не должна превышать 1000 символов.")]
        public String SpecialNotes_new
        {
            get
            {
                return _specialNotes_new;
            }
            set
            {
                // SpecialNotes_new is the final mirrored property. Any of these _new values may be
                // null while its plain twin is set, or the reverse.
                _specialNotes_new = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotes_new");
            }
        }
        /// <summary>
        /// Тип изменения записи
        /// </summary>
        [Description("Тип изменения записи")]
        [Required(ErrorMessage = "Не заполнено поле Тип изменения записи")]
        public Int32? RecordEditType
        {
            get
            {
                return _recordEditType;
            }
            set
            {
                // Required on RecordEditType rejects only null; which integers are meaningful is
                // not declared or checked here.
                _recordEditType = value;
                OnPropertyChanged("RecordEditType");
            }
        }
        /// <summary>
        /// Дата последней успешной передачи в УСМТ
        /// </summary>
        [Description("Дата последней успешной передачи в УСМТ")]
        public DateTime? LastSuccessfulTransferDate
        {
            get
            {
                return _lastSuccessfulTransferDate;
            }
            set
            {
                // LastSuccessfulTransferDate is not marked Required, so null is valid, and the
                // class never sets it on its own.
                _lastSuccessfulTransferDate = value;
                OnPropertyChanged("LastSuccessfulTransferDate");
            }
        }
        #endregion

        #region Конструкторы

        /// <summary>
        /// Leaves every field null and CreatedFromCertificate false. No setter runs, so
        /// OnPropertyChanged is not called, and Session_Id, ConfirmStatus and RecordEditType fail
        /// Required validation until they are assigned.
        /// </summary>
        public USMTReportFederalTempCertificateSet() { }
        
		/// <summary>
		/// Takes all eighty values positionally in field order. Many adjacent parameters share a
		/// type, so swapped arguments still compile. Session_Id, ConfirmStatus and RecordEditType
		/// are non-nullable here, so objects built this way always start with them set.
		/// CreatedFromCertificate is not a parameter and stays false.
		/// </summary>
		public USMTReportFederalTempCertificateSet(Int64? Person_Id, 
													Int64? Inspectorate_Id, 
													String InspectorName, 
													String Surname, 
													String Firstname, 
													String Middlename, 
													DateTime? BirthDate, 
													String BirthPlace, 
													String Address, 
													String Region, 
													String RegionDistrict, 
													String Inn, 
													String Serie, 
													String Number, 
													DateTime? OperationDate, 
													DateTime? EndDate, 
													String InspectorateName, 
													String Medical, 
													String BaseDocuments, 
													String AI, 
													String AII, 
													String AIII, 
													String AIV, 
													String B, 
													String C, 
													String D, 
													String E, 
													String F, 
													String SpecialNotes, 
													String IsDisposed, 
													Int32? IdentityDocumentTypeCode, 
													String IdentityDocumentTypeName, 
													String IdentityDocumentNumber, 
													DateTime? IdentityDocumentIssueDate, 
													String IdentityDocumentIssued, 
													String Village, 
													String City, 
													String CityDistrict, 
													String Street, 
													String HouseNumber, 
													String ApartmentNumber, 
													String Building, 
													String ZipCode, 
													Int32? RegionCode, 
													String Sex, 
													Int32? CitizenshipCode, 
													Int32? IsTemp, 
													Int64? UpdateTimestamp, 
													DateTime? UsmtExportDate, 
													String IdentityDocumentSerie, 
													String IdentityDocumentNum, 
													Guid Session_Id, 
													Int32 ConfirmStatus, 
													String Surname_new, 
													String Firstname_new, 
													String Middlename_new, 
													String Address_new, 
													String IdentityDocumentSerie_new, 
													String IdentityDocumentNum_new, 
													Int32? IdentityDocumentTypeCode_new, 
													DateTime? IdentityDocumentIssueDate_new, 
													String IdentityDocumentIssued_new, 
													Int32? IsTemp_new, 
													String Serie_new, 
													String Number_new, 
													DateTime? OperationDate_new, 
													DateTime? EndDate_new, 
													String InspectorateName_new, 
													String AI_new, 
													String AII_new, 
													String AIII_new, 
													String AIV_new, 
													String B_new, 
													String C_new, 
													String D_new, 
													String E_new, 
													String F_new, 
													String SpecialNotes_new, 
													Int32 RecordEditType,
													DateTime? LastSuccessfulTransferDate)        
		{
			// Parameters shadow the property names, so this. is what sends each value to the
			// property rather than back to the parameter. Going through the properties applies the
			// blank-to-null rule and calls OnPropertyChanged once per value, eighty calls in all.
			this.Person_Id = Person_Id; 
			this.Inspectorate_Id = Inspectorate_Id; 
			this.InspectorName = InspectorName; 
			this.Surname = Surname; 
			this.Firstname = Firstname; 
			this.Middlename = Middlename; 
			this.BirthDate = BirthDate; 
			this.BirthPlace = BirthPlace; 
			this.Address = Address; 
			this.Region = Region; 
			this.RegionDistrict = RegionDistrict; 
			this.Inn = Inn; 
			this.Serie = Serie; 
			this.Number = Number; 
			this.OperationDate = OperationDate; 
			this.EndDate = EndDate; 
			this.InspectorateName = InspectorateName; 
			this.Medical = Medical; 
			this.BaseDocuments = BaseDocuments; 
			this.AI = AI; 
			this.AII = AII; 
			this.AIII = AIII; 
			this.AIV = AIV; 
			this.B = B; 
			this.C = C; 
			this.D = D; 
			this.E = E; 
			this.F = F; 
			this.SpecialNotes = SpecialNotes; 
			// IsDisposed goes through its setter like the rest, so a blank argument ends up as
			// null rather than an empty string.
			this.IsDisposed = IsDisposed; 
			this.IdentityDocumentTypeCode = IdentityDocumentTypeCode; 
			this.IdentityDocumentTypeName = IdentityDocumentTypeName; 
			this.IdentityDocumentNumber = IdentityDocumentNumber; 
			this.IdentityDocumentIssueDate = IdentityDocumentIssueDate; 
			this.IdentityDocumentIssued = IdentityDocumentIssued; 
			this.Village = Village; 
			this.City = City; 
			this.CityDistrict = CityDistrict; 
			this.Street = Street; 
			this.HouseNumber = HouseNumber; 
			this.ApartmentNumber = ApartmentNumber; 
			this.Building = Building; 
			this.ZipCode = ZipCode; 
			this.RegionCode = RegionCode; 
			this.Sex = Sex; 
			this.CitizenshipCode = CitizenshipCode; 
			this.IsTemp = IsTemp; 
			this.UpdateTimestamp = UpdateTimestamp; 
			this.UsmtExportDate = UsmtExportDate; 
			this.IdentityDocumentSerie = IdentityDocumentSerie; 
			this.IdentityDocumentNum = IdentityDocumentNum; 
			// Guid converts implicitly to Guid?, so Session_Id is never null after this
			// constructor.
			this.Session_Id = Session_Id; 
			// The Int32 argument widens to Int32?, so ConfirmStatus is set to a value even when
			// the caller passes 0.
			this.ConfirmStatus = ConfirmStatus; 
			// From here on, the _new values are assigned independently of the plain ones set
			// above; nothing copies a missing _new value from its twin.
			this.Surname_new = Surname_new; 
			this.Firstname_new = Firstname_new; 
			this.Middlename_new = Middlename_new; 
			this.Address_new = Address_new; 
			this.IdentityDocumentSerie_new = IdentityDocumentSerie_new; 
			this.IdentityDocumentNum_new = IdentityDocumentNum_new; 
			this.IdentityDocumentTypeCode_new = IdentityDocumentTypeCode_new; 
			this.IdentityDocumentIssueDate_new = IdentityDocumentIssueDate_new; 
			this.IdentityDocumentIssued_new = IdentityDocumentIssued_new; 
			this.IsTemp_new = IsTemp_new; 
			this.Serie_new = Serie_new; 
			this.Number_new = Number_new; 
			this.OperationDate_new = OperationDate_new; 
			this.EndDate_new = EndDate_new; 
			this.InspectorateName_new = InspectorateName_new; 
			this.AI_new = AI_new; 
			this.AII_new = AII_new; 
			this.AIII_new = AIII_new; 
			this.AIV_new = AIV_new; 
			this.B_new = B_new; 
			this.C_new = C_new; 
			this.D_new = D_new; 
			this.E_new = E_new; 
			this.F_new = F_new; 
			this.SpecialNotes_new = SpecialNotes_new; 
			// RecordEditType likewise arrives as a non-nullable Int32, so the third Required
			// property is also satisfied.
			this.RecordEditType = RecordEditType;
			// LastSuccessfulTransferDate is the only nullable date among the final arguments and
			// may stay null.
			this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;  
		}
        #endregion

        #region Общие методы
		        
		/// <summary>
		/// Номер документа с ведущими нулями
		/// </summary>
		public String NumberText
		{
			// Computed on every read, with no backing field. Setting Number notifies only
			// "Number", so nothing announces a change to NumberText.
			get
            { 
                // The setter turns blank text into null, so Number is null both when it was never
                // set and when it was set to "" or spaces; both cases return "".
                if (Number == null)
                {
                    // An empty string rather than null is returned, so callers can concatenate or
                    // display the result without a null check.
                    return "";
                }
                // ToString on a string returns the same text, and PadLeft counts characters, not
                // digits. So "123" becomes "000123", "A1" becomes "0000A1", and "1234567" stays
                // "1234567" because it is already longer than six.
                return Number.ToString().PadLeft(6, '0');
			}
		}
		#endregion

        #region Создание записи из удостоверения
        /// <summary>
        /// Создана из удостоверения
        /// </summary>
        public Boolean CreatedFromCertificate { get; set; }
        #endregion
	}
}
