/*
 * Holds one flat record as a DomainObject subclass, with each value exposed as a nullable property
 * over its own private field. Every setter writes its field and then calls OnPropertyChanged with
 * the property name as a string literal. String setters first turn null, empty or whitespace-only
 * input into null. Length limits and required markers are DataAnnotations attributes that the
 * setters never check, so they only take effect where the object is validated against its
 * attributes. The full constructor sends every argument through these setters, so it gets the same
 * normalising and change calls as later assignments.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Адм. практика УСМТ
    /// </summary>
    [Summary("Адм. практика УСМТ")]
    public class USMTReportFederalAdministrativeViolationSet : DomainObject
    {
        /// <summary>
        /// Nullable, so a record can carry no group id. The setter stores any long as given,
        /// including zero or negative values, with no range check.
        /// </summary>
        private long? _personGroup_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? PersonGroup_Id
        {
            get
            {
                return _personGroup_Id;
            }
            set
            {
                // The field is written before OnPropertyChanged runs, so any code that reacts to
                // that call and reads the getter sees the new value.
                _personGroup_Id = value;
                // The name is a string literal, not nameof, so renaming the property without
                // editing this text leaves the call carrying the old name. The call has no
                // condition: assigning the same value twice calls it twice.
                OnPropertyChanged("PersonGroup_Id");
            }
        }
    
        /// <summary>
        /// The 16-character limit is the tightest among the person text fields. StringLength checks
        /// only the maximum and accepts null, so an unset group name passes validation.
        /// </summary>
        private string _personGroupName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(16, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 16 символов.")]
        public string PersonGroupName
        {
            get
            {
                // Because the setter normalises input, this read yields either null or text with
                // at least one non-whitespace character.
                return _personGroupName;
            }
            set
            {
                // Collapses null, "" and whitespace-only input such as "   " to null, so the
                // getter never returns blank text. Any other text, including " A " with its
                // spaces, is stored untrimmed and counts toward the 16-character limit. For
                // example, 20 spaces become null and pass validation, while 17 letters are stored
                // and fail it later.
                _personGroupName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("PersonGroupName");
            }
        }
    
        /// <summary>
        /// Uses the same normalising setter as the other strings. The 1000 limit here is shared by
        /// most text fields in this class, so it acts as the usual width.
        /// </summary>
        private string _personName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string PersonName
        {
            get
            {
                return _personName;
            }
            set
            {
                _personName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("PersonName");
            }
        }
    
        /// <summary>
        /// The 8000-character cap is the largest declared in this class. Like every StringLength
        /// here, the setter does not enforce it, so a longer string is stored and is rejected only
        /// when the object is validated.
        /// </summary>
        private string _personAddress;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(8000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 8000 символов.")]
        public string PersonAddress
        {
            get
            {
                return _personAddress;
            }
            set
            {
                _personAddress = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("PersonAddress");
            }
        }
    
        /// <summary>
        /// Follows the shared rule: blank input becomes null, and other text is kept exactly as
        /// given, up to a declared maximum of 1000.
        /// </summary>
        private string _personBirthPlace;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string PersonBirthPlace
        {
            get
            {
                return _personBirthPlace;
            }
            set
            {
                _personBirthPlace = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("PersonBirthPlace");
            }
        }
    
        /// <summary>
        /// Dates are stored exactly as passed, with no change to DateTime.Kind and no check against
        /// other values. A birth date in the future is therefore accepted.
        /// </summary>
        private DateTime? _personBirthDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? PersonBirthDate
        {
            get
            {
                return _personBirthDate;
            }
            set
            {
                _personBirthDate = value;
                OnPropertyChanged("PersonBirthDate");
            }
        }
    
        /// <summary>
        /// Kept as a free string with a 1000 limit. This class checks no digit count or format, so
        /// any non-blank text is accepted.
        /// </summary>
        private string _inn;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string Inn
        {
            get
            {
                return _inn;
            }
            set
            {
                _inn = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("Inn");
            }
        }
    
        /// <summary>
        /// Same handling as Inn. Each of these two setters writes only its own field, so nothing
        /// here keeps Inn, Ogrn and Kpp consistent with one another.
        /// </summary>
        private string _ogrn;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string Ogrn
        {
            get
            {
                return _ogrn;
            }
            set
            {
                _ogrn = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }
    
        /// <summary>
        /// Kpp has the same blank-to-null rule and the same 1000 limit. An empty value is stored as
        /// null, never as "".
        /// </summary>
        private string _kpp;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string Kpp
        {
            get
            {
                return _kpp;
            }
            set
            {
                _kpp = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }
    
        /// <summary>
        /// The serie and the number are two independent strings. The serie allows 1000 characters
        /// while CertificateNumber below allows 36, and setting one never touches the other.
        /// </summary>
        private string _certificateSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSerie
        {
            get
            {
                return _certificateSerie;
            }
            set
            {
                _certificateSerie = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("CertificateSerie");
            }
        }
    
        /// <summary>
        /// The limit is 36 characters, the same width as ProtocolNumber and ResolutionNumber. A
        /// longer value is still stored until validation reports it.
        /// </summary>
        private string _certificateNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(36, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public string CertificateNumber
        {
            get
            {
                return _certificateNumber;
            }
            set
            {
                _certificateNumber = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("CertificateNumber");
            }
        }
    
        /// <summary>
        /// Plain text under the shared blank-to-null rule, separate from AuthorizedPosition and
        /// AuthorizedName below.
        /// </summary>
        private string _workplacePosition;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string WorkplacePosition
        {
            get
            {
                return _workplacePosition;
            }
            set
            {
                _workplacePosition = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("WorkplacePosition");
            }
        }
    
        /// <summary>
        /// Set independently of AuthorizedName, so a record can hold a position with no name, or a
        /// name with no position.
        /// </summary>
        private string _authorizedPosition;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string AuthorizedPosition
        {
            get
            {
                return _authorizedPosition;
            }
            set
            {
                _authorizedPosition = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("AuthorizedPosition");
            }
        }
    
        /// <summary>
        /// AuthorizedName allows 3000 characters, wider than the 1000 used by the single-value text
        /// fields around it.
        /// </summary>
        private string _authorizedName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(3000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3000 символов.")]
        public string AuthorizedName
        {
            get
            {
                return _authorizedName;
            }
            set
            {
                _authorizedName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("AuthorizedName");
            }
        }
    
        /// <summary>
        /// The protocol and resolution article fields are separate strings. Neither setter copies
        /// into the other, so the caller must set each one.
        /// </summary>
        private string _articleViolationsNumberProtocol;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string ArticleViolationsNumberProtocol
        {
            get
            {
                return _articleViolationsNumberProtocol;
            }
            set
            {
                _articleViolationsNumberProtocol = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ArticleViolationsNumberProtocol");
            }
        }
    
        /// <summary>
        /// Same rules as the protocol article field. Both accept null and any non-blank text up to
        /// 1000 characters.
        /// </summary>
        private string _articleViolationsNumberResolution;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string ArticleViolationsNumberResolution
        {
            get
            {
                return _articleViolationsNumberResolution;
            }
            set
            {
                _articleViolationsNumberResolution = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ArticleViolationsNumberResolution");
            }
        }
    
        /// <summary>
        /// Protocol and resolution series allow 100 characters each, while their numbers allow 36.
        /// Exceeding either is reported only by validation, not by the setter.
        /// </summary>
        private string _protocolSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(100, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public string ProtocolSerie
        {
            get
            {
                return _protocolSerie;
            }
            set
            {
                _protocolSerie = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ProtocolSerie");
            }
        }
    
        /// <summary>
        /// Stored as text, not as a number, so leading zeros or letters in the value are kept as
        /// given.
        /// </summary>
        private string _protocolNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(36, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public string ProtocolNumber
        {
            get
            {
                return _protocolNumber;
            }
            set
            {
                _protocolNumber = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ProtocolNumber");
            }
        }
    
        /// <summary>
        /// Mirrors ProtocolSerie: the same 100 limit, the same normalising, and no link to the
        /// protocol fields.
        /// </summary>
        private string _resolutionSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(100, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public string ResolutionSerie
        {
            get
            {
                return _resolutionSerie;
            }
            set
            {
                _resolutionSerie = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ResolutionSerie");
            }
        }
    
        /// <summary>
        /// Same 36 width and same handling as ProtocolNumber. The two are never compared or
        /// synchronised here.
        /// </summary>
        private string _resolutionNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(36, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public string ResolutionNumber
        {
            get
            {
                return _resolutionNumber;
            }
            set
            {
                _resolutionNumber = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("ResolutionNumber");
            }
        }
    
        /// <summary>
        /// AbolitionDate and AbolitionReason are independent. Setting one neither requires nor
        /// clears the other, so a date with a null reason is accepted.
        /// </summary>
        private DateTime? _abolitionDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? AbolitionDate
        {
            get
            {
                return _abolitionDate;
            }
            set
            {
                _abolitionDate = value;
                OnPropertyChanged("AbolitionDate");
            }
        }
    
        /// <summary>
        /// Free-text reason under the 1000 limit. The numeric PunishmentAbolitionReason_Id further
        /// down is a separate field that this setter does not update.
        /// </summary>
        private string _abolitionReason;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string AbolitionReason
        {
            get
            {
                return _abolitionReason;
            }
            set
            {
                _abolitionReason = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("AbolitionReason");
            }
        }
    
        /// <summary>
        /// A nullable decimal stored as given. There is no rounding, scale or sign check, so 0,
        /// negative amounts and null are all accepted.
        /// </summary>
        private decimal? _fineSum;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public decimal? FineSum
        {
            get
            {
                return _fineSum;
            }
            set
            {
                _fineSum = value;
                OnPropertyChanged("FineSum");
            }
        }
    
        /// <summary>
        /// MaxPerfomanceDate and PerfomanceDate are stored independently. Nothing here orders them,
        /// so a PerfomanceDate later than MaxPerfomanceDate is accepted.
        /// </summary>
        private DateTime? _maxPerfomanceDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? MaxPerfomanceDate
        {
            get
            {
                return _maxPerfomanceDate;
            }
            set
            {
                _maxPerfomanceDate = value;
                OnPropertyChanged("MaxPerfomanceDate");
            }
        }
    
        /// <summary>
        /// Null is a valid state and is kept as null. The class never derives this date from any
        /// other field.
        /// </summary>
        private DateTime? _perfomanceDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? PerfomanceDate
        {
            get
            {
                return _perfomanceDate;
            }
            set
            {
                _perfomanceDate = value;
                OnPropertyChanged("PerfomanceDate");
            }
        }
    
        /// <summary>
        /// This property holds text, while PunishmentType_Id below holds a number. Each setter
        /// writes only its own field, so the two can disagree unless the caller keeps them matched.
        /// </summary>
        private string _punishmentType;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string PunishmentType
        {
            get
            {
                return _punishmentType;
            }
            set
            {
                _punishmentType = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("PunishmentType");
            }
        }
    
        /// <summary>
        /// Punishment allows 4000 characters, the same width as Note, and follows the usual
        /// blank-to-null rule.
        /// </summary>
        private string _punishment;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(4000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        public string Punishment
        {
            get
            {
                return _punishment;
            }
            set
            {
                _punishment = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("Punishment");
            }
        }
    
        /// <summary>
        /// The Datetime suffix on this name and the next does not change handling. Like the other
        /// dates, these are stored as given, with the time part untouched.
        /// </summary>
        private DateTime? _protocolCreatingDatetime;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? ProtocolCreatingDatetime
        {
            get
            {
                return _protocolCreatingDatetime;
            }
            set
            {
                _protocolCreatingDatetime = value;
                OnPropertyChanged("ProtocolCreatingDatetime");
            }
        }
    
        /// <summary>
        /// Set independently of ProtocolCreatingDatetime. No check ensures the resolution comes
        /// after the protocol.
        /// </summary>
        private DateTime? _resolutionCreatingDatetime;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? ResolutionCreatingDatetime
        {
            get
            {
                return _resolutionCreatingDatetime;
            }
            set
            {
                _resolutionCreatingDatetime = value;
                OnPropertyChanged("ResolutionCreatingDatetime");
            }
        }
    
        /// <summary>
        /// A plain nullable date with no link to the creation datetimes above.
        /// </summary>
        private DateTime? _considerationDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? ConsiderationDate
        {
            get
            {
                return _considerationDate;
            }
            set
            {
                _considerationDate = value;
                OnPropertyChanged("ConsiderationDate");
            }
        }
    
        /// <summary>
        /// InspectorateName and Inspectorate_Id near the end are separate fields. This setter does
        /// not look up or change the id.
        /// </summary>
        private string _inspectorateName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string InspectorateName
        {
            get
            {
                return _inspectorateName;
            }
            set
            {
                _inspectorateName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("InspectorateName");
            }
        }
    
        /// <summary>
        /// The car name, the work number and MarkName below are independent 1000-character text
        /// fields.
        /// </summary>
        private string _carName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get
            {
                return _carName;
            }
            set
            {
                _carName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("CarName");
            }
        }
    
        /// <summary>
        /// Stored as text under the shared rules. A value made only of spaces is stored as null.
        /// </summary>
        private string _workNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get
            {
                return _workNumber;
            }
            set
            {
                _workNumber = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
    
        /// <summary>
        /// GrzNumber, GrzSerie and GrzCode are short parts with limits of 4, 2 and 3 characters.
        /// The setters do not trim, so a value like " 12 " counts its spaces toward the 4-character
        /// limit.
        /// </summary>
        private string _grzNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(4, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 4 символов.")]
        public string GrzNumber
        {
            get
            {
                return _grzNumber;
            }
            set
            {
                _grzNumber = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("GrzNumber");
            }
        }
    
        /// <summary>
        /// A 2-character limit. Because blank input becomes null, "  " passes validation as null
        /// rather than as two characters.
        /// </summary>
        private string _grzSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(2, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 2 символов.")]
        public string GrzSerie
        {
            get
            {
                return _grzSerie;
            }
            set
            {
                _grzSerie = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("GrzSerie");
            }
        }
    
        /// <summary>
        /// A 3-character limit, checked only at validation. A longer value stays in the field until
        /// then.
        /// </summary>
        private string _grzCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(3, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public string GrzCode
        {
            get
            {
                return _grzCode;
            }
            set
            {
                _grzCode = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("GrzCode");
            }
        }
    
        /// <summary>
        /// Free text with the 1000 limit, set without reference to CarName.
        /// </summary>
        private string _markName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(1000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string MarkName
        {
            get
            {
                return _markName;
            }
            set
            {
                _markName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("MarkName");
            }
        }
    
        /// <summary>
        /// The id fields are stored as given. This class looks nothing up, so an id that matches no
        /// other record is still accepted.
        /// </summary>
        private long? _protocolSolution_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? ProtocolSolution_Id
        {
            get
            {
                return _protocolSolution_Id;
            }
            set
            {
                _protocolSolution_Id = value;
                OnPropertyChanged("ProtocolSolution_Id");
            }
        }
    
        /// <summary>
        /// Numeric partner of the PunishmentType text. Changing one does not update the other.
        /// </summary>
        private long? _punishmentType_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? PunishmentType_Id
        {
            get
            {
                return _punishmentType_Id;
            }
            set
            {
                _punishmentType_Id = value;
                OnPropertyChanged("PunishmentType_Id");
            }
        }
    
        /// <summary>
        /// Numeric partner of AbolitionReason. The same point applies: the two are kept in step
        /// only by callers.
        /// </summary>
        private long? _punishmentAbolitionReason_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? PunishmentAbolitionReason_Id
        {
            get
            {
                return _punishmentAbolitionReason_Id;
            }
            set
            {
                _punishmentAbolitionReason_Id = value;
                OnPropertyChanged("PunishmentAbolitionReason_Id");
            }
        }
    
        /// <summary>
        /// The only property here marked NotToUpper. What that attribute does is defined outside
        /// this class. The setter itself applies the same blank-to-null rule as the other strings.
        /// </summary>
        private string _note;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(4000, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        [NotToUpper]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                // The 4000 limit and the normalising work exactly as in Punishment, whatever
                // NotToUpper triggers elsewhere.
                _note = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("Note");
            }
        }
    
        /// <summary>
        /// Stored as given, with no default. A new object has null here until something assigns it.
        /// </summary>
        private DateTime? _activateDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? ActivateDate
        {
            get
            {
                return _activateDate;
            }
            set
            {
                _activateDate = value;
                OnPropertyChanged("ActivateDate");
            }
        }
    
        /// <summary>
        /// InspectorName allows 3002 characters, two more than AuthorizedName. The ErrorMessage
        /// text repeats the number, so any change to the limit must be made in both places.
        /// </summary>
        private string _inspectorName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания"), StringLength(3002, ErrorMessage="Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        public string InspectorName
        {
            get
            {
                return _inspectorName;
            }
            set
            {
                _inspectorName = (string.IsNullOrWhiteSpace(value)) ? null : value;
                OnPropertyChanged("InspectorName");
            }
        }
    
        /// <summary>
        /// A nullable long that this class never fills in or increments. Its value comes only from
        /// the caller or the full constructor.
        /// </summary>
        private long? _updateTimestamp;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? UpdateTimestamp
        {
            get
            {
                return _updateTimestamp;
            }
            set
            {
                _updateTimestamp = value;
                OnPropertyChanged("UpdateTimestamp");
            }
        }
    
        /// <summary>
        /// Not set automatically by anything in this class. Null means no one has assigned it.
        /// </summary>
        private DateTime? _usmtExportDate;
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
                _usmtExportDate = value;
                OnPropertyChanged("UsmtExportDate");
            }
        }
    
        /// <summary>
        /// Marked Required but declared nullable, so the setter accepts null and RequiredAttribute
        /// reports it at validation time. The full constructor takes a non-nullable Guid, so
        /// objects built through it start with a value; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private Guid? _session_Id;
        /// <summary>
        /// ID сессии
        /// </summary>
        [Description("ID сессии"), Required(ErrorMessage="Не заполнено поле ID сессии")]
        public Guid? Session_Id
        {
            get
            {
                return _session_Id;
            }
            set
            {
                _session_Id = value;
                OnPropertyChanged("Session_Id");
            }
        }
    
        /// <summary>
        /// An int code, required in the same way as Session_Id. This class gives no meaning to its
        /// values and accepts any int.
        /// </summary>
        private int? _confirmStatus;
        /// <summary>
        /// Статус отправки в МСХ
        /// </summary>
        [Description("Статус отправки в МСХ"), Required(ErrorMessage="Не заполнено поле Статус отправки в МСХ")]
        public int? ConfirmStatus
        {
            get
            {
                return _confirmStatus;
            }
            set
            {
                _confirmStatus = value;
                OnPropertyChanged("ConfirmStatus");
            }
        }
    
        /// <summary>
        /// Also Required and nullable. The setter can later clear it to null, which only validation
        /// will catch.
        /// </summary>
        private int? _recordEditType;
        /// <summary>
        /// Тип изменения записи
        /// </summary>
        [Description("Тип изменения записи"), Required(ErrorMessage="Не заполнено поле Тип изменения записи")]
        public int? RecordEditType
        {
            get
            {
                return _recordEditType;
            }
            set
            {
                _recordEditType = value;
                OnPropertyChanged("RecordEditType");
            }
        }
    
        /// <summary>
        /// Not Required, unlike the three fields above, so null passes validation here.
        /// </summary>
        private long? _inspectorate_Id;
        /// <summary>
        /// ID инспекции
        /// </summary>
        [Description("ID инспекции")]
        public long? Inspectorate_Id
        {
            get
            {
                return _inspectorate_Id;
            }
            set
            {
                _inspectorate_Id = value;
                OnPropertyChanged("Inspectorate_Id");
            }
        }
    
        /// <summary>
        /// Assigned only by callers or the full constructor. It is not compared with UsmtExportDate
        /// or any other date.
        /// </summary>
        private DateTime? _lastSuccessfulTransferDate;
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
                _lastSuccessfulTransferDate = value;
                OnPropertyChanged("LastSuccessfulTransferDate");
            }
        }

        /// <summary>
        /// Assigns nothing, so the fields declared here stay null, including the three Required
        /// ones. An object built this way fails required validation until Session_Id, ConfirmStatus
        /// and RecordEditType are set.
        /// </summary>
        public USMTReportFederalAdministrativeViolationSet()
        {

        }

        /// <summary>
        /// The parameter names equal the property names, so each assignment needs this. to reach
        /// the property; without it, the parameter would be assigned to itself and the property
        /// would stay null. Three parameters are non-nullable Guid and int, matching the Required
        /// properties.
        /// </summary>
        public USMTReportFederalAdministrativeViolationSet(Nullable<long> PersonGroup_Id, string PersonGroupName, string PersonName, string PersonAddress, string PersonBirthPlace, Nullable<DateTime> PersonBirthDate, string Inn, string Ogrn, string Kpp, string CertificateSerie, string CertificateNumber, string WorkplacePosition, string AuthorizedPosition, string AuthorizedName, string ArticleViolationsNumberProtocol, string ArticleViolationsNumberResolution, string ProtocolSerie, string ProtocolNumber, string ResolutionSerie, string ResolutionNumber, Nullable<DateTime> AbolitionDate, string AbolitionReason, Nullable<decimal> FineSum, Nullable<DateTime> MaxPerfomanceDate, Nullable<DateTime> PerfomanceDate, string PunishmentType, string Punishment, Nullable<DateTime> ProtocolCreatingDatetime, Nullable<DateTime> ResolutionCreatingDatetime, Nullable<DateTime> ConsiderationDate, string InspectorateName, string CarName, string WorkNumber, string GrzNumber, string GrzSerie, string GrzCode, string MarkName, Nullable<long> ProtocolSolution_Id, Nullable<long> PunishmentType_Id, Nullable<long> PunishmentAbolitionReason_Id, string Note, Nullable<DateTime> ActivateDate, string InspectorName, Nullable<long> UpdateTimestamp, Nullable<DateTime> UsmtExportDate, Guid Session_Id, int ConfirmStatus, int RecordEditType, Nullable<long> Inspectorate_Id, Nullable<DateTime> LastSuccessfulTransferDate)
        {
            // Assigns through the setters, not the fields, so blank strings become null and
            // OnPropertyChanged runs once per property, in declaration order. For example, Inn
            // passed as "  " ends up null, while a 40-character CertificateNumber is stored and
            // fails only at later validation.
            this.PersonGroup_Id = PersonGroup_Id;
            this.PersonGroupName = PersonGroupName;
            this.PersonName = PersonName;
            this.PersonAddress = PersonAddress;
            this.PersonBirthPlace = PersonBirthPlace;
            this.PersonBirthDate = PersonBirthDate;
            this.Inn = Inn;
            this.Ogrn = Ogrn;
            this.Kpp = Kpp;
            this.CertificateSerie = CertificateSerie;
            this.CertificateNumber = CertificateNumber;
            this.WorkplacePosition = WorkplacePosition;
            this.AuthorizedPosition = AuthorizedPosition;
            this.AuthorizedName = AuthorizedName;
            this.ArticleViolationsNumberProtocol = ArticleViolationsNumberProtocol;
            this.ArticleViolationsNumberResolution = ArticleViolationsNumberResolution;
            this.ProtocolSerie = ProtocolSerie;
            this.ProtocolNumber = ProtocolNumber;
            this.ResolutionSerie = ResolutionSerie;
            this.ResolutionNumber = ResolutionNumber;
            this.AbolitionDate = AbolitionDate;
            this.AbolitionReason = AbolitionReason;
            this.FineSum = FineSum;
            this.MaxPerfomanceDate = MaxPerfomanceDate;
            this.PerfomanceDate = PerfomanceDate;
            this.PunishmentType = PunishmentType;
            this.Punishment = Punishment;
            this.ProtocolCreatingDatetime = ProtocolCreatingDatetime;
            this.ResolutionCreatingDatetime = ResolutionCreatingDatetime;
            this.ConsiderationDate = ConsiderationDate;
            this.InspectorateName = InspectorateName;
            this.CarName = CarName;
            this.WorkNumber = WorkNumber;
            this.GrzNumber = GrzNumber;
            this.GrzSerie = GrzSerie;
            this.GrzCode = GrzCode;
            this.MarkName = MarkName;
            this.ProtocolSolution_Id = ProtocolSolution_Id;
            this.PunishmentType_Id = PunishmentType_Id;
            this.PunishmentAbolitionReason_Id = PunishmentAbolitionReason_Id;
            this.Note = Note;
            this.ActivateDate = ActivateDate;
            this.InspectorName = InspectorName;
            this.UpdateTimestamp = UpdateTimestamp;
            this.UsmtExportDate = UsmtExportDate;
            // The non-nullable Guid and int arguments convert implicitly to the nullable property
            // types. These three properties are therefore never null right after this constructor.
            this.Session_Id = Session_Id;
            this.ConfirmStatus = ConfirmStatus;
            this.RecordEditType = RecordEditType;
            this.Inspectorate_Id = Inspectorate_Id;
            this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;
        }
    }
}
