/*
 * A bindable view model for a person record, physical or juridical. It holds identity,
 * registration, contact, empowered-representative, address and status data in private fields
 * behind properties, and most setters store the value and then call OnPropertyChanged with the
 * property's name, which DomainObject supplies. Several read-only members build display text from
 * these fields: star markers for flags, a sex letter, a comma-joined short address, and an
 * identity-document line with its issue details. The full name in Name is split into surname,
 * first name and middle name when those parts are first read, and setting Name clears the parts so
 * they are split again. PersonGroup_Id decides whether the person counts as juridical and also
 * gates ChangingOrganizationType, so it should be set first.
 */
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Consts;
using System;
using System.Linq;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class PersonViewPlatform : DomainObject, IInspectorateDomainObject, ICloneable
    {
        /// <summary>
        /// Backing fields for the notifying properties below. The nullable types let a value stay
        /// unset as null, while _isLost, _isOverdue and _isNotValid are plain bools that start as
        /// false.
        /// </summary>
        private long? _personGroup_Id;
        private long? _physicalPersonType_Id;
        private string _inn;
        private string _phoneNumber;
        private int? _version;
        private string _note;
        private bool? _isActive;
        private long? _number;
        private long? _inspectorate_Id;
        private long? _createdInspectorate_Id;
        private int? _inspectorateCode;
        private string _name;
        private long? _activityType_Id;
        private string _ogrn;
        private string _kpp;
        private string _kppAdditional;
        private string _okopf;
        private string _address;
        private int? _registeredCarCount;
        private int? _archivedCarCount;
        private int? _registeredAttractionCount;
        private int? _archivedAttractionCount;
        private int? _tempRegistrationCount;
        private string _certificateSerieNumber;
        private string _tempCertificateSerieNumber;
        private string _timeResolutionSerieNumber;
        private bool? _isInConstraint;
        private bool? _isInMortgage;
        private bool? _isInLeasing;
        private bool? _isDeprivation;
        private bool? _isInvalidDeprivation;
        private bool? _guardControl;
        private bool _isLost;
        private bool _isOverdue;
        private bool _isNotValid;
        private string _identityDocumentIssued;
        private int? _identityDocumentTypeCode;
        private string _identityDocumentNumber;
        private DateTime? _identityDocumentIssueDate;
        private DateTime? _birthDate;
        private string _snils;
        private string _driverLicense;
        private string _birthPlace;
        private bool? _sex;
        private string _citizenship;
        private int? _citizenshipCode;
        private bool? _hasNoGostax;
        private string _email;
        private string _fax;
        private string _empoweredFullName;
        private string _empoweredIdentityDocument;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        private string _empoweredIdentityDocumentIssued;
        private string _empoweredAuthorityDocumentNumber;
        private string _empoweredAuthorityDocumentType;
        private DateTime? _empoweredAuthorityDocumentBeginDate;
        private DateTime? _empoweredAuthorityDocumentEndDate;
        private string _ruralSettlement;
        private string _factualAdres;
        private string _registrationPlace;
        private DateTime? _registrationDate;
        private int? _createdInspectorateCode;
        private string _okatoCode;
        private string _zipCode;
        private string _region;
        private string _regionDistrict;
        private string _city;
        private string _cityDistrict;
        private string _village;
        private string _street;
        private string _houseNumber;
        private string _building;
        private string _apartmentNumber;

        public PersonViewPlatform() { }
        /// <summary>
        /// IsPhysical compares this value with the juridical group constant, and the
        /// ChangingOrganizationType setter reads its backing field. Assign it before that setter,
        /// or the organization-type value is dropped. Changing it raises no notification for
        /// IsPhysical.
        /// </summary>
        public long? PersonGroup_Id
        {
            get { return _personGroup_Id; }
            set { _personGroup_Id = value; OnPropertyChanged("PersonGroup_Id"); }
        }
        public long? PhysicalPersonType_Id
        {
            get { return _physicalPersonType_Id; }
            set { _physicalPersonType_Id = value; OnPropertyChanged("PhysicalPersonType_Id"); }
        }
        public string Inn
        {
            get { return _inn; }
            set { _inn = value; OnPropertyChanged("Inn"); }
        }
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; OnPropertyChanged("PhoneNumber"); }
        }
        public int? Version
        {
            get { return _version; }
            set { _version = value; OnPropertyChanged("Version"); }
        }
        public string Note
        {
            get { return _note; }
            set { _note = value; OnPropertyChanged("Note"); }
        }
        public bool? IsActive
        {
            get { return _isActive; }
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }
        public long? Number
        {
            get { return _number; }
            set { _number = value; OnPropertyChanged("Number"); }
        }

        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set { _inspectorate_Id = value; OnPropertyChanged("Inspectorate_Id"); }
        }
        public long? CreatedInspectorate_Id
        {
            get { return _createdInspectorate_Id; }
            set { _createdInspectorate_Id = value; OnPropertyChanged("CreatedInspectorate_Id"); }
        }
        public int? InspectorateCode
        {
            get { return _inspectorateCode; }
            set { _inspectorateCode = value; OnPropertyChanged("InspectorateCode"); }
        }
        /// <summary>
        /// Clears the three cached name parts so that the next read of Surname, Firstname or
        /// Middlename splits the new value. Only "Name" is announced, so views bound to the parts
        /// are not told that they changed.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; _surname = _firstname = _middlename = null; OnPropertyChanged("Name"); }
        }
        public long? ActivityType_Id
        {
            get { return _activityType_Id; }
            set { _activityType_Id = value; OnPropertyChanged("ActivityType_Id"); }
        }
        public string Ogrn
        {
            get { return _ogrn; }
            set { _ogrn = value; OnPropertyChanged("Ogrn"); }
        }
        public string Kpp
        {
            get { return _kpp; }
            set { _kpp = value; OnPropertyChanged("Kpp"); }
        }
        public string KppAdditional
        {
            get { return _kppAdditional; }
            set { _kppAdditional = value; OnPropertyChanged("KppAdditional"); }
        }
        public string Okopf
        {
            get { return _okopf; }
            set { _okopf = value; OnPropertyChanged("Okopf"); }
        }
        public string Address
        {
            get { return _address; }
            set { _address = value; OnPropertyChanged("Address"); }
        }
        public int? RegisteredCarCount
        {
            get { return _registeredCarCount; }
            set { _registeredCarCount = value; OnPropertyChanged("RegisteredCarCount"); }
        }
        public int? ArchivedCarCount
        {
            get { return _archivedCarCount; }
            set { _archivedCarCount = value; OnPropertyChanged("ArchivedCarCount"); }
        }
        public int? RegisteredAttractionCount
        {
            get { return _registeredAttractionCount; }
            set { _registeredAttractionCount = value; OnPropertyChanged("RegisteredAttractionCount"); }
        }
        public int? ArchivedAttractionCount
        {
            get { return _archivedAttractionCount; }
            set { _archivedAttractionCount = value; OnPropertyChanged("ArchivedAttractionCount"); }
        }
        public int? TempRegistrationCount
        {
            get { return _tempRegistrationCount; }
            set { _tempRegistrationCount = value; OnPropertyChanged("TempRegistrationCount"); }
        }
        public string CertificateSerieNumber
        {
            get { return _certificateSerieNumber; }
            set { _certificateSerieNumber = value; OnPropertyChanged("CertificateSerieNumber"); }
        }
        public string TempCertificateSerieNumber
        {
            get { return _tempCertificateSerieNumber; }
            set { _tempCertificateSerieNumber = value; OnPropertyChanged("TempCertificateSerieNumber"); }
        }
        public string TimeResolutionSerieNumber
        {
            get { return _timeResolutionSerieNumber; }
            set { _timeResolutionSerieNumber = value; OnPropertyChanged("TimeResolutionSerieNumber"); }
        }
        public bool? IsInConstraint
        {
            get { return _isInConstraint; }
            set { _isInConstraint = value; OnPropertyChanged("IsInConstraint"); }
        }
        public bool? IsInMortgage
        {
            get { return _isInMortgage; }
            set { _isInMortgage = value; OnPropertyChanged("IsInMortgage"); }
        }
        public bool? IsInLeasing
        {
            get { return _isInLeasing; }
            set { _isInLeasing = value; OnPropertyChanged("IsInLeasing"); }
        }
        public bool? IsDeprivation
        {
            get { return _isDeprivation; }
            set { _isDeprivation = value; OnPropertyChanged("IsDeprivation"); }
        }
        public bool? IsInvalidDeprivation
        {
            get { return _isInvalidDeprivation; }
            set { _isInvalidDeprivation = value; OnPropertyChanged("IsInvalidDeprivation"); }
        }
        public bool? GuardControl
        {
            get { return _guardControl; }
            set { _guardControl = value; OnPropertyChanged("GuardControl"); }
        }
        public bool IsLost
        {
            get { return _isLost; }
            set { _isLost = value; OnPropertyChanged("IsLost"); }
        }
        public bool IsOverdue
        {
            get { return _isOverdue; }
            set { _isOverdue = value; OnPropertyChanged("IsOverdue"); }
        }
        public bool IsNotValid
        {
            get { return _isNotValid; }
            set { _isNotValid = value; OnPropertyChanged("IsNotValid"); }
        }
        public string IdentityDocumentIssued
        {
            get { return _identityDocumentIssued; }
            set { _identityDocumentIssued = value; OnPropertyChanged("IdentityDocumentIssued"); }
        }
        public int? IdentityDocumentTypeCode
        {
            get { return _identityDocumentTypeCode; }
            set { _identityDocumentTypeCode = value; OnPropertyChanged("IdentityDocumentTypeCode"); }
        }
        public string IdentityDocumentNumber
        {
            get { return _identityDocumentNumber; }
            set { _identityDocumentNumber = value; OnPropertyChanged("IdentityDocumentNumber"); }
        }
        [DateColumnFilter]
        public DateTime? IdentityDocumentIssueDate
        {
            get { return _identityDocumentIssueDate; }
            set { _identityDocumentIssueDate = value; OnPropertyChanged("IdentityDocumentIssueDate"); }
        }
        [DateColumnFilter]
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set { _birthDate = value; OnPropertyChanged("BirthDate"); }
        }
        public string Snils
        {
            get { return _snils; }
            set { _snils = value; OnPropertyChanged("Snils"); }
        }
        public string DriverLicense
        {
            get { return _driverLicense; }
            set { _driverLicense = value; OnPropertyChanged("DriverLicense"); }
        }
        public string BirthPlace
        {
            get { return _birthPlace; }
            set { _birthPlace = value; OnPropertyChanged("BirthPlace"); }
        }
        public bool? Sex
        {
            get { return _sex; }
            set { _sex = value; OnPropertyChanged("Sex"); }
        }
        public string Citizenship
        {
            get { return _citizenship; }
            set { _citizenship = value; OnPropertyChanged("Citizenship"); }
        }
        public int? CitizenshipCode
        {
            get { return _citizenshipCode; }
            set { _citizenshipCode = value; OnPropertyChanged("CitizenshipCode"); }
        }
        public bool? HasNoGostax
        {
            get { return _hasNoGostax; }
            set { _hasNoGostax = value; OnPropertyChanged("HasNoGostax"); }
        }

        /// <summary>
        /// Computed on every read and never announced, so a binding to it is not refreshed when
        /// IdentityDocument or the issue fields change.
        /// </summary>
        public string FullIdentituDocument
        {
            get
            {
                // The issue suffix is added only when both the issuing body text and the date are
                // present; if either is missing, only IdentityDocument is returned. With
                // IdentityDocument "X" and issuer "Y", the result is "X,выдан Y " followed by the
                // date as two-digit day, two-digit month and four-digit year, separated by dots.
                string issued = string.IsNullOrEmpty(IdentityDocumentIssued) || !IdentityDocumentIssueDate.HasValue
                    ? ""
                    : ",выдан " + IdentityDocumentIssued + " " + string.Format("{0:dd.MM.yyyy}", IdentityDocumentIssueDate);
                // If IdentityDocument is null, string concatenation treats it as empty, so the
                // result can be just the suffix or an empty string.
                return IdentityDocument + issued;
            }
        }

        /// <summary>
        /// This and the other auto-properties in this class (IdentityDocument, QeryNumber,
        /// IsChecked, IdentityDocumentType_Id, CanEdit, District, EmpoweredIdentityDocumentText,
        /// EmpoweredBirthDate, EmpoweredAuthorityDocumentIssued) raise no change notification when
        /// assigned.
        /// </summary>
        public string PersonGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// This is the base text that FullIdentituDocument extends with issue details.
        /// </summary>
        public string IdentityDocument
        {
            get;
            set;
        }
        /// <summary>
        /// These four marker properties return "*" only when the flag is true; both false and null
        /// give an empty string. None of them is announced when the underlying flag changes.
        /// </summary>
        public string IsInConstraintText
        {
            get { return IsInConstraint == true ? "*" : string.Empty; }
        }
        public string IsInMortgageText
        {
            get { return IsInMortgage == true ? "*" : string.Empty; }
        }
        public string IsInLeasingText
        {
            get { return IsInLeasing == true ? "*" : string.Empty; }
        }
        public string IsActiveText
        {
            get { return IsActive == true ? "*" : string.Empty; }
        }

        /// <summary>
        /// Anything other than the juridical group counts as physical, including a null
        /// PersonGroup_Id, because a lifted != against null yields true. SeparateNames depends on
        /// this, so names of juridical persons are never split.
        /// </summary>
        public bool IsPhysical
        {
            get { return PersonGroup_Id != PersonGroupTypeConsts.JuridicalPerson; }
        }
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; OnPropertyChanged("Fax"); }
        }
        public string EmpoweredFullName
        {
            get { return _empoweredFullName; }
            set { _empoweredFullName = value; OnPropertyChanged("EmpoweredFullName"); }
        }
        public string EmpoweredIdentityDocument
        {
            get { return _empoweredIdentityDocument; }
            set { _empoweredIdentityDocument = value; OnPropertyChanged("EmpoweredIdentityDocument"); }
        }
        [DateColumnFilter]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            set { _empoweredIdentityDocumentIssueDate = value; OnPropertyChanged("EmpoweredIdentityDocumentIssueDate"); }
        }
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set { _empoweredIdentityDocumentIssued = value; OnPropertyChanged("EmpoweredIdentityDocumentIssued"); }
        }
        public string EmpoweredAuthorityDocumentNumber
        {
            get { return _empoweredAuthorityDocumentNumber; }
            set { _empoweredAuthorityDocumentNumber = value; OnPropertyChanged("EmpoweredAuthorityDocumentNumber"); }
        }
        public string EmpoweredAuthorityDocumentType
        {
            get { return _empoweredAuthorityDocumentType; }
            set { _empoweredAuthorityDocumentType = value; OnPropertyChanged("EmpoweredAuthorityDocumentType"); }
        }
        public DateTime? EmpoweredAuthorityDocumentBeginDate
        {
            get { return _empoweredAuthorityDocumentBeginDate; }
            set { _empoweredAuthorityDocumentBeginDate = value; OnPropertyChanged("EmpoweredAuthorityDocumentBeginDate");  }
        }
        [DateColumnFilter]
        public DateTime? EmpoweredAuthorityDocumentEndDate
        {
            get { return _empoweredAuthorityDocumentEndDate; }
            set { _empoweredAuthorityDocumentEndDate = value; OnPropertyChanged("EmpoweredAuthorityDocumentEndDate"); }
        }
        public string RuralSettlement
        {
            get { return _ruralSettlement; }
            set { _ruralSettlement = value; OnPropertyChanged("RuralSettlement"); }
        }
        public string FactualAdres
        {
            get { return _factualAdres; }
            set { _factualAdres = value; OnPropertyChanged("FactualAdres"); }
        }
        public string RegistrationPlace
        {
            get { return _registrationPlace; }
            set { _registrationPlace = value; OnPropertyChanged("RegistrationPlace"); }
        }
        [DateColumnFilter]
        public DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set { _registrationDate = value; OnPropertyChanged("RegistrationDate"); }
        }
        public int? CreatedInspectorateCode
        {
            get { return _createdInspectorateCode; }
            set { _createdInspectorateCode = value; OnPropertyChanged("CreatedInspectorateCode"); }
        }
        public string QeryNumber
        {
            get;
            set;
        }

        #region "Адрес"
        public string OKATOCode
        {
            get { return _okatoCode; }
            set { _okatoCode = value; OnPropertyChanged("OKATOCode"); }
        }
        public string ZipCode
        {
            get { return _zipCode; }
            set { _zipCode = value; OnPropertyChanged("ZipCode"); }
        }
        public string Region
        {
            get { return _region; }
            set { _region = value; OnPropertyChanged("Region"); }
        }
        public string RegionDistrict
        {
            get { return _regionDistrict; }
            set { _regionDistrict = value; OnPropertyChanged("RegionDistrict"); }
        }
        public string City
        {
            get { return _city; }
            set { _city = value; OnPropertyChanged("City"); }
        }
        public string CityDistrict
        {
            get { return _cityDistrict; }
            set { _cityDistrict = value; OnPropertyChanged("CityDistrict"); }
        }
        public string Village
        {
            get { return _village; }
            set { _village = value; OnPropertyChanged("Village"); }
        }
        public string Street
        {
            get { return _street; }
            set { _street = value; OnPropertyChanged("Street"); }
        }
        public string HouseNumber
        {
            get { return _houseNumber; }
            set { _houseNumber = value; OnPropertyChanged("HouseNumber"); }
        }
        public string Building
        {
            get { return _building; }
            set { _building = value; OnPropertyChanged("Building"); }
        }
        public string ApartmentNumber
        {
            get { return _apartmentNumber; }
            set { _apartmentNumber = value; OnPropertyChanged("ApartmentNumber"); }
        }
        #endregion

        /// <summary>
        /// This is a plain auto-property without change notification, unlike the flags around it.
        /// </summary>
        public bool IsChecked
        {
            get;
            set;
        }
        private bool _isLiquidated;

        public bool IsLiquidated
        {
            get { return _isLiquidated; }
            set { _isLiquidated = value; OnPropertyChanged("IsLiquidated"); }
        }
        private bool? _utmLimitationByFSSP;

        public bool? UTMLimitationByFSSP
        {
            get { return _utmLimitationByFSSP; }
            set { _utmLimitationByFSSP = value; OnPropertyChanged("UTMLimitationByFSSP"); }
        }

        private bool? _isReceivership;

        public bool? IsReceivership
        {
            get { return _isReceivership; }
            set { _isReceivership = value; OnPropertyChanged("IsReceivership"); }
        }

        public string _receivershipCause;

        public string ReceivershipCause
        {
            get { return _receivershipCause; }
            set { _receivershipCause = value; OnPropertyChanged("ReceivershipCause"); }
        }

        public DateTime? _receivershipRemovingDate;

        [DateColumnFilter]
        public DateTime? ReceivershipRemovingDate
        {
            get { return _receivershipRemovingDate; }
            set { _receivershipRemovingDate = value; OnPropertyChanged("ReceivershipRemovingDate"); }
        }
        private bool? changingOrganizationType;

        /// <summary>
        /// The value is accepted only for juridical persons.
        /// </summary>
        public bool? ChangingOrganizationType
        {
            get
            {
                return changingOrganizationType;
            }
            set
            {
                // When the backing group id is not the juridical constant, the assignment is
                // ignored: the old value stays, and no notification is raised. A group that is
                // changed later does not reset a value stored earlier.
                if (_personGroup_Id == PersonGroupTypeConsts.JuridicalPerson)
                {
                    changingOrganizationType = value;
                    OnPropertyChanged("ChangingOrganizationType");
                }
            }
        }
        public long? IdentityDocumentType_Id
        {
            get;
            set;
        }
        
        public bool? CanEdit
        {
            get;
            set;
        }

        /// <summary>
        /// Joins the city, village, street, house, building and apartment with commas, then removes
        /// the gaps left by empty parts. For example, City "A", Village null, Street "S",
        /// HouseNumber "1", Building null and ApartmentNumber "5" first give "A,,S,1,,5", and then
        /// "A,S,1,5".
        /// </summary>
        public string ShortAddress
        {
            get
            {
                // Null parts interpolate as empty strings. Each Replace pass collapses doubled
                // commas, three passes are chained for longer runs of empty parts, and Trim(',')
                // removes commas left at either end when the leading or trailing parts are empty.
                return $"{City},{Village},{Street},{HouseNumber},{Building},{ApartmentNumber}".
                    Replace(",,", ",").Replace(",,", ",").Replace(",,", ",").Trim(',');
            }
        }
        
        private string _surname;
        /// <summary>
        /// Lazily derived from Name. A null or empty backing value triggers SeparateNames, which
        /// rewrites all three name fields at once.
        /// </summary>
        public string Surname
        {
            get
            {
                // Empty counts as missing, so a name with no second or third word makes every read
                // of the empty part run the split again.
                if (string.IsNullOrEmpty(_surname))
                    SeparateNames();

                return _surname;
            }
            // A direct assignment is kept until Name is set again or until another part's getter
            // re-splits. Name itself is not updated from the parts.
            set { _surname = value; OnPropertyChanged("Surname"); }
        }
        private string _firstname;
        public string Firstname
        {
            get
            {
                if (string.IsNullOrEmpty(_firstname))
                    SeparateNames();

                return _firstname;
            }
            set { _firstname = value; OnPropertyChanged("Firstname"); }
        }
        private string _middlename;
        public string Middlename
        {
            get
            {
                if (string.IsNullOrEmpty(_middlename))
                    SeparateNames();
                return _middlename;
            }
            set { _middlename = value; OnPropertyChanged("Middlename"); }
        }
        private long? _organizationType;
        public long? OrganizationType
        {
            get { return _organizationType; }
            set { _organizationType = value; OnPropertyChanged("OrganizationType"); }
        }

        /// <summary>
        /// Raised only by OnForceUpdate, for subscribers that need to refresh regardless of
        /// property notifications.
        /// </summary>
        public event EventHandler ForceUpdate;

        public void OnForceUpdate()
        {
            // Passes null as both sender and arguments. It does nothing when there are no
            // subscribers.
            ForceUpdate?.Invoke(null, null);
        }

        /// <summary>
        /// Splits Name on single spaces into surname, first name and middle name. The first word
        /// becomes the surname, the second the first name, and every remaining word, rejoined with
        /// spaces, the middle name. For example, "A B C D" gives "A", "B" and "C D".
        /// </summary>
        private void SeparateNames()
        {
            // Juridical persons keep whatever the fields already hold, which is null after Name is
            // set, so their name parts read as null.
            if (!IsPhysical) return;
            // With no full name there is nothing to split, and the parts keep their current
            // values.
            if (string.IsNullOrEmpty(_name)) return;
            // Splitting on a single space means consecutive spaces produce empty words, which
            // shift the later parts. For example, "A  B" gives surname "A", an empty first name
            // and middle name "B".
            string[] names = _name.Split(' ');
            // ElementAtOrDefault returns null past the end of the array, so a one-word name gives
            // an empty first name rather than an exception.
            _surname = names.ElementAtOrDefault(0) ?? string.Empty;
            _firstname = names.ElementAtOrDefault(1) ?? string.Empty;
            // With two or fewer words, Skip yields nothing, and Join returns an empty string.
            _middlename = string.Join(" ", names.Skip(2));
        }
        
        public string District
        {
            get;
            set;
        }
        
        /// <summary>
        /// Alias of TextSex for display.
        /// </summary>
        public string SexLabel
        {
            get { return TextSex; }
        }

        private bool? _isPausedUTM;
        
        public bool? IsPausedUTM
        {
            get { return _isPausedUTM; }
            set
            {
                _isPausedUTM = value;
                OnPropertyChanged("IsPausedUTM");
            }
        }

        public string EmpoweredIdentityDocumentText
        {
            get;
            set;
        }

        public DateTime? EmpoweredBirthDate
        {
            get;
            set;
        }
        
        public string EmpoweredAuthorityDocumentIssued
        {
            get;
            set;
        }

        /// <summary>
        /// Null gives an empty string, true gives "М" and false gives "Ж".
        /// </summary>
        public string TextSex => Sex == null ? "" : Sex.Value ? "М" : "Ж";

        /// <summary>
        /// Shallow copy: every field, including the ForceUpdate subscriber list, is copied by
        /// reference. Handlers attached to the original are also invoked when the clone raises
        /// ForceUpdate.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
