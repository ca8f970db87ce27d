/*
 * Holds one wide, flat record as a DomainObject: registration, plate, checkup, insurance, leasing,
 * owner and address values, a second set of *_new values, a session id, a confirmation status and
 * an edit type. Data comes in two ways: property by property after the parameterless constructor,
 * or all at once through the long constructor. That constructor assigns through the same setters,
 * so both paths follow the same rules. String setters turn null, empty or whitespace-only input
 * into null, while numeric, date, Guid and bool setters store their input unchanged, and every
 * setter then calls OnPropertyChanged with the property's name. DataAnnotations attributes declare
 * length limits and three required fields for a validator to check, and five read-only *Text
 * properties recompute a string from an aggregate number on every read.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Common;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Every property in the class has a nullable type (string, Guid?, or a nullable number, date
    /// or bool). An instance made by the parameterless constructor therefore starts with every
    /// value null, including the three that carry Required.
    /// </summary>
    [Summary("Врем. рег. УСМТ")]
    public class USMTReportFederalTempRegSet : DomainObject
    {
        /// <summary>
        /// Sets no property, so no OnPropertyChanged call happens and every backing field keeps its
        /// default of null. Until Session_Id, ConfirmStatus and RecordEditType are assigned, a
        /// DataAnnotations validator reports each of them as missing.
        /// </summary>
        public USMTReportFederalTempRegSet() : base() { }

        /// <summary>
        /// Assigns each argument to the property of the same name, one after another in parameter
        /// order. Session_Id arrives as a non-nullable Guid and ConfirmStatus and RecordEditType as
        /// non-nullable int, so an object built here satisfies their Required attributes; every
        /// other argument may be null. All arguments are positional, so swapping two neighbouring
        /// strings compiles without complaint and lands data in the wrong property. Inserting a
        /// parameter shifts every call site.
        /// </summary>
        public USMTReportFederalTempRegSet(long? PersonNumber, int? PersonVersion, long? Person_Id, string Mark, long? MarkGroup_Id, string MarkGroupName, string CarName, int? IssueYear, string EngineNumber, string WorkNumber, string TransmissionNumber, string MainAxleNumber, string OtherAxleNumbers, string Color, DateTime? RegistrationDate, string IssuedGrz, int? GrzNum, string GrzSerie, int? GrzRegion, DateTime? DeregistrationDate, string Note, string DiscardSvrSerie, string DiscardSvrNumber, string DiscardSvrIssued, DateTime? DiscardSvrIssueDate, string OsagoSerie, string OsagoNumber, DateTime? OsagoStartDate, DateTime? OsagoEndDate, string InsuranceCompanyName, string InsuranceCompanyAddress, long? Inspectorate_Id, int? InspectorateCode, string Inspectorate, DateTime? CheckupDate, string CheckupSpecialMarks, DateTime? NextCheckupDate, string CheckupResult, long? CheckupResultId, string CheckupSerie, string CheckupNumber, string CheckupInspectorName, string CheckupInspectorPost, string CheckupInspectorateName, string CheckupNumberOfAct, long? CheckupOperationType_Id, DateTime? LeasingStartDate, DateTime? LeasingEndDate, string LeasingContractNumber, long? OperationType_Id, DateTime? OperationDate, string Surname, string Firstname, string Middlename, string Sex, DateTime? BirthDate, string BirthPlace, string Citizenship, int? CitizenshipCode, int? IdentityDocumentTypeCode, string IdentityDocumentTypeName, string IdentityDocumentNumber, DateTime? IdentityDocumentIssueDate, string IdentityDocumentIssued, int? RegionCode, string Address, string Region, string RegionDistrict, string Village, string City, string CityDistrict, string Street, string HouseNumber, string ApartmentNumber, string Building, string ZipCode, string PhysicalPersonGroup, string PhoneNumber, string IsApk, string Kpp, long? PersonGroup_Id, string PersonName, string Inn, string Ogrn, string PersonGroupName, string ActivityTypeName, string Email, string Snils, string PhysicalPersonTypeName, string MarkGroup1, string MarkGroup2, string MarkGroup3, string InspectorName, string OperationType, string HasOsago, bool? IsArchive, long? UpdateTimestamp, string NotPresented, string NotPresentedPreparation, string NotPresentedDismantling, string GrzNumber, DateTime? UsmtExportDate, string IdentityDocumentSerie, string IdentityDocumentNum, Guid Session_Id, int ConfirmStatus, string WorkNumber_new, string Color_new, string DiscardSvrSerie_new, string DiscardSvrNumber_new, string DiscardSvrIssued_new, DateTime? DiscardSvrIssueDate_new, int? GrzRegion_new, string GrzSerie_new, string GrzNumber_new, DateTime? RegistrationDate_new, string Inspectorate_new, int? IdentityDocumentTypeCode_new, string IdentityDocumentSerie_new, string IdentityDocumentNum_new, DateTime? IdentityDocumentIssueDate_new, string IdentityDocumentIssued_new, string Address_new, string Region_new, string RegionDistrict_new, string Village_new, string Street_new, string ZipCode_new, string City_new, string HouseNumber_new, string Building_new, string ApartmentNumber_new, int? RegionCode_new, string CityDistrict_new, string CheckupSerie_new, string CheckupNumber_new, string OsagoSerie_new, string OsagoNumber_new, DateTime? OsagoStartDate_new, DateTime? OsagoEndDate_new, string InsuranceCompanyName_new, string InsuranceCompanyAddress_new, int RecordEditType, DateTime? LastSuccessfulTransferDate)
        {
            // Each assignment goes through the property setter, not the backing field. Blank
            // strings therefore become null here too, and OnPropertyChanged runs once per
            // property, in this order. The this. prefix is required because the parameters share
            // the property names; without it, each line would assign a parameter to itself and
            // leave the property untouched.
            this.PersonNumber = PersonNumber;
            this.PersonVersion = PersonVersion;
            this.Person_Id = Person_Id;
            // Mark is the first string argument to pass through a normalising setter. A call that
            // passes "   " for Mark ends with Mark == null, not three spaces.
            this.Mark = Mark;
            this.MarkGroup_Id = MarkGroup_Id;
            this.MarkGroupName = MarkGroupName;
            this.CarName = CarName;
            this.IssueYear = IssueYear;
            this.EngineNumber = EngineNumber;
            // WorkNumber is stored raw here, and WorkNumberText later reads this stored value, so
            // whatever reaches this setter is what CarValidate.CheckAggregateNumberUSMT sees.
            this.WorkNumber = WorkNumber;
            this.TransmissionNumber = TransmissionNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.Color = Color;
            this.RegistrationDate = RegistrationDate;
            this.IssuedGrz = IssuedGrz;
            // GrzNum is an int? and GrzNumber further down is a string limited to 34 characters.
            // The constructor fills both from separate arguments and nothing links them.
            this.GrzNum = GrzNum;
            this.GrzSerie = GrzSerie;
            this.GrzRegion = GrzRegion;
            this.DeregistrationDate = DeregistrationDate;
            this.Note = Note;
            this.DiscardSvrSerie = DiscardSvrSerie;
            this.DiscardSvrNumber = DiscardSvrNumber;
            this.DiscardSvrIssued = DiscardSvrIssued;
            this.DiscardSvrIssueDate = DiscardSvrIssueDate;
            this.OsagoSerie = OsagoSerie;
            this.OsagoNumber = OsagoNumber;
            this.OsagoStartDate = OsagoStartDate;
            this.OsagoEndDate = OsagoEndDate;
            this.InsuranceCompanyName = InsuranceCompanyName;
            this.InsuranceCompanyAddress = InsuranceCompanyAddress;
            this.Inspectorate_Id = Inspectorate_Id;
            this.InspectorateCode = InspectorateCode;
            this.Inspectorate = Inspectorate;
            this.CheckupDate = CheckupDate;
            this.CheckupSpecialMarks = CheckupSpecialMarks;
            this.NextCheckupDate = NextCheckupDate;
            this.CheckupResult = CheckupResult;
            this.CheckupResultId = CheckupResultId;
            this.CheckupSerie = CheckupSerie;
            this.CheckupNumber = CheckupNumber;
            this.CheckupInspectorName = CheckupInspectorName;
            this.CheckupInspectorPost = CheckupInspectorPost;
            this.CheckupInspectorateName = CheckupInspectorateName;
            this.CheckupNumberOfAct = CheckupNumberOfAct;
            this.CheckupOperationType_Id = CheckupOperationType_Id;
            this.LeasingStartDate = LeasingStartDate;
            this.LeasingEndDate = LeasingEndDate;
            this.LeasingContractNumber = LeasingContractNumber;
            this.OperationType_Id = OperationType_Id;
            this.OperationDate = OperationDate;
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            this.Sex = Sex;
            this.BirthDate = BirthDate;
            this.BirthPlace = BirthPlace;
            this.Citizenship = Citizenship;
            this.CitizenshipCode = CitizenshipCode;
            this.IdentityDocumentTypeCode = IdentityDocumentTypeCode;
            this.IdentityDocumentTypeName = IdentityDocumentTypeName;
            this.IdentityDocumentNumber = IdentityDocumentNumber;
            this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
            this.IdentityDocumentIssued = IdentityDocumentIssued;
            this.RegionCode = RegionCode;
            // Address accepts up to 8000 characters under its StringLength attribute. The
            // constructor itself never checks any length; limits apply only when a validator runs.
            this.Address = Address;
            this.Region = Region;
            this.RegionDistrict = RegionDistrict;
            this.Village = Village;
            this.City = City;
            this.CityDistrict = CityDistrict;
            this.Street = Street;
            this.HouseNumber = HouseNumber;
            this.ApartmentNumber = ApartmentNumber;
            this.Building = Building;
            this.ZipCode = ZipCode;
            this.PhysicalPersonGroup = PhysicalPersonGroup;
            this.PhoneNumber = PhoneNumber;
            this.IsApk = IsApk;
            this.Kpp = Kpp;
            this.PersonGroup_Id = PersonGroup_Id;
            this.PersonName = PersonName;
            this.Inn = Inn;
            this.Ogrn = Ogrn;
            this.PersonGroupName = PersonGroupName;
            this.ActivityTypeName = ActivityTypeName;
            this.Email = Email;
            this.Snils = Snils;
            this.PhysicalPersonTypeName = PhysicalPersonTypeName;
            this.MarkGroup1 = MarkGroup1;
            this.MarkGroup2 = MarkGroup2;
            this.MarkGroup3 = MarkGroup3;
            this.InspectorName = InspectorName;
            this.OperationType = OperationType;
            this.HasOsago = HasOsago;
            // IsArchive is the only bool? argument. Passing null leaves it in a third state that
            // is neither true nor false.
            this.IsArchive = IsArchive;
            this.UpdateTimestamp = UpdateTimestamp;
            this.NotPresented = NotPresented;
            this.NotPresentedPreparation = NotPresentedPreparation;
            this.NotPresentedDismantling = NotPresentedDismantling;
            this.GrzNumber = GrzNumber;
            this.UsmtExportDate = UsmtExportDate;
            this.IdentityDocumentSerie = IdentityDocumentSerie;
            this.IdentityDocumentNum = IdentityDocumentNum;
            // The Guid argument converts implicitly to the Guid? property. Built through this
            // constructor, Session_Id therefore never holds null.
            this.Session_Id = Session_Id;
            // ConfirmStatus is declared int here but int? on the property, so the widening
            // conversion guarantees a value. A status of 0 is stored as 0, not treated as missing.
            this.ConfirmStatus = ConfirmStatus;
            // From here the *_new arguments fill the second set of values. Each is paired by name
            // with an earlier property (WorkNumber_new with WorkNumber, Color_new with Color, and
            // so on), and each uses the same setter rules as its pair.
            this.WorkNumber_new = WorkNumber_new;
            this.Color_new = Color_new;
            this.DiscardSvrSerie_new = DiscardSvrSerie_new;
            this.DiscardSvrNumber_new = DiscardSvrNumber_new;
            this.DiscardSvrIssued_new = DiscardSvrIssued_new;
            this.DiscardSvrIssueDate_new = DiscardSvrIssueDate_new;
            this.GrzRegion_new = GrzRegion_new;
            this.GrzSerie_new = GrzSerie_new;
            this.GrzNumber_new = GrzNumber_new;
            this.RegistrationDate_new = RegistrationDate_new;
            this.Inspectorate_new = Inspectorate_new;
            this.IdentityDocumentTypeCode_new = IdentityDocumentTypeCode_new;
            this.IdentityDocumentSerie_new = IdentityDocumentSerie_new;
            this.IdentityDocumentNum_new = IdentityDocumentNum_new;
            this.IdentityDocumentIssueDate_new = IdentityDocumentIssueDate_new;
            this.IdentityDocumentIssued_new = IdentityDocumentIssued_new;
            this.Address_new = Address_new;
            this.Region_new = Region_new;
            this.RegionDistrict_new = RegionDistrict_new;
            this.Village_new = Village_new;
            this.Street_new = Street_new;
            this.ZipCode_new = ZipCode_new;
            this.City_new = City_new;
            this.HouseNumber_new = HouseNumber_new;
            this.Building_new = Building_new;
            this.ApartmentNumber_new = ApartmentNumber_new;
            this.RegionCode_new = RegionCode_new;
            this.CityDistrict_new = CityDistrict_new;
            this.CheckupSerie_new = CheckupSerie_new;
            this.CheckupNumber_new = CheckupNumber_new;
            this.OsagoSerie_new = OsagoSerie_new;
            this.OsagoNumber_new = OsagoNumber_new;
            this.OsagoStartDate_new = OsagoStartDate_new;
            this.OsagoEndDate_new = OsagoEndDate_new;
            this.InsuranceCompanyName_new = InsuranceCompanyName_new;
            this.InsuranceCompanyAddress_new = InsuranceCompanyAddress_new;
            // RecordEditType, like ConfirmStatus, arrives as a plain int. Required on its int?
            // property can only fail after a later explicit null assignment.
            this.RecordEditType = RecordEditType;
            // LastSuccessfulTransferDate is assigned last and may be null. It is independent of
            // UsmtExportDate, which was set earlier from its own argument.
            this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;
        }

        #region Свойства домена
        /// <summary>
        /// Backing field for PersonNumber. Nothing else in the class writes to it directly, so
        /// every change goes through the setter and is paired with an OnPropertyChanged call.
        /// </summary>
        private long? _personNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? PersonNumber
        {
            // Returns the stored value as is. Reading has no side effect and makes no
            // OnPropertyChanged call.
            get
            {
                return _personNumber;
            }
            // Accepts any long or null without a range check. No comparison with the old value
            // comes first, so assigning the same number twice calls OnPropertyChanged twice.
            set
            {
                _personNumber = value;
                // The name is passed as a string literal, not through nameof. Renaming the
                // property leaves this literal unchanged, so it must be edited by hand to keep
                // matching; this applies to every OnPropertyChanged call in the class.
                OnPropertyChanged("PersonNumber");
            }
        }

        /// <summary>
        /// PersonVersion is an int? with no validation attribute, so any int, negative values
        /// included, or null passes a validator unchanged.
        /// </summary>
        private int? _personVersion;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? PersonVersion
        {
            get
            {
                return _personVersion;
            }
            set
            {
                _personVersion = value;
                OnPropertyChanged("PersonVersion");
            }
        }

        /// <summary>
        /// Person_Id is stored independently of PersonNumber and PersonVersion. Setting one does
        /// not update the others, so keeping the three consistent is up to the caller.
        /// </summary>
        private long? _person_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? Person_Id
        {
            get
            {
                return _person_Id;
            }
            set
            {
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }

        /// <summary>
        /// Backing field for Mark. After any write it holds either null or a string with at least
        /// one non-whitespace character, never "" or an all-blank string.
        /// </summary>
        private string _mark;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Mark
        {
            get
            {
                return _mark;
            }
            set
            {
                // Null, empty and whitespace-only input all become null: "" gives null and " \t"
                // gives null. " A1 " keeps its spaces because nothing trims it. Since blanks are
                // never stored, the StringLength limit above only ever measures real content, and
                // a null passes StringLength.
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }

        /// <summary>
        /// MarkGroup_Id is kept separately from the MarkGroupName text and from MarkGroup1 to
        /// MarkGroup3. No setter derives one of these from another.
        /// </summary>
        private long? _markGroup_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? MarkGroup_Id
        {
            get
            {
                return _markGroup_Id;
            }
            set
            {
                _markGroup_Id = value;
                OnPropertyChanged("MarkGroup_Id");
            }
        }

        /// <summary>
        /// MarkGroupName shares the 1000-character limit used by most strings here. A validator
        /// counts string length in UTF-16 code units: a 1000-character name passes, a
        /// 1001-character one fails with the attribute's message, and null passes.
        /// </summary>
        private string _markGroupName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string MarkGroupName
        {
            get
            {
                return _markGroupName;
            }
            set
            {
                // A name made only of spaces becomes null here, so code that needs to tell "not
                // given" from "given as blank" cannot do so after assignment.
                _markGroupName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkGroupName");
            }
        }

        /// <summary>
        /// CarName is free text up to 1000 characters. Its content is checked for nothing beyond
        /// blankness and length.
        /// </summary>
        private string _carName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CarName
        {
            get
            {
                return _carName;
            }
            set
            {
                _carName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarName");
            }
        }

        /// <summary>
        /// IssueYear is an int? with no range attribute. A year of 0 or one far in the future is
        /// stored and passes validation exactly as given.
        /// </summary>
        private int? _issueYear;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? IssueYear
        {
            get
            {
                return _issueYear;
            }
            set
            {
                _issueYear = value;
                OnPropertyChanged("IssueYear");
            }
        }

        /// <summary>
        /// EngineNumber is read back through EngineNumberText near the end of the class. When blank
        /// input has turned it into null, that property hands null to
        /// CarValidate.CheckAggregateNumberUSMT.
        /// </summary>
        private string _engineNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string EngineNumber
        {
            get
            {
                return _engineNumber;
            }
            set
            {
                // The normalisation here shapes what the *Text property receives. For example, "
                // " stored as null means EngineNumberText is computed from null rather than from
                // spaces.
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumber");
            }
        }

        /// <summary>
        /// WorkNumber is the original-side pair of WorkNumber_new; both allow 1000 characters and
        /// both turn blanks into null. After assignment, an old value of "" and a new value of null
        /// therefore compare as equal.
        /// </summary>
        private string _workNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string WorkNumber
        {
            get
            {
                return _workNumber;
            }
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }

        /// <summary>
        /// TransmissionNumber feeds TransmissionNumberText. It has the same 1000-character limit
        /// and blank rule as the other aggregate numbers.
        /// </summary>
        private string _transmissionNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string TransmissionNumber
        {
            get
            {
                return _transmissionNumber;
            }
            set
            {
                _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TransmissionNumber");
            }
        }

        /// <summary>
        /// MainAxleNumber is one of the five raw values behind a *Text property. It is stored
        /// unchanged apart from the blank-to-null rule.
        /// </summary>
        private string _mainAxleNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string MainAxleNumber
        {
            get
            {
                return _mainAxleNumber;
            }
            set
            {
                _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MainAxleNumber");
            }
        }

        /// <summary>
        /// OtherAxleNumbers is a single string, not a collection, with a 1000-character limit.
        /// OtherAxleNumbersText passes the whole string to CarValidate in one call.
        /// </summary>
        private string _otherAxleNumbers;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string OtherAxleNumbers
        {
            get
            {
                return _otherAxleNumbers;
            }
            set
            {
                // Only fully blank input is cleared. A value such as "12, " keeps its trailing
                // comma and space.
                _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherAxleNumbers");
            }
        }

        /// <summary>
        /// Color pairs with Color_new. Both use the 1000-character limit and the blank-to-null
        /// rule, so the two can be compared directly after assignment.
        /// </summary>
        private string _color;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Color");
            }
        }

        /// <summary>
        /// RegistrationDate is stored with its time of day and DateTime.Kind untouched. Nothing
        /// ties it to DeregistrationDate, so a deregistration dated before registration is
        /// accepted.
        /// </summary>
        private DateTime? _registrationDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? RegistrationDate
        {
            get
            {
                return _registrationDate;
            }
            set
            {
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }

        /// <summary>
        /// IssuedGrz is limited to 100 characters, tighter than the general 1000. A 101-character
        /// value fails validation.
        /// </summary>
        private string _issuedGrz;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        [Description("Нет описания")]
        public string IssuedGrz
        {
            get
            {
                return _issuedGrz;
            }
            set
            {
                _issuedGrz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedGrz");
            }
        }

        /// <summary>
        /// GrzNum holds an int?, so a leading zero in any source text cannot survive here. The
        /// string GrzNumber keeps such formatting.
        /// </summary>
        private int? _grzNum;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? GrzNum
        {
            get
            {
                return _grzNum;
            }
            set
            {
                _grzNum = value;
                OnPropertyChanged("GrzNum");
            }
        }

        /// <summary>
        /// GrzSerie is capped at 2 characters, one of the tightest limits in the class. "AB"
        /// passes, "ABC" fails with the attribute's message, and a blank value becomes null and
        /// passes. GrzSerie_new has the same cap.
        /// </summary>
        private string _grzSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(2, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 2 символов.")]
        [Description("Нет описания")]
        public string GrzSerie
        {
            get
            {
                return _grzSerie;
            }
            set
            {
                _grzSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzSerie");
            }
        }

        /// <summary>
        /// GrzRegion is a bare int? with no range check. Any int is stored as given.
        /// </summary>
        private int? _grzRegion;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? GrzRegion
        {
            get
            {
                return _grzRegion;
            }
            set
            {
                _grzRegion = value;
                OnPropertyChanged("GrzRegion");
            }
        }

        /// <summary>
        /// DeregistrationDate is nullable and stored as given. A null means no value and is not
        /// replaced by a default date.
        /// </summary>
        private DateTime? _deregistrationDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? DeregistrationDate
        {
            get
            {
                return _deregistrationDate;
            }
            set
            {
                _deregistrationDate = value;
                OnPropertyChanged("DeregistrationDate");
            }
        }

        /// <summary>
        /// Note allows up to 4000 characters and is the only property in the class marked
        /// NotToUpper, which sets it apart from every other string here for any code that looks for
        /// that attribute. Its limit is the largest in the class apart from the 8000 on Address and
        /// Address_new.
        /// </summary>
        private string _note;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(4000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        [NotToUpper]
        [Description("Нет описания")]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                // A note made only of line breaks or tabs counts as whitespace and is stored as
                // null. Inner spacing in a real note is kept.
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// DiscardSvrSerie has a 1000-character limit, much wider than the 36 allowed for
        /// DiscardSvrNumber below. The two belong together but are checked separately.
        /// </summary>
        private string _discardSvrSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string DiscardSvrSerie
        {
            get
            {
                return _discardSvrSerie;
            }
            set
            {
                _discardSvrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrSerie");
            }
        }

        /// <summary>
        /// DiscardSvrNumber is limited to 36 characters, the same as CheckupNumber and the _new
        /// counterparts of both. A 37-character value fails validation.
        /// </summary>
        private string _discardSvrNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        [Description("Нет описания")]
        public string DiscardSvrNumber
        {
            get
            {
                return _discardSvrNumber;
            }
            set
            {
                _discardSvrNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrNumber");
            }
        }

        /// <summary>
        /// DiscardSvrIssued is free text up to 1000 characters. It is stored apart from
        /// DiscardSvrIssueDate, and neither value is required when the other is set.
        /// </summary>
        private string _discardSvrIssued;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string DiscardSvrIssued
        {
            get
            {
                return _discardSvrIssued;
            }
            set
            {
                _discardSvrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrIssued");
            }
        }

        /// <summary>
        /// DiscardSvrIssueDate accepts any DateTime or null. No check compares it with
        /// RegistrationDate or any other date here.
        /// </summary>
        private DateTime? _discardSvrIssueDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? DiscardSvrIssueDate
        {
            get
            {
                return _discardSvrIssueDate;
            }
            set
            {
                _discardSvrIssueDate = value;
                OnPropertyChanged("DiscardSvrIssueDate");
            }
        }

        /// <summary>
        /// OsagoSerie and OsagoNumber below each allow 1000 characters. Blank input in either
        /// becomes null independently.
        /// </summary>
        private string _osagoSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string OsagoSerie
        {
            get
            {
                return _osagoSerie;
            }
            set
            {
                _osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoSerie");
            }
        }

        /// <summary>
        /// OsagoNumber is independent of HasOsago. Setting a number does not change that
        /// three-character flag, and clearing the flag does not clear the number.
        /// </summary>
        private string _osagoNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string OsagoNumber
        {
            get
            {
                return _osagoNumber;
            }
            set
            {
                _osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoNumber");
            }
        }

        /// <summary>
        /// OsagoStartDate and OsagoEndDate are stored independently. An end date before the start
        /// date is accepted without complaint.
        /// </summary>
        private DateTime? _osagoStartDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? OsagoStartDate
        {
            get
            {
                return _osagoStartDate;
            }
            set
            {
                _osagoStartDate = value;
                OnPropertyChanged("OsagoStartDate");
            }
        }

        /// <summary>
        /// OsagoEndDate may be null while OsagoStartDate is set, or the other way round. No setter
        /// enforces that both are present.
        /// </summary>
        private DateTime? _osagoEndDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? OsagoEndDate
        {
            get
            {
                return _osagoEndDate;
            }
            set
            {
                _osagoEndDate = value;
                OnPropertyChanged("OsagoEndDate");
            }
        }

        /// <summary>
        /// InsuranceCompanyName is free text up to 1000 characters. It pairs with
        /// InsuranceCompanyName_new, which has the same limit.
        /// </summary>
        private string _insuranceCompanyName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string InsuranceCompanyName
        {
            get
            {
                return _insuranceCompanyName;
            }
            set
            {
                _insuranceCompanyName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyName");
            }
        }

        /// <summary>
        /// InsuranceCompanyAddress is a single string of up to 1000 characters, unlike the owner
        /// address, which is also split into region, city, street and other parts.
        /// </summary>
        private string _insuranceCompanyAddress;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string InsuranceCompanyAddress
        {
            get
            {
                return _insuranceCompanyAddress;
            }
            set
            {
                _insuranceCompanyAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyAddress");
            }
        }

        /// <summary>
        /// Inspectorate_Id, InspectorateCode and the Inspectorate text are three separate values.
        /// Setting one never updates the others, so keeping them consistent is up to the caller.
        /// </summary>
        private long? _inspectorate_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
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
        /// InspectorateCode is an int? with no range attribute. A code of 0 is stored as 0, not as
        /// null.
        /// </summary>
        private int? _inspectorateCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? InspectorateCode
        {
            get
            {
                return _inspectorateCode;
            }
            set
            {
                _inspectorateCode = value;
                OnPropertyChanged("InspectorateCode");
            }
        }

        /// <summary>
        /// Inspectorate is the text value of up to 1000 characters and pairs with Inspectorate_new.
        /// Neither is linked to Inspectorate_Id or InspectorateCode.
        /// </summary>
        private string _inspectorate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// CheckupDate is stored independently of NextCheckupDate. A next date earlier than the
        /// checkup date is accepted.
        /// </summary>
        private DateTime? _checkupDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? CheckupDate
        {
            get
            {
                return _checkupDate;
            }
            set
            {
                _checkupDate = value;
                OnPropertyChanged("CheckupDate");
            }
        }

        /// <summary>
        /// CheckupSpecialMarks allows 1000 characters. Blank marks become null like every other
        /// string here.
        /// </summary>
        private string _checkupSpecialMarks;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CheckupSpecialMarks
        {
            get
            {
                return _checkupSpecialMarks;
            }
            set
            {
                _checkupSpecialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSpecialMarks");
            }
        }

        /// <summary>
        /// NextCheckupDate is nullable and never computed from CheckupDate. It holds only what a
        /// caller assigns.
        /// </summary>
        private DateTime? _nextCheckupDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? NextCheckupDate
        {
            get
            {
                return _nextCheckupDate;
            }
            set
            {
                _nextCheckupDate = value;
                OnPropertyChanged("NextCheckupDate");
            }
        }

        /// <summary>
        /// CheckupResult, a text of up to 1000 characters, and CheckupResultId, a long?, are stored
        /// side by side. Neither setter fills in the other.
        /// </summary>
        private string _checkupResult;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CheckupResult
        {
            get
            {
                return _checkupResult;
            }
            set
            {
                _checkupResult = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupResult");
            }
        }

        /// <summary>
        /// CheckupResultId accepts any long or null. Nothing checks that it matches the
        /// CheckupResult text.
        /// </summary>
        private long? _checkupResultId;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? CheckupResultId
        {
            get
            {
                return _checkupResultId;
            }
            set
            {
                _checkupResultId = value;
                OnPropertyChanged("CheckupResultId");
            }
        }

        /// <summary>
        /// CheckupSerie is limited to 100 characters, the same as CheckupSerie_new, while
        /// CheckupNumber below allows only 36.
        /// </summary>
        private string _checkupSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        [Description("Нет описания")]
        public string CheckupSerie
        {
            get
            {
                return _checkupSerie;
            }
            set
            {
                _checkupSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerie");
            }
        }

        /// <summary>
        /// CheckupNumber has a 36-character limit, and CheckupNumber_new mirrors it. A 40-character
        /// value fails validation on either side.
        /// </summary>
        private string _checkupNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        [Description("Нет описания")]
        public string CheckupNumber
        {
            get
            {
                return _checkupNumber;
            }
            set
            {
                _checkupNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupNumber");
            }
        }

        /// <summary>
        /// CheckupInspectorName allows 3002 characters, the same as InspectorName. These two are
        /// the only properties with that limit.
        /// </summary>
        private string _checkupInspectorName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3002, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        [Description("Нет описания")]
        public string CheckupInspectorName
        {
            get
            {
                return _checkupInspectorName;
            }
            set
            {
                _checkupInspectorName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupInspectorName");
            }
        }

        /// <summary>
        /// CheckupInspectorPost is free text up to 1000 characters and is independent of
        /// CheckupInspectorName.
        /// </summary>
        private string _checkupInspectorPost;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CheckupInspectorPost
        {
            get
            {
                return _checkupInspectorPost;
            }
            set
            {
                _checkupInspectorPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupInspectorPost");
            }
        }

        /// <summary>
        /// CheckupInspectorateName is its own text value of up to 1000 characters. It is not
        /// derived from the Inspectorate properties.
        /// </summary>
        private string _checkupInspectorateName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CheckupInspectorateName
        {
            get
            {
                return _checkupInspectorateName;
            }
            set
            {
                _checkupInspectorateName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupInspectorateName");
            }
        }

        /// <summary>
        /// CheckupNumberOfAct is one of the few pre-existing properties with a specific
        /// description. Its limit is 1000 characters, far wider than the 36 allowed for
        /// CheckupNumber.
        /// </summary>
        private string _checkupNumberOfAct;
        /// <summary>
        /// Номер акта ТО
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер акта ТО. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер акта ТО")]
        public string CheckupNumberOfAct
        {
            get
            {
                return _checkupNumberOfAct;
            }
            set
            {
                _checkupNumberOfAct = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupNumberOfAct");
            }
        }

        /// <summary>
        /// CheckupOperationType_Id is a long? kept apart from OperationType_Id. The two ids do not
        /// affect each other.
        /// </summary>
        private long? _checkupOperationType_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? CheckupOperationType_Id
        {
            get
            {
                return _checkupOperationType_Id;
            }
            set
            {
                _checkupOperationType_Id = value;
                OnPropertyChanged("CheckupOperationType_Id");
            }
        }

        /// <summary>
        /// LeasingStartDate and LeasingEndDate are stored independently, with no ordering rule
        /// between them.
        /// </summary>
        private DateTime? _leasingStartDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? LeasingStartDate
        {
            get
            {
                return _leasingStartDate;
            }
            set
            {
                _leasingStartDate = value;
                OnPropertyChanged("LeasingStartDate");
            }
        }

        /// <summary>
        /// A LeasingEndDate may be set without a start date, and the other way round. Both simply
        /// accept null.
        /// </summary>
        private DateTime? _leasingEndDate;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public DateTime? LeasingEndDate
        {
            get
            {
                return _leasingEndDate;
            }
            set
            {
                _leasingEndDate = value;
                OnPropertyChanged("LeasingEndDate");
            }
        }

        /// <summary>
        /// LeasingContractNumber allows 1000 characters. Clearing it to blank stores null and does
        /// not touch the leasing dates.
        /// </summary>
        private string _leasingContractNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string LeasingContractNumber
        {
            get
            {
                return _leasingContractNumber;
            }
            set
            {
                _leasingContractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingContractNumber");
            }
        }

        /// <summary>
        /// OperationType_Id is numeric, while OperationType further down is a string of at most 10
        /// characters. They are set separately and nothing keeps them in step.
        /// </summary>
        private long? _operationType_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public long? OperationType_Id
        {
            get
            {
                return _operationType_Id;
            }
            set
            {
                _operationType_Id = value;
                OnPropertyChanged("OperationType_Id");
            }
        }

        /// <summary>
        /// OperationDate is stored as given, with no comparison against RegistrationDate or
        /// DeregistrationDate.
        /// </summary>
        private DateTime? _operationDate;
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
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }

        /// <summary>
        /// Surname, Firstname and Middlename each allow 1000 characters and are stored separately
        /// from PersonName. PersonName is not built from them.
        /// </summary>
        private string _surname;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// Firstname follows the blank-to-null rule. A first name typed as a single space is stored
        /// as null.
        /// </summary>
        private string _firstname;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Firstname
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }

        /// <summary>
        /// Middlename may well be null. Code that joins the three name parts should expect any of
        /// them to be missing.
        /// </summary>
        private string _middlename;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Middlename
        {
            get
            {
                return _middlename;
            }
            set
            {
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }

        /// <summary>
        /// Sex allows at most one character. "M" passes, "MM" fails validation, and " " becomes
        /// null before validation runs.
        /// </summary>
        private string _sex;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1 символов.")]
        [Description("Нет описания")]
        public string Sex
        {
            get
            {
                return _sex;
            }
            set
            {
                _sex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Sex");
            }
        }

        /// <summary>
        /// BirthDate has no range check. A date after today or long ago is stored as given.
        /// </summary>
        private DateTime? _birthDate;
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
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// BirthPlace is free text of up to 1000 characters.
        /// </summary>
        private string _birthPlace;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string BirthPlace
        {
            get
            {
                return _birthPlace;
            }
            set
            {
                _birthPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BirthPlace");
            }
        }

        /// <summary>
        /// Citizenship, a text, and CitizenshipCode, an int?, are stored separately. Neither setter
        /// derives one from the other.
        /// </summary>
        private string _citizenship;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Citizenship
        {
            get
            {
                return _citizenship;
            }
            set
            {
                _citizenship = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Citizenship");
            }
        }

        /// <summary>
        /// CitizenshipCode is an int?, so any leading zeros in a source code are lost on storage.
        /// </summary>
        private int? _citizenshipCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? CitizenshipCode
        {
            get
            {
                return _citizenshipCode;
            }
            set
            {
                _citizenshipCode = value;
                OnPropertyChanged("CitizenshipCode");
            }
        }

        /// <summary>
        /// IdentityDocumentTypeCode pairs with IdentityDocumentTypeCode_new and is kept apart from
        /// the IdentityDocumentTypeName text.
        /// </summary>
        private int? _identityDocumentTypeCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? IdentityDocumentTypeCode
        {
            get
            {
                return _identityDocumentTypeCode;
            }
            set
            {
                _identityDocumentTypeCode = value;
                OnPropertyChanged("IdentityDocumentTypeCode");
            }
        }

        /// <summary>
        /// IdentityDocumentTypeName is a text label of up to 1000 characters. Changing the type
        /// code does not refresh it.
        /// </summary>
        private string _identityDocumentTypeName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string IdentityDocumentTypeName
        {
            get
            {
                return _identityDocumentTypeName;
            }
            set
            {
                _identityDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentTypeName");
            }
        }

        /// <summary>
        /// IdentityDocumentNumber sits alongside the separate IdentityDocumentSerie and
        /// IdentityDocumentNum properties further down. All three are stored independently, and the
        /// _new set pairs with IdentityDocumentNum, not with this one.
        /// </summary>
        private string _identityDocumentNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string IdentityDocumentNumber
        {
            get
            {
                return _identityDocumentNumber;
            }
            set
            {
                _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNumber");
            }
        }

        /// <summary>
        /// IdentityDocumentIssueDate is nullable and has no ordering check against BirthDate.
        /// </summary>
        private DateTime? _identityDocumentIssueDate;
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
                _identityDocumentIssueDate = value;
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// IdentityDocumentIssued is free text up to 1000 characters and pairs with
        /// IdentityDocumentIssued_new.
        /// </summary>
        private string _identityDocumentIssued;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string IdentityDocumentIssued
        {
            get
            {
                return _identityDocumentIssued;
            }
            set
            {
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }

        /// <summary>
        /// RegionCode is an int? and pairs with RegionCode_new. It is not tied to the Region text
        /// or to GrzRegion.
        /// </summary>
        private int? _regionCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public int? RegionCode
        {
            get
            {
                return _regionCode;
            }
            set
            {
                _regionCode = value;
                OnPropertyChanged("RegionCode");
            }
        }

        /// <summary>
        /// Address allows up to 8000 characters, the largest limit in the class, shared only with
        /// Address_new. The split fields that follow (region, city, street and others) are stored
        /// separately and not derived from it.
        /// </summary>
        private string _address;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(8000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 8000 символов.")]
        [Description("Нет описания")]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                // A blank full address becomes null even when the split fields below hold values.
                // Nothing rebuilds Address from its parts.
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Region, RegionDistrict, Village, City, CityDistrict, Street, HouseNumber,
        /// ApartmentNumber and Building each have a 1000-character limit and their own _new
        /// counterpart.
        /// </summary>
        private string _region;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Region
        {
            get
            {
                return _region;
            }
            set
            {
                _region = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Region");
            }
        }

        private string _regionDistrict;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string RegionDistrict
        {
            get
            {
                return _regionDistrict;
            }
            set
            {
                _regionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionDistrict");
            }
        }

        /// <summary>
        /// Village and City can both be set, or both null. No rule picks one over the other.
        /// </summary>
        private string _village;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Village
        {
            get
            {
                return _village;
            }
            set
            {
                _village = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village");
            }
        }

        private string _city;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("City");
            }
        }

        private string _cityDistrict;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string CityDistrict
        {
            get
            {
                return _cityDistrict;
            }
            set
            {
                _cityDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CityDistrict");
            }
        }

        /// <summary>
        /// Street keeps any inner spacing. Only a fully blank street becomes null.
        /// </summary>
        private string _street;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Street
        {
            get
            {
                return _street;
            }
            set
            {
                _street = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Street");
            }
        }

        /// <summary>
        /// HouseNumber is a string, so values such as "12A" or "3/1" are kept as given.
        /// </summary>
        private string _houseNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string HouseNumber
        {
            get
            {
                return _houseNumber;
            }
            set
            {
                _houseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNumber");
            }
        }

        /// <summary>
        /// ApartmentNumber is text up to 1000 characters. A missing apartment is represented by
        /// null, not by "".
        /// </summary>
        private string _apartmentNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string ApartmentNumber
        {
            get
            {
                return _apartmentNumber;
            }
            set
            {
                _apartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApartmentNumber");
            }
        }

        private string _building;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Building
        {
            get
            {
                return _building;
            }
            set
            {
                _building = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Building");
            }
        }

        /// <summary>
        /// ZipCode is a string of up to 1000 characters, so leading zeros are kept. It has no
        /// format check.
        /// </summary>
        private string _zipCode;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string ZipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                _zipCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// PhysicalPersonGroup is limited to 8 characters, the same as PersonGroupName, and is
        /// stored apart from PersonGroup_Id.
        /// </summary>
        private string _physicalPersonGroup;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(8, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 8 символов.")]
        [Description("Нет описания")]
        public string PhysicalPersonGroup
        {
            get
            {
                return _physicalPersonGroup;
            }
            set
            {
                _physicalPersonGroup = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalPersonGroup");
            }
        }

        /// <summary>
        /// PhoneNumber is free text up to 1000 characters, with no format check.
        /// </summary>
        private string _phoneNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneNumber");
            }
        }

        /// <summary>
        /// IsApk is a string of at most 3 characters, not a bool. Any short text passes, and blank
        /// becomes null.
        /// </summary>
        private string _isApk;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        [Description("Нет описания")]
        public string IsApk
        {
            get
            {
                return _isApk;
            }
            set
            {
                _isApk = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IsApk");
            }
        }

        /// <summary>
        /// Kpp, Inn and Ogrn each allow 1000 characters and have no format or checksum validation
        /// here.
        /// </summary>
        private string _kpp;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Kpp
        {
            get
            {
                return _kpp;
            }
            set
            {
                _kpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }

        /// <summary>
        /// PersonGroup_Id is a long? stored apart from PersonGroupName and PhysicalPersonGroup.
        /// None of them updates another.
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
                _personGroup_Id = value;
                OnPropertyChanged("PersonGroup_Id");
            }
        }

        /// <summary>
        /// PersonName is its own value of up to 1000 characters. It is not derived from Surname,
        /// Firstname and Middlename.
        /// </summary>
        private string _personName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string PersonName
        {
            get
            {
                return _personName;
            }
            set
            {
                _personName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonName");
            }
        }

        /// <summary>
        /// Inn is stored as text, so leading zeros survive. Only blankness and the 1000-character
        /// limit are enforced.
        /// </summary>
        private string _inn;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Inn
        {
            get
            {
                return _inn;
            }
            set
            {
                _inn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }

        /// <summary>
        /// Ogrn follows the same rules as Inn: text, 1000 characters at most, and blank becomes
        /// null.
        /// </summary>
        private string _ogrn;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Ogrn
        {
            get
            {
                return _ogrn;
            }
            set
            {
                _ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }

        /// <summary>
        /// PersonGroupName is capped at 8 characters. A nine-character name fails validation.
        /// </summary>
        private string _personGroupName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(8, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 8 символов.")]
        [Description("Нет описания")]
        public string PersonGroupName
        {
            get
            {
                return _personGroupName;
            }
            set
            {
                _personGroupName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonGroupName");
            }
        }

        /// <summary>
        /// ActivityTypeName is a free text label of up to 1000 characters.
        /// </summary>
        private string _activityTypeName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string ActivityTypeName
        {
            get
            {
                return _activityTypeName;
            }
            set
            {
                _activityTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActivityTypeName");
            }
        }

        /// <summary>
        /// Email has no address-format attribute. Any non-blank text of up to 1000 characters is
        /// accepted.
        /// </summary>
        private string _email;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Snils is text with no checksum validation. Dashes and spaces inside it are kept as
        /// given.
        /// </summary>
        private string _snils;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string Snils
        {
            get
            {
                return _snils;
            }
            set
            {
                _snils = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Snils");
            }
        }

        /// <summary>
        /// PhysicalPersonTypeName is a text label of up to 1000 characters, independent of
        /// PhysicalPersonGroup.
        /// </summary>
        private string _physicalPersonTypeName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string PhysicalPersonTypeName
        {
            get
            {
                return _physicalPersonTypeName;
            }
            set
            {
                _physicalPersonTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalPersonTypeName");
            }
        }

        /// <summary>
        /// MarkGroup1, MarkGroup2 and MarkGroup3 have different caps of 17, 42 and 14 characters. A
        /// 15-character value fits MarkGroup1 and MarkGroup2 but fails for MarkGroup3.
        /// </summary>
        private string _markGroup1;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(17, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 17 символов.")]
        [Description("Нет описания")]
        public string MarkGroup1
        {
            get
            {
                return _markGroup1;
            }
            set
            {
                _markGroup1 = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkGroup1");
            }
        }

        /// <summary>
        /// MarkGroup2 has the widest of the three caps, at 42 characters.
        /// </summary>
        private string _markGroup2;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(42, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 42 символов.")]
        [Description("Нет описания")]
        public string MarkGroup2
        {
            get
            {
                return _markGroup2;
            }
            set
            {
                _markGroup2 = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkGroup2");
            }
        }

        /// <summary>
        /// MarkGroup3 has the narrowest cap, at 14 characters. Blank input becomes null before any
        /// length check.
        /// </summary>
        private string _markGroup3;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(14, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 14 символов.")]
        [Description("Нет описания")]
        public string MarkGroup3
        {
            get
            {
                return _markGroup3;
            }
            set
            {
                _markGroup3 = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkGroup3");
            }
        }

        /// <summary>
        /// InspectorName shares the 3002-character limit with CheckupInspectorName, but the two are
        /// stored and set separately.
        /// </summary>
        private string _inspectorName;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3002, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        [Description("Нет описания")]
        public string InspectorName
        {
            get
            {
                return _inspectorName;
            }
            set
            {
                _inspectorName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorName");
            }
        }

        /// <summary>
        /// OperationType is a string of at most 10 characters, kept apart from the numeric
        /// OperationType_Id.
        /// </summary>
        private string _operationType;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(10, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 10 символов.")]
        [Description("Нет описания")]
        public string OperationType
        {
            get
            {
                return _operationType;
            }
            set
            {
                _operationType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OperationType");
            }
        }

        /// <summary>
        /// HasOsago is a string of at most 3 characters, not a bool. Its content is not linked to
        /// the Osago number or dates.
        /// </summary>
        private string _hasOsago;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        [Description("Нет описания")]
        public string HasOsago
        {
            get
            {
                return _hasOsago;
            }
            set
            {
                _hasOsago = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HasOsago");
            }
        }

        /// <summary>
        /// IsArchive is a bool?, so it has three states: true, false and null. Code that tests it
        /// must decide how to treat null.
        /// </summary>
        private bool? _isArchive;
        /// <summary>
        /// Нет описания
        /// </summary>
        [Description("Нет описания")]
        public bool? IsArchive
        {
            get
            {
                return _isArchive;
            }
            set
            {
                _isArchive = value;
                OnPropertyChanged("IsArchive");
            }
        }

        /// <summary>
        /// UpdateTimestamp is a plain long? with no check of its own. No setter in this class sets
        /// or advances it.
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
        /// NotPresented, NotPresentedPreparation and NotPresentedDismantling are each strings of at
        /// most 3 characters, stored independently.
        /// </summary>
        private string _notPresented;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        [Description("Нет описания")]
        public string NotPresented
        {
            get
            {
                return _notPresented;
            }
            set
            {
                _notPresented = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NotPresented");
            }
        }

        private string _notPresentedPreparation;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        [Description("Нет описания")]
        public string NotPresentedPreparation
        {
            get
            {
                return _notPresentedPreparation;
            }
            set
            {
                _notPresentedPreparation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NotPresentedPreparation");
            }
        }

        /// <summary>
        /// NotPresentedDismantling follows the same 3-character cap and blank-to-null rule as its
        /// two neighbours.
        /// </summary>
        private string _notPresentedDismantling;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(3, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        [Description("Нет описания")]
        public string NotPresentedDismantling
        {
            get
            {
                return _notPresentedDismantling;
            }
            set
            {
                _notPresentedDismantling = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NotPresentedDismantling");
            }
        }

        /// <summary>
        /// GrzNumber is a string of at most 34 characters and pairs with GrzNumber_new. The int?
        /// GrzNum earlier in the class is a separate value.
        /// </summary>
        private string _grzNumber;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(34, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 34 символов.")]
        [Description("Нет описания")]
        public string GrzNumber
        {
            get
            {
                return _grzNumber;
            }
            set
            {
                _grzNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzNumber");
            }
        }

        /// <summary>
        /// UsmtExportDate is stored independently of LastSuccessfulTransferDate. Setting either
        /// leaves the other unchanged.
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
        /// IdentityDocumentSerie pairs with IdentityDocumentSerie_new. Both allow 1000 characters.
        /// </summary>
        private string _identityDocumentSerie;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string IdentityDocumentSerie
        {
            get
            {
                return _identityDocumentSerie;
            }
            set
            {
                _identityDocumentSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentSerie");
            }
        }

        /// <summary>
        /// IdentityDocumentNum pairs with IdentityDocumentNum_new and is a different property from
        /// IdentityDocumentNumber above. The constructor fills both.
        /// </summary>
        private string _identityDocumentNum;
        /// <summary>
        /// Нет описания
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        [Description("Нет описания")]
        public string IdentityDocumentNum
        {
            get
            {
                return _identityDocumentNum;
            }
            set
            {
                _identityDocumentNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNum");
            }
        }

        /// <summary>
        /// Session_Id is a Guid? marked Required. Validation fails only when it is null, and any
        /// non-null Guid passes.
        /// </summary>
        private Guid? _session_Id;
        /// <summary>
        /// ID сессии
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле ID сессии")]
        [Description("ID сессии")]
        public Guid? Session_Id
        {
            get
            {
                return _session_Id;
            }
            set
            {
                // The setter accepts null even though the property is Required. The attribute
                // reports the gap only when a validator runs; assignment itself does not fail.
                _session_Id = value;
                OnPropertyChanged("Session_Id");
            }
        }

        /// <summary>
        /// ConfirmStatus is an int? marked Required, so only null fails. A status of 0 or a
        /// negative number passes validation.
        /// </summary>
        private int? _confirmStatus;
        /// <summary>
        /// Статус отправки в МСХ
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Статус отправки в МСХ")]
        [Description("Статус отправки в МСХ")]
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
        /// The *_new properties from here on mirror their originals' limits: WorkNumber_new allows
        /// 1000 characters like WorkNumber, GrzSerie_new 2 like GrzSerie, and Address_new 8000 like
        /// Address.
        /// </summary>
        private string _workNumber_new;
        /// <summary>
        /// Заводской номер новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Заводской номер новый")]
        public string WorkNumber_new
        {
            get
            {
                return _workNumber_new;
            }
            set
            {
                // Same blank-to-null rule as WorkNumber, so an unchanged pair where both sides
                // were blank compares as null == null.
                _workNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber_new");
            }
        }

        /// <summary>
        /// Color_new is stored beside Color. Setting it does not overwrite Color.
        /// </summary>
        private string _color_new;
        /// <summary>
        /// Цвет новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Цвет новый")]
        public string Color_new
        {
            get
            {
                return _color_new;
            }
            set
            {
                _color_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Color_new");
            }
        }

        /// <summary>
        /// DiscardSvrSerie_new keeps the 1000-character limit of DiscardSvrSerie.
        /// </summary>
        private string _discardSvrSerie_new;
        /// <summary>
        /// Предъявленный СВР серия новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предъявленный СВР серия новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Предъявленный СВР серия новый")]
        public string DiscardSvrSerie_new
        {
            get
            {
                return _discardSvrSerie_new;
            }
            set
            {
                _discardSvrSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrSerie_new");
            }
        }

        /// <summary>
        /// DiscardSvrNumber_new keeps the 36-character cap of DiscardSvrNumber. A value valid on
        /// one side is valid on the other.
        /// </summary>
        private string _discardSvrNumber_new;
        /// <summary>
        /// Предъявленный СВР номер новый
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Предъявленный СВР номер новый. Длина поля не должна превышать 36 символов.")]
        [Description("Предъявленный СВР номер новый")]
        public string DiscardSvrNumber_new
        {
            get
            {
                return _discardSvrNumber_new;
            }
            set
            {
                _discardSvrNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrNumber_new");
            }
        }

        /// <summary>
        /// DiscardSvrIssued_new is independent of DiscardSvrIssueDate_new. Either may be null while
        /// the other is set.
        /// </summary>
        private string _discardSvrIssued_new;
        /// <summary>
        /// Выдан СВР новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выдан СВР новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Выдан СВР новый")]
        public string DiscardSvrIssued_new
        {
            get
            {
                return _discardSvrIssued_new;
            }
            set
            {
                _discardSvrIssued_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrIssued_new");
            }
        }

        /// <summary>
        /// DiscardSvrIssueDate_new is stored as given, with no ordering check against the original
        /// date.
        /// </summary>
        private DateTime? _discardSvrIssueDate_new;
        /// <summary>
        /// Предъявленный СВР дата выдачи новый
        /// </summary>
        [Description("Предъявленный СВР дата выдачи новый")]
        public DateTime? DiscardSvrIssueDate_new
        {
            get
            {
                return _discardSvrIssueDate_new;
            }
            set
            {
                _discardSvrIssueDate_new = value;
                OnPropertyChanged("DiscardSvrIssueDate_new");
            }
        }

        /// <summary>
        /// GrzRegion_new, GrzSerie_new and GrzNumber_new mirror the three plate fields. There is no
        /// _new counterpart for the int? GrzNum.
        /// </summary>
        private int? _grzRegion_new;
        /// <summary>
        /// Регион ГРЗ новый
        /// </summary>
        [Description("Регион ГРЗ новый")]
        public int? GrzRegion_new
        {
            get
            {
                return _grzRegion_new;
            }
            set
            {
                _grzRegion_new = value;
                OnPropertyChanged("GrzRegion_new");
            }
        }

        /// <summary>
        /// GrzSerie_new is capped at 2 characters like GrzSerie. "AB" passes and "ABC" fails.
        /// </summary>
        private string _grzSerie_new;
        /// <summary>
        /// Серия ГРЗ новый
        /// </summary>
        [StringLength(2, ErrorMessage = "Превышена длина поля Серия ГРЗ новый. Длина поля не должна превышать 2 символов.")]
        [Description("Серия ГРЗ новый")]
        public string GrzSerie_new
        {
            get
            {
                return _grzSerie_new;
            }
            set
            {
                _grzSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzSerie_new");
            }
        }

        /// <summary>
        /// GrzNumber_new allows 34 characters, matching GrzNumber.
        /// </summary>
        private string _grzNumber_new;
        /// <summary>
        /// Номер ГРЗ новый
        /// </summary>
        [StringLength(34, ErrorMessage = "Превышена длина поля Номер ГРЗ новый. Длина поля не должна превышать 34 символов.")]
        [Description("Номер ГРЗ новый")]
        public string GrzNumber_new
        {
            get
            {
                return _grzNumber_new;
            }
            set
            {
                _grzNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzNumber_new");
            }
        }

        /// <summary>
        /// RegistrationDate_new is stored beside RegistrationDate. Neither overwrites the other.
        /// </summary>
        private DateTime? _registrationDate_new;
        /// <summary>
        /// Дата регистрации новый
        /// </summary>
        [Description("Дата регистрации новый")]
        public DateTime? RegistrationDate_new
        {
            get
            {
                return _registrationDate_new;
            }
            set
            {
                _registrationDate_new = value;
                OnPropertyChanged("RegistrationDate_new");
            }
        }

        /// <summary>
        /// Inspectorate_new mirrors only the Inspectorate text. There are no _new counterparts for
        /// Inspectorate_Id or InspectorateCode.
        /// </summary>
        private string _inspectorate_new;
        /// <summary>
        /// Инспекция новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инспекция новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Инспекция новый")]
        public string Inspectorate_new
        {
            get
            {
                return _inspectorate_new;
            }
            set
            {
                _inspectorate_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inspectorate_new");
            }
        }

        /// <summary>
        /// IdentityDocumentTypeCode_new is an int?. There is no _new counterpart for
        /// IdentityDocumentTypeName.
        /// </summary>
        private int? _identityDocumentTypeCode_new;
        /// <summary>
        /// Код типа документа новый
        /// </summary>
        [Description("Код типа документа новый")]
        public int? IdentityDocumentTypeCode_new
        {
            get
            {
                return _identityDocumentTypeCode_new;
            }
            set
            {
                _identityDocumentTypeCode_new = value;
                OnPropertyChanged("IdentityDocumentTypeCode_new");
            }
        }

        /// <summary>
        /// IdentityDocumentSerie_new and IdentityDocumentNum_new below each allow 1000 characters.
        /// </summary>
        private string _identityDocumentSerie_new;
        /// <summary>
        /// Серия документа новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия документа новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Серия документа новый")]
        public string IdentityDocumentSerie_new
        {
            get
            {
                return _identityDocumentSerie_new;
            }
            set
            {
                _identityDocumentSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentSerie_new");
            }
        }

        /// <summary>
        /// IdentityDocumentNum_new pairs with IdentityDocumentNum, not with IdentityDocumentNumber.
        /// </summary>
        private string _identityDocumentNum_new;
        /// <summary>
        /// Номер документа идент личность новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа идент личность новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер документа идент личность новый")]
        public string IdentityDocumentNum_new
        {
            get
            {
                return _identityDocumentNum_new;
            }
            set
            {
                _identityDocumentNum_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNum_new");
            }
        }

        /// <summary>
        /// IdentityDocumentIssueDate_new accepts any date or null.
        /// </summary>
        private DateTime? _identityDocumentIssueDate_new;
        /// <summary>
        /// Дата выдачи документа удост личность новый
        /// </summary>
        [Description("Дата выдачи документа удост личность новый")]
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
        /// IdentityDocumentIssued_new keeps the 1000-character limit of its original.
        /// </summary>
        private string _identityDocumentIssued_new;
        /// <summary>
        /// Документ удост личность кем выдан новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ удост личность кем выдан новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Документ удост личность кем выдан новый")]
        public string IdentityDocumentIssued_new
        {
            get
            {
                return _identityDocumentIssued_new;
            }
            set
            {
                _identityDocumentIssued_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued_new");
            }
        }

        /// <summary>
        /// Address_new allows 8000 characters, as Address does. It is stored independently of the
        /// split _new address fields that follow.
        /// </summary>
        private string _address_new;
        /// <summary>
        /// Адрес новый
        /// </summary>
        [StringLength(8000, ErrorMessage = "Превышена длина поля Адрес новый. Длина поля не должна превышать 8000 символов.")]
        [Description("Адрес новый")]
        public string Address_new
        {
            get
            {
                return _address_new;
            }
            set
            {
                _address_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address_new");
            }
        }

        /// <summary>
        /// Region_new through CityDistrict_new each mirror an original address part, each with a
        /// 1000-character limit and the blank-to-null rule.
        /// </summary>
        private string _region_new;
        /// <summary>
        /// Регион новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Регион новый")]
        public string Region_new
        {
            get
            {
                return _region_new;
            }
            set
            {
                _region_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Region_new");
            }
        }

        private string _regionDistrict_new;
        /// <summary>
        /// Район региона новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район региона новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Район региона новый")]
        public string RegionDistrict_new
        {
            get
            {
                return _regionDistrict_new;
            }
            set
            {
                _regionDistrict_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionDistrict_new");
            }
        }

        /// <summary>
        /// Village_new and City_new may both hold values. Nothing enforces a choice between them.
        /// </summary>
        private string _village_new;
        /// <summary>
        /// Деревня новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Деревня новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Деревня новый")]
        public string Village_new
        {
            get
            {
                return _village_new;
            }
            set
            {
                _village_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village_new");
            }
        }

        private string _street_new;
        /// <summary>
        /// Улица новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Улица новый")]
        public string Street_new
        {
            get
            {
                return _street_new;
            }
            set
            {
                _street_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Street_new");
            }
        }

        /// <summary>
        /// ZipCode_new is a string, so leading zeros are kept, as in ZipCode.
        /// </summary>
        private string _zipCode_new;
        /// <summary>
        /// Зип код новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Зип код новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Зип код новый")]
        public string ZipCode_new
        {
            get
            {
                return _zipCode_new;
            }
            set
            {
                _zipCode_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZipCode_new");
            }
        }

        private string _city_new;
        /// <summary>
        /// Город новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Город новый")]
        public string City_new
        {
            get
            {
                return _city_new;
            }
            set
            {
                _city_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("City_new");
            }
        }

        /// <summary>
        /// HouseNumber_new, Building_new and ApartmentNumber_new keep text such as "12A" exactly as
        /// given.
        /// </summary>
        private string _houseNumber_new;
        /// <summary>
        /// Номер дома новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер дома новый")]
        public string HouseNumber_new
        {
            get
            {
                return _houseNumber_new;
            }
            set
            {
                _houseNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNumber_new");
            }
        }

        private string _building_new;
        /// <summary>
        /// Строение новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Строение новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Строение новый")]
        public string Building_new
        {
            get
            {
                return _building_new;
            }
            set
            {
                _building_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Building_new");
            }
        }

        private string _apartmentNumber_new;
        /// <summary>
        /// Номер квартиры новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер квартиры новый")]
        public string ApartmentNumber_new
        {
            get
            {
                return _apartmentNumber_new;
            }
            set
            {
                _apartmentNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApartmentNumber_new");
            }
        }

        /// <summary>
        /// RegionCode_new is an int? pairing with RegionCode, with no range check.
        /// </summary>
        private int? _regionCode_new;
        /// <summary>
        /// Код региона новый
        /// </summary>
        [Description("Код региона новый")]
        public int? RegionCode_new
        {
            get
            {
                return _regionCode_new;
            }
            set
            {
                _regionCode_new = value;
                OnPropertyChanged("RegionCode_new");
            }
        }

        /// <summary>
        /// CityDistrict_new has a 1000-character limit like CityDistrict.
        /// </summary>
        private string _cityDistrict_new;
        /// <summary>
        /// Район города новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Район города новый")]
        public string CityDistrict_new
        {
            get
            {
                return _cityDistrict_new;
            }
            set
            {
                _cityDistrict_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CityDistrict_new");
            }
        }

        /// <summary>
        /// CheckupSerie_new keeps the 100-character limit of CheckupSerie.
        /// </summary>
        private string _checkupSerie_new;
        /// <summary>
        /// Серия техосмотр новый
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия техосмотр новый. Длина поля не должна превышать 100 символов.")]
        [Description("Серия техосмотр новый")]
        public string CheckupSerie_new
        {
            get
            {
                return _checkupSerie_new;
            }
            set
            {
                _checkupSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerie_new");
            }
        }

        /// <summary>
        /// CheckupNumber_new keeps the 36-character cap of CheckupNumber.
        /// </summary>
        private string _checkupNumber_new;
        /// <summary>
        /// Номер техосмотра новый
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Номер техосмотра новый. Длина поля не должна превышать 36 символов.")]
        [Description("Номер техосмотра новый")]
        public string CheckupNumber_new
        {
            get
            {
                return _checkupNumber_new;
            }
            set
            {
                _checkupNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupNumber_new");
            }
        }

        /// <summary>
        /// OsagoSerie_new and OsagoNumber_new each allow 1000 characters, like their originals.
        /// </summary>
        private string _osagoSerie_new;
        /// <summary>
        /// Серия осаго новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия осаго новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Серия осаго новый")]
        public string OsagoSerie_new
        {
            get
            {
                return _osagoSerie_new;
            }
            set
            {
                _osagoSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoSerie_new");
            }
        }

        private string _osagoNumber_new;
        /// <summary>
        /// Номер осаго новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер осаго новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Номер осаго новый")]
        public string OsagoNumber_new
        {
            get
            {
                return _osagoNumber_new;
            }
            set
            {
                _osagoNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoNumber_new");
            }
        }

        /// <summary>
        /// OsagoStartDate_new and OsagoEndDate_new are stored independently, with no ordering check
        /// between them.
        /// </summary>
        private DateTime? _osagoStartDate_new;
        /// <summary>
        /// Начало даты осаго новый
        /// </summary>
        [Description("Начало даты осаго новый")]
        public DateTime? OsagoStartDate_new
        {
            get
            {
                return _osagoStartDate_new;
            }
            set
            {
                _osagoStartDate_new = value;
                OnPropertyChanged("OsagoStartDate_new");
            }
        }

        private DateTime? _osagoEndDate_new;
        /// <summary>
        /// Окончание действия осаго новый
        /// </summary>
        [Description("Окончание действия осаго новый")]
        public DateTime? OsagoEndDate_new
        {
            get
            {
                return _osagoEndDate_new;
            }
            set
            {
                _osagoEndDate_new = value;
                OnPropertyChanged("OsagoEndDate_new");
            }
        }

        /// <summary>
        /// InsuranceCompanyName_new and InsuranceCompanyAddress_new each allow 1000 characters.
        /// </summary>
        private string _insuranceCompanyName_new;
        /// <summary>
        /// Осаго компания новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Осаго компания новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Осаго компания новый")]
        public string InsuranceCompanyName_new
        {
            get
            {
                return _insuranceCompanyName_new;
            }
            set
            {
                _insuranceCompanyName_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyName_new");
            }
        }

        private string _insuranceCompanyAddress_new;
        /// <summary>
        /// Страховая компания адрес новый
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страховая компания адрес новый. Длина поля не должна превышать 1000 символов.")]
        [Description("Страховая компания адрес новый")]
        public string InsuranceCompanyAddress_new
        {
            get
            {
                return _insuranceCompanyAddress_new;
            }
            set
            {
                _insuranceCompanyAddress_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyAddress_new");
            }
        }

        /// <summary>
        /// RecordEditType is the third Required property. Like the other two, only null fails, so
        /// any int passes validation.
        /// </summary>
        private int? _recordEditType;
        /// <summary>
        /// Тип изменения записи
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип изменения записи")]
        [Description("Тип изменения записи")]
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
        /// LastSuccessfulTransferDate is a nullable date with no Required attribute. A record that
        /// has never been transferred can leave it null.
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
        /// Computed anew on every read from the current WorkNumber; nothing caches the result. The
        /// WorkNumber setter passes only "WorkNumber" to OnPropertyChanged, never "WorkNumberText",
        /// so nothing in this class signals when this value changes.
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                // WorkNumber holds either null or a non-blank string, because its setter clears
                // blanks. What CarValidate returns for each case is decided inside that method.
                return CarValidate.CheckAggregateNumberUSMT(this.WorkNumber);
            }
        }

        /// <summary>
        /// EngineNumberText has no setter, so it cannot be assigned, and it carries no StringLength
        /// or Description attribute.
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                // Reads the current EngineNumber at call time, so a later change to EngineNumber
                // shows up on the next read.
                return CarValidate.CheckAggregateNumberUSMT(this.EngineNumber);
            }
        }

        /// <summary>
        /// TransmissionNumberText follows the same pattern, calling CarValidate on
        /// TransmissionNumber on each read.
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(this.TransmissionNumber);
            }
        }

        /// <summary>
        /// MainAxleNumberText depends only on MainAxleNumber. No other property affects its result.
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(this.MainAxleNumber);
            }
        }

        /// <summary>
        /// OtherAxleNumbersText passes the whole OtherAxleNumbers string, possibly several numbers
        /// in one text, to CarValidate in a single call.
        /// </summary>
        public string OtherAxleNumbersText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(this.OtherAxleNumbers);
            }
        }

        #endregion
    }
}
