/*
 * Holds one wide record of car, owner, document and related values as a DomainObject, with each
 * value in a private nullable field behind a public property. Each setter stores the incoming
 * value and then calls OnPropertyChanged with the property's own name. String setters first turn
 * null, empty and whitespace-only input into null, so "abc" is kept as given while "   " is stored
 * as null. An object is filled either property by property after the parameterless constructor, or
 * in one go by the long positional constructor, which routes every argument through the same
 * setters. Properties ending in _new form a second set of values beside their unsuffixed
 * counterparts. The six read-only Text properties hold no state and pass the current aggregate
 * number or VIN to CarValidate.CheckAggregateNumberUSMT on each read.
 */
using System;
using System.ComponentModel;

using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
	/// Машины УСМТ
	/// </summary>
	[Summary(@"Машины УСМТ")]
    public class USMTReportFederalCarSet : DomainObject
    {
        /// <summary>
        /// Backing fields, one per public property below. Each is a nullable value type or a
        /// string, so a freshly built object holds null in every one until a setter runs. In the
        /// shown code only the matching property setter writes a field; even the constructor
        /// assigns through properties. The blank-to-null and notify rules of the setters therefore
        /// hold for every stored value.
        /// </summary>
        private bool? _isActiveCarOperation;
        /// <summary>
        /// Identifier-like values such as _car_Id and _person_Id are Int64? and are stored exactly
        /// as set. Null is a legal state, and nothing in this class checks that an id refers to
        /// anything or that it is positive.
        /// </summary>
        private Int64? _car_Id;
        private bool? _isGetByGRZ;
        /// <summary>
        /// String fields hold either null or text with at least one non-whitespace character,
        /// because the setters replace blank input with null. The text is not trimmed, so " X " is
        /// stored with both spaces and "" or "\t" end up as null.
        /// </summary>
        private String _getByGRZReason;
        private Int64? _registrationOperation_Id;
        /// <summary>
        /// _regionCode is declared among the car fields, but the full constructor takes RegionCode
        /// later, between the identity-document and address arguments. The constructor assigns by
        /// property name, so this difference in order does not change which field receives which
        /// argument.
        /// </summary>
        private Int32? _regionCode;
        private Int64? _number;
        private Int64? _personNumber;
        private Int32? _personVersion;
        private Int64? _person_Id;
        private String _mark;
        private Int64? _markGroup_Id;
        private String _markGroupName;
        private String _carName;
        /// <summary>
        /// _vIN is the value VINText passes to CarValidate.CheckAggregateNumberUSMT. Because only
        /// the VIN setter writes it and that setter turns blank input into null, the call gets
        /// either null or non-blank text, and never an empty or whitespace-only string.
        /// </summary>
        private String _vIN;
        private Int32? _issueYear;
        /// <summary>
        /// _engineNumber, _workNumber, _transmissionNumber, _mainAxleNumber and _otherAxleNumbers
        /// each feed one of the Text properties at the end of the class. Setting one of them raises
        /// a notification only under its own property name, not under the name of the derived Text
        /// property.
        /// </summary>
        private Int32? _inUse;
        private String _engineNumber;
        private String _workNumber;
        private String _transmissionNumber;
        private String _mainAxleNumber;
        private String _otherAxleNumbers;
        private String _color;
        private DateTime? _registrationDate;
        private String _category;
        private String _engineModel;
        /// <summary>
        /// Engine power in LS, engine power in KW and engine volume are three separate Decimal?
        /// values. Nothing here converts one into another, so setting EnginePowerLS to 150 leaves
        /// EnginePowerKW at whatever it held before, including null.
        /// </summary>
        private Decimal? _enginePowerLS;
        private Decimal? _enginePowerKW;
        private Decimal? _engineVolume;
        /// <summary>
        /// _issuedGrz, _issuedSvr and _issuedPsm are declared with a 100-character limit, shorter
        /// than the 1000 used by most text fields. The limit sits in attributes read by validation,
        /// not in the setters, which store longer text unchanged.
        /// </summary>
        private String _issuedGrz;
        private String _issuedSvr;
        private String _issuedPsm;
        private String _currentPsmSerie;
        private String _currentPsmNumber;
        private String _currentPsmIssued;
        /// <summary>
        /// DateTime? fields such as _currentPsmIssueDate keep whatever time of day and DateTimeKind
        /// the caller supplies. The setters do no truncation to a date, no time-zone conversion and
        /// no range check.
        /// </summary>
        private DateTime? _currentPsmIssueDate;
        private String _grzNumber;
        private String _grzSerie;
        private Int32? _grzRegion;
        private String _subtypeType;
        private String _svrNumber;
        private String _svrSerie;
        private String _psmNumber;
        private String _psmSerie;
        /// <summary>
        /// _discardSvr and _discardPsm are whole strings of up to 1037 characters, stored apart
        /// from the serie, number, issued-by and issue-date parts declared after them. Setting a
        /// part does not rebuild the whole string, and setting the whole string does not split it
        /// into parts.
        /// </summary>
        private String _discardSvr;
        private String _discardPsm;
        private String _discardSvrSerie;
        private String _discardSvrNumber;
        private String _discardSvrIssued;
        private DateTime? _discardSvrIssueDate;
        private String _discardPsmSerie;
        private String _discardPsmNumber;
        private String _discardPsmIssued;
        private DateTime? _discardPsmIssueDate;
        private String _ownershipDocument;
        private String _note;
        private String _specialNotes;
        private String _svrNotes;
        private String _originFactoryName;
        private String _originFactoryAddress;
        private String _certificateNumber;
        private String _certificateIssued;
        private DateTime? _certificateIssueDate;
        private String _certificate;
        private DateTime? _changeDate;
        private String _changeReason;
        private DateTime? _psmIssueDate;
        private DateTime? _svrIssueDate;
        private DateTime? _grzIssueDate;
        private DateTime? _deregistrationDate;
        /// <summary>
        /// _deregistrationReason_Id is an Int64? key and _deregistrationReason is free text. They
        /// are set independently, so assigning one neither looks up nor clears the other.
        /// </summary>
        private Int64? _deregistrationReason_Id;
        private String _isWriteOff;
        private String _deregistrationReason;
        /// <summary>
        /// _isArchive is a Boolean?, while flag-named values further down such as _isInMortgage,
        /// _isInLeasing and _hasCheckup are strings limited to three characters. The two styles are
        /// not interchangeable, so a caller must match each property's own type.
        /// </summary>
        private Boolean? _isArchive;
        /// <summary>
        /// _maxSpeed and _mass are Decimal?, while _length, _width and _height are Int32?. A
        /// decimal value such as 2.5 needs an explicit conversion before it can be assigned to one
        /// of the dimension properties.
        /// </summary>
        private Decimal? _maxSpeed;
        private Decimal? _mass;
        private Int32? _length;
        private Int32? _width;
        private Int32? _height;
        private String _moverType;
        /// <summary>
        /// _inspectorate_Id (Int64?), _inspectorateCode (Int32?) and _inspectorate (string) are
        /// three independent values. The full constructor fills each from its own argument, and no
        /// code here keeps them consistent with each other.
        /// </summary>
        private Int64? _inspectorate_Id;
        private Int32? _inspectorateCode;
        private String _inspectorate;
        private String _isInMortgage;
        private String _isInLeasing;
        private String _isInConstraint;
        private String _hasCheckup;
        /// <summary>
        /// _activityType_Id sits among the checkup fields, but it shares its name stem with
        /// _activityTypeName much further down. The two are set from separate arguments and are not
        /// kept in step by this class.
        /// </summary>
        private Int64? _activityType_Id;
        private DateTime? _checkupDate;
        private String _checkupSpecialMarks;
        private DateTime? _nextCheckupDate;
        private String _checkupResult;
        /// <summary>
        /// _checkupResult (text) and _checkupResultId (Int64?) are stored separately.
        /// _checkupSerieNumber, limited to 100 characters, is also kept apart from _checkupSerie
        /// (100) and _checkupNumber (36), so editing a part leaves the combined string as it was.
        /// </summary>
        private Int64? _checkupResultId;
        private String _checkupSerieNumber;
        private String _checkupNumberOfAct;
        private String _checkupSerie;
        private String _checkupNumber;
        private String _checkupInspectorName;
        private String _checkupInspectorPost;
        private String _checkupInspectorateName;
        private Int64? _checkupOperationType_Id;
        /// <summary>
        /// The leasing company identifiers _leasingCompanyInn, _leasingCompanyOgrn and
        /// _leasingCompanyKpp are strings, so leading zeros are kept. _leasingCompanyIsApk and
        /// _leasingIsMortgagee are Boolean?, unlike the three-character IsApk string used for the
        /// person further down.
        /// </summary>
        private String _leasingCompany;
        private String _leasingCompanyAddress;
        private String _leasingCompanyInn;
        private String _leasingCompanyOgrn;
        private String _leasingCompanyKpp;
        private String _leasingCompanyPhoneNumber;
        private Boolean? _leasingCompanyIsApk;
        private Boolean? _leasingIsMortgagee;
        private String _leasingContractNumber;
        private DateTime? _leasingStartDate;
        private DateTime? _leasingEndDate;
        private String _leasingNote;
        private DateTime? _leasingRemovalDate;
        private String _leasingRemovalReason;
        private DateTime? _constraintDate;
        private String _constraintReason;
        private String _constraintTypeName;
        private DateTime? _constraintRemovalDate;
        private String _constraintRemovalReason;
        /// <summary>
        /// _osagoSerie, _osagoNumber and the combined _osago string are stored separately. _osago
        /// allows 2001 characters and is not rebuilt when the serie or number changes.
        /// </summary>
        private String _osagoSerie;
        private String _osagoNumber;
        private String _osago;
        private DateTime? _osagoStartDate;
        private DateTime? _osagoEndDate;
        private String _insuranceCompanyName;
        private String _insuranceCompanyAddress;
        private String _osagoNote;
        /// <summary>
        /// _mortgageAgreementPrice is Decimal?, so amounts keep exact decimal fractions such as
        /// 1500.75. The mortgage dates carry no ordering check, so an agreement end date earlier
        /// than its start is stored as given.
        /// </summary>
        private DateTime? _mortgageDate;
        private String _mortgageContractNumber;
        private Decimal? _mortgageAgreementPrice;
        private DateTime? _mortgageAgreementDate;
        private DateTime? _mortgageAgreementEndDate;
        private String _mortgageeName;
        private DateTime? _mortgageRemovalDate;
        private String _mortgageRemovalReason;
        /// <summary>
        /// _depositorSerieNumber and _mortgageeSerieNumber are combined strings of up to 137
        /// characters. They are kept apart from _depositorSerie (100) and _depositorNumber (36),
        /// which are declared further down.
        /// </summary>
        private String _depositorSerieNumber;
        private String _mortgageeSerieNumber;
        private String _mortgageInspectorateName;
        private Int32? _mortgageType;
        private String _aggregateDocument;
        private String _isTempCheckup;
        private Int64? _mark_Id;
        private Boolean? _isReregistration;
        private String _mortgageeAddress;
        private String _depositorSerie;
        private String _depositorNumber;
        private String _hasOsago;
        /// <summary>
        /// _operationType is text of up to 18 characters, _operationType_Id is its Int64?
        /// counterpart, and _operationDate is a DateTime?. All three are assigned independently.
        /// </summary>
        private String _operationType;
        private Int64? _operationType_Id;
        private DateTime? _operationDate;
        /// <summary>
        /// _surname, _firstname and _middlename are separate strings of up to 1000 characters. No
        /// full name is derived from them here, and _personName further down is a separate value
        /// that is set on its own.
        /// </summary>
        private String _surname;
        private String _firstname;
        private String _middlename;
        /// <summary>
        /// _sex is the only field with a one-character limit. A single space passed to its setter
        /// becomes null rather than a stored space.
        /// </summary>
        private String _sex;
        private DateTime? _birthDate;
        private String _birthPlace;
        private String _citizenship;
        /// <summary>
        /// _citizenshipCode and _identityDocumentTypeCode are Int32? codes stored next to the text
        /// values _citizenship and _identityDocumentTypeName. Nothing in this class maps a code to
        /// a name or checks that the two agree.
        /// </summary>
        private Int32? _citizenshipCode;
        private Int32? _identityDocumentTypeCode;
        private String _identityDocumentTypeName;
        private String _identityDocumentNumber;
        private DateTime? _identityDocumentIssueDate;
        private String _identityDocumentIssued;
        /// <summary>
        /// _address allows up to 8000 characters and is stored apart from the split parts _region
        /// through _zipCode. Changing a part does not update the address text, and setting the
        /// address text does not fill the parts.
        /// </summary>
        private String _address;
        private String _region;
        private String _regionDistrict;
        private String _village;
        private String _city;
        private String _cityDistrict;
        private String _street;
        private String _houseNumber;
        private String _apartmentNumber;
        private String _building;
        /// <summary>
        /// _zipCode is a string rather than a number and uses the general 1000-character limit, so
        /// formatting and leading zeros are kept exactly as supplied.
        /// </summary>
        private String _zipCode;
        /// <summary>
        /// _physicalPersonGroup and _personGroupName both carry an 8-character limit, while
        /// _personGroup_Id holds an Int64? key. The three are independent of one another.
        /// </summary>
        private String _physicalPersonGroup;
        private String _phoneNumber;
        private String _isApk;
        private String _kpp;
        private Int64? _personGroup_Id;
        private String _personName;
        /// <summary>
        /// _inn, _ogrn, _kpp and _snils are plain strings. Apart from the blank-to-null rule, the
        /// setters store them exactly as given, including any spaces or separators.
        /// </summary>
        private String _inn;
        private String _ogrn;
        private String _personGroupName;
        private String _activityTypeName;
        private String _email;
        private String _snils;
        private String _physicalPersonTypeName;
        /// <summary>
        /// _markGroup1, _markGroup2 and _markGroup3 have limits of 17, 42 and 14 characters. They
        /// are stored apart from _markGroupName and _markGroup_Id.
        /// </summary>
        private String _markGroup1;
        private String _markGroup2;
        private String _markGroup3;
        private String _inspectorName;
        /// <summary>
        /// _dateStealing is a DateTime? and _isInStealing is a three-character string. Neither is
        /// derived from the other, so one can be set while the other stays null.
        /// </summary>
        private DateTime? _dateStealing;
        private String _isInStealing;
        /// <summary>
        /// _notPresented, _notPresentedPreparation and _notPresentedDismantling are three-character
        /// strings, following the same pattern as the other flag-named text fields.
        /// </summary>
        private String _notPresented;
        private String _notPresentedPreparation;
        private String _notPresentedDismantling;
        /// <summary>
        /// _tranzitSerie is text of up to 100 characters, but _tranzitNumber and _tranzitCode are
        /// Int32?. A caller that parses "007" into TranzitNumber stores 7, and the leading zeros
        /// are lost.
        /// </summary>
        private String _tranzitSerie;
        private Int32? _tranzitNumber;
        private Int32? _tranzitCode;
        private DateTime? _tranzitIssueDate;
        /// <summary>
        /// _updateTimestamp is an Int64? stored as given. This class neither sets it automatically
        /// nor compares it with anything.
        /// </summary>
        private Int64? _updateTimestamp;
        /// <summary>
        /// _usmtExportDate, like _lastSuccessfulTransferDate below, is a DateTime? written only
        /// through its setter. No code in this class stamps either of them with the current time.
        /// </summary>
        private DateTime? _usmtExportDate;

        /// <summary>
        /// _identityDocumentSerie and _identityDocumentNum have no StringLength attribute, like
        /// _ownershipDocument and _aggregateDocument, so validation applies no length limit to
        /// them. They exist alongside _identityDocumentNumber, which is limited to 1000 characters.
        /// </summary>
        private String _identityDocumentSerie;
        private String _identityDocumentNum;
        /// <summary>
        /// _session_Id is nullable here, although its property carries Required. After the
        /// parameterless constructor it is null and fails a DataAnnotations check until it is set.
        /// The full constructor takes a plain Guid, so it always supplies a value.
        /// </summary>
        private Guid? _session_Id;
        /// <summary>
        /// _confirmStatus follows the same rule as _session_Id: it is int? and Required, null after
        /// the parameterless constructor, and always filled by the full constructor, which takes a
        /// plain int.
        /// </summary>
        private int? _confirmStatus;
        /// <summary>
        /// Fields ending in _new form a second set of values beside their unsuffixed counterparts,
        /// for example _vIN_new beside _vIN. Each has its own property and notification name, and
        /// nothing in this class copies, compares or merges the two sets.
        /// </summary>
        private String _vIN_new;
        private String _color_new;
        private String _currentPsmSerie_new;
        private String _currentPsmNumber_new;
        private String _currentPsmIssued_new;
        private DateTime? _currentPsmIssueDate_new;
        private String _svrSerie_new;
        private String _svrNumber_new;
        private String _inspectorate_new;
        private DateTime? _svrIssueDate_new;
        /// <summary>
        /// _identityDocumentTypeCode_new is declared int? while _identityDocumentTypeCode is
        /// Int32?. Both aliases name System.Int32, so values pass between them without any
        /// conversion.
        /// </summary>
        private int? _identityDocumentTypeCode_new;
        private String _identityDocumentNumber_new;
        private String _identityDocumentSerie_new;
        private String _identityDocumentNum_new;
        private DateTime? _identityDocumentIssueDate_new;
        private String _identityDocumentIssued_new;
        private String _address_new;
        private String _leasingCompanyAddress_new;
        private String _region_new;
        private String _regionDistrict_new;
        private String _village_new;
        private String _street_new;
        private String _zipCode_new;
        private String _city_new;
        private String _houseNumber_new;
        private String _building_new;
        private String _apartmentNumber_new;
        /// <summary>
        /// _regionCode_new is int?, the same type as _regionCode. The new address parts from
        /// _region_new to _cityDistrict_new mirror the original parts, and _address_new keeps the
        /// 8000-character limit of _address.
        /// </summary>
        private int? _regionCode_new;
        private String _cityDistrict_new;
        private String _checkupSerie_new;
        private String _checkupNumber_new;
        private String _osagoSerie_new;
        private String _osagoNumber_new;
        private DateTime? _osagoStartDate_new;
        private DateTime? _osagoEndDate_new;
        private String _insuranceCompanyName_new;
        private String _insuranceCompanyAddress_new;
        private String _osagoNote_new;
        /// <summary>
        /// _recordEditType is int? and Required. The full constructor takes a plain int for it, so
        /// an object built that way always has a value here.
        /// </summary>
        private int? _recordEditType;
        /// <summary>
        /// _isInLeasing_new is a three-character string, matching the type and limit of
        /// _isInLeasing.
        /// </summary>
        private String _isInLeasing_new;
        /// <summary>
        /// _lastSuccessfulTransferDate is a DateTime? that changes only when its property is
        /// assigned; nothing in this class advances it.
        /// </summary>
        private DateTime? _lastSuccessfulTransferDate;

        /// <summary>
        /// The GRZ and transit _new fields form their own group and are assigned last in the full
        /// constructor, after LastSuccessfulTransferDate. Their types match the originals:
        /// _grzRegion_new, _tranzitNumber_new and _tranzitCode_new are int?, and the rest are
        /// strings.
        /// </summary>
        private String _grzNumber_new;
        private String _grzSerie_new;
        private int? _grzRegion_new;
        private String _tranzitSerie_new;
        private int? _tranzitNumber_new;
        private int? _tranzitCode_new;


        /// <summary>
        /// Leaves every field at its default of null and raises no property notifications, because
        /// no setter runs. Session_Id, ConfirmStatus and RecordEditType, the Required members, are
        /// therefore null until assigned, and a DataAnnotations check on such an object reports
        /// them as missing.
        /// </summary>
        public USMTReportFederalCarSet()
        {


        }
        /// <summary>
        /// Assigns every property from a positional argument, so each value goes through its
        /// setter: blank strings become null, and OnPropertyChanged runs once per assignment during
        /// construction. Many neighbouring parameters share a type, such as the long runs of String
        /// and DateTime? parameters, so swapping two arguments still compiles and silently puts
        /// values in the wrong properties. Named arguments guard against that. Session_Id,
        /// ConfirmStatus and RecordEditType are non-nullable here and so always get a value, while
        /// every other argument may be null.
        /// </summary>
        public USMTReportFederalCarSet(
            bool? IsActiveCarOperation,
            Int64? Car_Id,
            bool? IsGetByGRZ,
            String GetByGRZReason,
            Int64? RegistrationOperation_Id,
            Int64? Number,
            Int64? PersonNumber,
            Int32? PersonVersion,
            Int64? Person_Id,
            String Mark,
            Int64? MarkGroup_Id,
            String MarkGroupName,
            String CarName,
            String VIN,
            Int32? IssueYear,
            Int32? InUse,
            String EngineNumber,
            String WorkNumber,
            String TransmissionNumber,
            String MainAxleNumber,
            String OtherAxleNumbers,
            String Color,
            DateTime? RegistrationDate,
            String Category,
            String EngineModel,
            Decimal? EnginePowerLS,
            Decimal? EnginePowerKW,
            Decimal? EngineVolume,
            String IssuedGrz,
            String IssuedSvr,
            String IssuedPsm,
            String CurrentPsmSerie,
            String CurrentPsmNumber,
            String CurrentPsmIssued,
            DateTime? CurrentPsmIssueDate,
            String GrzNumber,
            String GrzSerie,
            Int32? GrzRegion,
            String SubtypeType,
            String SvrNumber,
            String SvrSerie,
            String PsmNumber,
            String PsmSerie,
            String DiscardSvr,
            String DiscardPsm,
            String DiscardSvrSerie,
            String DiscardSvrNumber,
            String DiscardSvrIssued,
            DateTime? DiscardSvrIssueDate,
            String DiscardPsmSerie,
            String DiscardPsmNumber,
            String DiscardPsmIssued,
            DateTime? DiscardPsmIssueDate,
            String OwnershipDocument,
            String Note,
            String SpecialNotes,
            String SvrNotes,
            String OriginFactoryName,
            String OriginFactoryAddress,
            String CertificateNumber,
            String CertificateIssued,
            DateTime? CertificateIssueDate,
            String Certificate,
            DateTime? ChangeDate,
            String ChangeReason,
            DateTime? PsmIssueDate,
            DateTime? SvrIssueDate,
            DateTime? GrzIssueDate,
            DateTime? DeregistrationDate,
            Int64? DeregistrationReason_Id,
            String IsWriteOff,
            String DeregistrationReason,
            Boolean? IsArchive,
            Decimal? MaxSpeed,
            Decimal? Mass,
            Int32? Length,
            Int32? Width,
            Int32? Height,
            String MoverType,
            Int64? Inspectorate_Id,
            Int32? InspectorateCode,
            String Inspectorate,
            String IsInMortgage,
            String IsInLeasing,
            String IsInConstraint,
            String HasCheckup,
            Int64? ActivityType_Id,
            DateTime? CheckupDate,
            String CheckupSpecialMarks,
            DateTime? NextCheckupDate,
            String CheckupResult,
            Int64? CheckupResultId,
            String CheckupSerieNumber,
            String CheckupNumberOfAct,
            String CheckupSerie,
            String CheckupNumber,
            String CheckupInspectorName,
            String CheckupInspectorPost,
            String CheckupInspectorateName,
            Int64? CheckupOperationType_Id,
            String LeasingCompany,
            String LeasingCompanyAddress,
            String LeasingCompanyInn,
            String LeasingCompanyOgrn,
            String LeasingCompanyKpp,
            String LeasingCompanyPhoneNumber,
            Boolean? LeasingCompanyIsApk,
            Boolean? LeasingIsMortgagee,
            String LeasingContractNumber,
            DateTime? LeasingStartDate,
            DateTime? LeasingEndDate,
            String LeasingNote,
            DateTime? LeasingRemovalDate,
            String LeasingRemovalReason,
            DateTime? ConstraintDate,
            String ConstraintReason,
            String ConstraintTypeName,
            DateTime? ConstraintRemovalDate,
            String ConstraintRemovalReason,
            String OsagoSerie,
            String OsagoNumber,
            String Osago,
            DateTime? OsagoStartDate,
            DateTime? OsagoEndDate,
            String InsuranceCompanyName,
            String InsuranceCompanyAddress,
            String OsagoNote,
            DateTime? MortgageDate,
            String MortgageContractNumber,
            Decimal? MortgageAgreementPrice,
            DateTime? MortgageAgreementDate,
            DateTime? MortgageAgreementEndDate,
            String MortgageeName,
            DateTime? MortgageRemovalDate,
            String MortgageRemovalReason,
            String DepositorSerieNumber,
            String MortgageeSerieNumber,
            String MortgageInspectorateName,
            Int32? MortgageType,
            String AggregateDocument,
            String IsTempCheckup,
            Int64? Mark_Id,
            Boolean? IsReregistration,
            String MortgageeAddress,
            String DepositorSerie,
            String DepositorNumber,
            String HasOsago,
            String OperationType,
            Int64? OperationType_Id,
            DateTime? OperationDate,
            String Surname,
            String Firstname,
            String Middlename,
            String Sex,
            DateTime? BirthDate,
            String BirthPlace,
            String Citizenship,
            Int32? CitizenshipCode,
            Int32? IdentityDocumentTypeCode,
            String IdentityDocumentTypeName,
            String IdentityDocumentNumber,
            DateTime? IdentityDocumentIssueDate,
            String IdentityDocumentIssued,
            Int32? RegionCode,
            String Address,
            String Region,
            String RegionDistrict,
            String Village,
            String City,
            String CityDistrict,
            String Street,
            String HouseNumber,
            String ApartmentNumber,
            String Building,
            String ZipCode,
            String PhysicalPersonGroup,
            String PhoneNumber,
            String IsApk,
            String Kpp,
            Int64? PersonGroup_Id,
            String PersonName,
            String Inn,
            String Ogrn,
            String PersonGroupName,
            String ActivityTypeName,
            String Email,
            String Snils,
            String PhysicalPersonTypeName,
            String MarkGroup1,
            String MarkGroup2,
            String MarkGroup3,
            String InspectorName,
            DateTime? DateStealing,
            String IsInStealing,
            String NotPresented,
            String NotPresentedPreparation,
            String NotPresentedDismantling,
            String TranzitSerie,
            Int32? TranzitNumber,
            Int32? TranzitCode,
            DateTime? TranzitIssueDate,
            Int64? UpdateTimestamp,
            DateTime? UsmtExportDate,
            String IdentityDocumentSerie,
            String IdentityDocumentNum,
            Guid Session_Id,
            int ConfirmStatus,
            string VIN_new,
            string Color_new,
            string CurrentPsmSerie_new,
            string CurrentPsmNumber_new,
            string CurrentPsmIssued_new,
            DateTime? CurrentPsmIssueDate_new,
            string SvrSerie_new,
            string SvrNumber_new,
            string Inspectorate_new,
            DateTime? SvrIssueDate_new,
            int? IdentityDocumentTypeCode_new,
            string IdentityDocumentNumber_new,
            string IdentityDocumentSerie_new,
            string IdentityDocumentNum_new,
            DateTime? IdentityDocumentIssueDate_new,
            string IdentityDocumentIssued_new,
            string Address_new,
            string LeasingCompanyAddress_new,
            string Region_new,
            string RegionDistrict_new,
            string Village_new,
            string Street_new,
            string ZipCode_new,
            string City_new,
            string HouseNumber_new,
            string Building_new,
            string ApartmentNumber_new,
            int? RegionCode_new,
            string CityDistrict_new,
            string CheckupSerie_new,
            string CheckupNumber_new,
            string OsagoSerie_new,
            string OsagoNumber_new,
            DateTime? OsagoStartDate_new,
            DateTime? OsagoEndDate_new,
            string InsuranceCompanyName_new,
            string InsuranceCompanyAddress_new,
            string OsagoNote_new,
            int RecordEditType,
            string IsInLeasing_new,
            DateTime? LastSuccessfulTransferDate,

            string GrzNumber_new,
            string GrzSerie_new,
            int? GrzRegion_new,
            string TranzitSerie_new,
            int? TranzitNumber_new,
            int? TranzitCode_new

            )
        {
            // Assignments go through the public properties rather than the fields, so constructor
            // input follows exactly the same rules as later edits. Each line raises its own
            // notification while the object is still being built.
            this.IsActiveCarOperation = IsActiveCarOperation;
            this.Car_Id = Car_Id;
            this.IsGetByGRZ = IsGetByGRZ;
            this.GetByGRZReason = GetByGRZReason;
            this.RegistrationOperation_Id = RegistrationOperation_Id;
            this.Number = Number;
            this.PersonNumber = PersonNumber;
            this.PersonVersion = PersonVersion;
            this.Person_Id = Person_Id;
            this.Mark = Mark;
            this.MarkGroup_Id = MarkGroup_Id;
            this.MarkGroupName = MarkGroupName;
            this.CarName = CarName;
            // VIN passes through the string setter, so a whitespace-only VIN argument is stored as
            // null, and VINText later hands null to the check method.
            this.VIN = VIN;
            this.IssueYear = IssueYear;
            this.InUse = InUse;
            this.EngineNumber = EngineNumber;
            this.WorkNumber = WorkNumber;
            this.TransmissionNumber = TransmissionNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.Color = Color;
            this.RegistrationDate = RegistrationDate;
            this.Category = Category;
            this.EngineModel = EngineModel;
            // The two engine power arguments are stored side by side with no conversion between
            // them. Passing 100 for EnginePowerLS and null for EnginePowerKW leaves EnginePowerKW
            // null.
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EngineVolume = EngineVolume;
            this.IssuedGrz = IssuedGrz;
            this.IssuedSvr = IssuedSvr;
            this.IssuedPsm = IssuedPsm;
            this.CurrentPsmSerie = CurrentPsmSerie;
            this.CurrentPsmNumber = CurrentPsmNumber;
            this.CurrentPsmIssued = CurrentPsmIssued;
            this.CurrentPsmIssueDate = CurrentPsmIssueDate;
            this.GrzNumber = GrzNumber;
            this.GrzSerie = GrzSerie;
            this.GrzRegion = GrzRegion;
            this.SubtypeType = SubtypeType;
            this.SvrNumber = SvrNumber;
            this.SvrSerie = SvrSerie;
            this.PsmNumber = PsmNumber;
            this.PsmSerie = PsmSerie;
            this.DiscardSvr = DiscardSvr;
            this.DiscardPsm = DiscardPsm;
            this.DiscardSvrSerie = DiscardSvrSerie;
            this.DiscardSvrNumber = DiscardSvrNumber;
            this.DiscardSvrIssued = DiscardSvrIssued;
            this.DiscardSvrIssueDate = DiscardSvrIssueDate;
            this.DiscardPsmSerie = DiscardPsmSerie;
            this.DiscardPsmNumber = DiscardPsmNumber;
            this.DiscardPsmIssued = DiscardPsmIssued;
            this.DiscardPsmIssueDate = DiscardPsmIssueDate;
            this.OwnershipDocument = OwnershipDocument;
            this.Note = Note;
            this.SpecialNotes = SpecialNotes;
            this.SvrNotes = SvrNotes;
            this.OriginFactoryName = OriginFactoryName;
            this.OriginFactoryAddress = OriginFactoryAddress;
            this.CertificateNumber = CertificateNumber;
            this.CertificateIssued = CertificateIssued;
            this.CertificateIssueDate = CertificateIssueDate;
            this.Certificate = Certificate;
            this.ChangeDate = ChangeDate;
            this.ChangeReason = ChangeReason;
            this.PsmIssueDate = PsmIssueDate;
            this.SvrIssueDate = SvrIssueDate;
            this.GrzIssueDate = GrzIssueDate;
            this.DeregistrationDate = DeregistrationDate;
            this.DeregistrationReason_Id = DeregistrationReason_Id;
            this.IsWriteOff = IsWriteOff;
            this.DeregistrationReason = DeregistrationReason;
            // IsArchive arrives as Boolean? and is stored unchanged, so a null argument stays null
            // rather than becoming false.
            this.IsArchive = IsArchive;
            this.MaxSpeed = MaxSpeed;
            this.Mass = Mass;
            this.Length = Length;
            this.Width = Width;
            this.Height = Height;
            this.MoverType = MoverType;
            this.Inspectorate_Id = Inspectorate_Id;
            this.InspectorateCode = InspectorateCode;
            this.Inspectorate = Inspectorate;
            this.IsInMortgage = IsInMortgage;
            this.IsInLeasing = IsInLeasing;
            this.IsInConstraint = IsInConstraint;
            this.HasCheckup = HasCheckup;
            this.ActivityType_Id = ActivityType_Id;
            this.CheckupDate = CheckupDate;
            this.CheckupSpecialMarks = CheckupSpecialMarks;
            this.NextCheckupDate = NextCheckupDate;
            this.CheckupResult = CheckupResult;
            this.CheckupResultId = CheckupResultId;
            this.CheckupSerieNumber = CheckupSerieNumber;
            this.CheckupNumberOfAct = CheckupNumberOfAct;
            this.CheckupSerie = CheckupSerie;
            this.CheckupNumber = CheckupNumber;
            this.CheckupInspectorName = CheckupInspectorName;
            this.CheckupInspectorPost = CheckupInspectorPost;
            this.CheckupInspectorateName = CheckupInspectorateName;
            this.CheckupOperationType_Id = CheckupOperationType_Id;
            this.LeasingCompany = LeasingCompany;
            this.LeasingCompanyAddress = LeasingCompanyAddress;
            this.LeasingCompanyInn = LeasingCompanyInn;
            this.LeasingCompanyOgrn = LeasingCompanyOgrn;
            this.LeasingCompanyKpp = LeasingCompanyKpp;
            this.LeasingCompanyPhoneNumber = LeasingCompanyPhoneNumber;
            this.LeasingCompanyIsApk = LeasingCompanyIsApk;
            this.LeasingIsMortgagee = LeasingIsMortgagee;
            this.LeasingContractNumber = LeasingContractNumber;
            this.LeasingStartDate = LeasingStartDate;
            this.LeasingEndDate = LeasingEndDate;
            this.LeasingNote = LeasingNote;
            this.LeasingRemovalDate = LeasingRemovalDate;
            this.LeasingRemovalReason = LeasingRemovalReason;
            this.ConstraintDate = ConstraintDate;
            this.ConstraintReason = ConstraintReason;
            this.ConstraintTypeName = ConstraintTypeName;
            this.ConstraintRemovalDate = ConstraintRemovalDate;
            this.ConstraintRemovalReason = ConstraintRemovalReason;
            this.OsagoSerie = OsagoSerie;
            this.OsagoNumber = OsagoNumber;
            this.Osago = Osago;
            this.OsagoStartDate = OsagoStartDate;
            this.OsagoEndDate = OsagoEndDate;
            this.InsuranceCompanyName = InsuranceCompanyName;
            this.InsuranceCompanyAddress = InsuranceCompanyAddress;
            this.OsagoNote = OsagoNote;
            this.MortgageDate = MortgageDate;
            this.MortgageContractNumber = MortgageContractNumber;
            this.MortgageAgreementPrice = MortgageAgreementPrice;
            this.MortgageAgreementDate = MortgageAgreementDate;
            this.MortgageAgreementEndDate = MortgageAgreementEndDate;
            this.MortgageeName = MortgageeName;
            this.MortgageRemovalDate = MortgageRemovalDate;
            this.MortgageRemovalReason = MortgageRemovalReason;
            this.DepositorSerieNumber = DepositorSerieNumber;
            this.MortgageeSerieNumber = MortgageeSerieNumber;
            this.MortgageInspectorateName = MortgageInspectorateName;
            this.MortgageType = MortgageType;
            this.AggregateDocument = AggregateDocument;
            this.IsTempCheckup = IsTempCheckup;
            this.Mark_Id = Mark_Id;
            this.IsReregistration = IsReregistration;
            this.MortgageeAddress = MortgageeAddress;
            this.DepositorSerie = DepositorSerie;
            this.DepositorNumber = DepositorNumber;
            this.HasOsago = HasOsago;
            this.OperationType = OperationType;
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
            // RegionCode is assigned here, in its parameter position between the identity-document
            // and address values, although its field is declared near the top. The order of these
            // assignments does not matter, because each setter touches only its own field.
            this.RegionCode = RegionCode;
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
            this.DateStealing = DateStealing;
            this.IsInStealing = IsInStealing;
            this.NotPresented = NotPresented;
            this.NotPresentedPreparation = NotPresentedPreparation;
            this.NotPresentedDismantling = NotPresentedDismantling;
            this.TranzitSerie = TranzitSerie;
            this.TranzitNumber = TranzitNumber;
            this.TranzitCode = TranzitCode;
            this.TranzitIssueDate = TranzitIssueDate;
            this.UpdateTimestamp = UpdateTimestamp;
            this.UsmtExportDate = UsmtExportDate;
            this.IdentityDocumentSerie = IdentityDocumentSerie;
            this.IdentityDocumentNum = IdentityDocumentNum;
            // Session_Id is passed as a non-nullable Guid and lifted to Guid?, so after this
            // constructor the property always holds a value. ConfirmStatus on the next line is
            // handled the same way with int.
            this.Session_Id = Session_Id;
            this.ConfirmStatus = ConfirmStatus;
            // The _new values start here. Each comes from its own argument, independent of the
            // unsuffixed values set above, so a caller that wants the two equal must pass the same
            // value twice.
            this.VIN_new = VIN_new;
            this.Color_new = Color_new;
            this.CurrentPsmSerie_new = CurrentPsmSerie_new;
            this.CurrentPsmNumber_new = CurrentPsmNumber_new;
            this.CurrentPsmIssued_new = CurrentPsmIssued_new;
            this.CurrentPsmIssueDate_new = CurrentPsmIssueDate_new;
            this.SvrSerie_new = SvrSerie_new;
            this.SvrNumber_new = SvrNumber_new;
            this.Inspectorate_new = Inspectorate_new;
            this.SvrIssueDate_new = SvrIssueDate_new;
            this.IdentityDocumentTypeCode_new = IdentityDocumentTypeCode_new;
            this.IdentityDocumentNumber_new = IdentityDocumentNumber_new;
            this.IdentityDocumentSerie_new = IdentityDocumentSerie_new;
            this.IdentityDocumentNum_new = IdentityDocumentNum_new;
            this.IdentityDocumentIssueDate_new = IdentityDocumentIssueDate_new;
            this.IdentityDocumentIssued_new = IdentityDocumentIssued_new;
            this.Address_new = Address_new;
            this.LeasingCompanyAddress_new = LeasingCompanyAddress_new;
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
            this.OsagoNote_new = OsagoNote_new;
            // RecordEditType comes in as int and is stored as int?, so it is always non-null after
            // this constructor and its Required attribute is satisfied.
            this.RecordEditType = RecordEditType;
            this.IsInLeasing_new = IsInLeasing_new;
            this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;

            // The GRZ and transit _new values are the last arguments in the parameter list.
            // Putting them in the wrong slot among the neighbouring string and int? parameters
            // still compiles without a warning.
            this.GrzNumber_new = GrzNumber_new;
            this.GrzSerie_new = GrzSerie_new;
            this.GrzRegion_new = GrzRegion_new;
            this.TranzitSerie_new = TranzitSerie_new;
            this.TranzitNumber_new = TranzitNumber_new;
            this.TranzitCode_new = TranzitCode_new;
        }
        /// <summary>
        /// Boolean? properties such as this one store the value unchanged, so null stays distinct
        /// from false. The Description attribute only supplies display text and has no effect on
        /// what is stored.
        /// </summary>
        [Description(@"Нет описания")]
        public bool? IsActiveCarOperation
        {
            get { return _isActiveCarOperation; }
            set 
            { 
                // The setter does not compare the new value with the old one, so assigning the
                // same value again still calls OnPropertyChanged.
                _isActiveCarOperation = value; 
                // The name passed to OnPropertyChanged is a string literal equal to the property
                // name. If the property is renamed without changing this literal, the notification
                // carries the old name.
                OnPropertyChanged("IsActiveCarOperation");
            }
        }
        /// <summary>
        /// Car_Id accepts any Int64 value, including zero and negative numbers, because the setter
        /// has no range check. Null is stored as null.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? Car_Id
        {
            get { return _car_Id; }
            set 
            { 
                _car_Id = value; 
                OnPropertyChanged("Car_Id");
            }
        }
        [Description(@"Нет описания")]
        public bool? IsGetByGRZ
        {
            get { return _isGetByGRZ; }
            set 
            { 
                _isGetByGRZ = value; 
                OnPropertyChanged("IsGetByGRZ");
            }
        }
        /// <summary>
        /// The StringLength attribute is read by DataAnnotations validation, not by the setter, so
        /// a longer value is stored anyway and reported only when validation runs. A null value
        /// passes StringLength, so blank input, which the setter turns into null, also passes.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String GetByGRZReason
        {
            get { return _getByGRZReason; }
            set 
            { 
                // Blank input becomes null before it is stored: null, "" and "  " all give null,
                // while "A" and " A " are kept as they are. Code reading the property therefore
                // only needs to test for null, not for an empty string.
                _getByGRZReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("GetByGRZReason");
            }
        }
        [Description(@"Нет описания")]
        public Int64? RegistrationOperation_Id
        {
            get { return _registrationOperation_Id; }
            set 
            { 
                _registrationOperation_Id = value; 
                OnPropertyChanged("RegistrationOperation_Id");
            }
        }
        /// <summary>
        /// Number and PersonNumber are both Int64? and are unrelated in this class, and
        /// PersonVersion beside them is Int32?. Setting one leaves the others untouched.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? Number
        {
            get { return _number; }
            set 
            { 
                _number = value; 
                OnPropertyChanged("Number");
            }
        }
        [Description(@"Нет описания")]
        public Int64? PersonNumber
        {
            get { return _personNumber; }
            set 
            { 
                _personNumber = value; 
                OnPropertyChanged("PersonNumber");
            }
        }
        [Description(@"Нет описания")]
        public Int32? PersonVersion
        {
            get { return _personVersion; }
            set 
            { 
                _personVersion = value; 
                OnPropertyChanged("PersonVersion");
            }
        }
        [Description(@"Нет описания")]
        public Int64? Person_Id
        {
            get { return _person_Id; }
            set 
            { 
                _person_Id = value; 
                OnPropertyChanged("Person_Id");
            }
        }
        /// <summary>
        /// The Mark text and Mark_Id further down are separate values. Setting Mark neither looks
        /// up nor clears Mark_Id, and the reverse is also true.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Mark
        {
            get { return _mark; }
            set 
            { 
                _mark = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Mark");
            }
        }
        [Description(@"Нет описания")]
        public Int64? MarkGroup_Id
        {
            get { return _markGroup_Id; }
            set 
            { 
                _markGroup_Id = value; 
                OnPropertyChanged("MarkGroup_Id");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MarkGroupName
        {
            get { return _markGroupName; }
            set 
            { 
                _markGroupName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MarkGroupName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CarName
        {
            get { return _carName; }
            set 
            { 
                _carName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CarName");
            }
        }
        /// <summary>
        /// VIN uses the general 1000-character limit and is the input to VINText. Because the
        /// setter stores blank input as null, VINText sees null rather than an empty string.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String VIN
        {
            get { return _vIN; }
            set 
            { 
                _vIN = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("VIN");
            }
        }
        /// <summary>
        /// IssueYear is an Int32? with no range check in its setter, so 0 or a year in the future
        /// is stored as given.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? IssueYear
        {
            get { return _issueYear; }
            set 
            { 
                _issueYear = value; 
                OnPropertyChanged("IssueYear");
            }
        }
        /// <summary>
        /// InUse is an Int32?, not a Boolean, so callers assign a number or null; a value of 5 is
        /// stored just like 1.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? InUse
        {
            get { return _inUse; }
            set 
            { 
                _inUse = value; 
                OnPropertyChanged("InUse");
            }
        }
        /// <summary>
        /// EngineNumber is read by EngineNumberText. A change here raises a notification named
        /// "EngineNumber" only, so anything bound to the derived text has to re-read it itself.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String EngineNumber
        {
            get { return _engineNumber; }
            set 
            { 
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("EngineNumber");
            }
        }
        /// <summary>
        /// WorkNumber backs WorkNumberText, which calls CarValidate.CheckAggregateNumberUSMT again
        /// on every read instead of caching a result.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String WorkNumber
        {
            get { return _workNumber; }
            set 
            { 
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("WorkNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String TransmissionNumber
        {
            get { return _transmissionNumber; }
            set 
            { 
                _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("TransmissionNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MainAxleNumber
        {
            get { return _mainAxleNumber; }
            set 
            { 
                _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MainAxleNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String OtherAxleNumbers
        {
            get { return _otherAxleNumbers; }
            set 
            { 
                _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OtherAxleNumbers");
            }
        }
        /// <summary>
        /// Color and Color_new are separate values of up to 1000 characters. Setting one never
        /// changes the other.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Color
        {
            get { return _color; }
            set 
            { 
                _color = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Color");
            }
        }
        /// <summary>
        /// RegistrationDate keeps any time-of-day part the caller supplies. Callers that compare
        /// only dates must strip the time themselves, because the setter does not.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set 
            { 
                _registrationDate = value; 
                OnPropertyChanged("RegistrationDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Category
        {
            get { return _category; }
            set 
            { 
                _category = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Category");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String EngineModel
        {
            get { return _engineModel; }
            set 
            { 
                _engineModel = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("EngineModel");
            }
        }
        /// <summary>
        /// EnginePowerLS is a Decimal?, so a fractional value such as 73.5 is stored exactly,
        /// without binary rounding.
        /// </summary>
        [Description(@"Нет описания")]
        public Decimal? EnginePowerLS
        {
            get { return _enginePowerLS; }
            set 
            { 
                _enginePowerLS = value; 
                OnPropertyChanged("EnginePowerLS");
            }
        }
        [Description(@"Нет описания")]
        public Decimal? EnginePowerKW
        {
            get { return _enginePowerKW; }
            set 
            { 
                _enginePowerKW = value; 
                OnPropertyChanged("EnginePowerKW");
            }
        }
        [Description(@"Нет описания")]
        public Decimal? EngineVolume
        {
            get { return _engineVolume; }
            set 
            { 
                _engineVolume = value; 
                OnPropertyChanged("EngineVolume");
            }
        }
        /// <summary>
        /// IssuedGrz is limited to 100 characters by attribute, like IssuedSvr and IssuedPsm after
        /// it. The setter still stores longer text until validation rejects it.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String IssuedGrz
        {
            get { return _issuedGrz; }
            set 
            { 
                _issuedGrz = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IssuedGrz");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String IssuedSvr
        {
            get { return _issuedSvr; }
            set 
            { 
                _issuedSvr = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IssuedSvr");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String IssuedPsm
        {
            get { return _issuedPsm; }
            set 
            { 
                _issuedPsm = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IssuedPsm");
            }
        }
        /// <summary>
        /// CurrentPsmSerie allows 1000 characters, while PsmSerie further down allows 100. Both are
        /// independent strings, and neither is copied into the other.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CurrentPsmSerie
        {
            get { return _currentPsmSerie; }
            set 
            { 
                _currentPsmSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmSerie");
            }
        }
        /// <summary>
        /// Document numbers such as CurrentPsmNumber, SvrNumber and PsmNumber are capped at 36
        /// characters, while their serie counterparts allow 100 or 1000. The setter applies only
        /// the blank-to-null rule, not the cap.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String CurrentPsmNumber
        {
            get { return _currentPsmNumber; }
            set 
            { 
                _currentPsmNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CurrentPsmIssued
        {
            get { return _currentPsmIssued; }
            set 
            { 
                _currentPsmIssued = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmIssued");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? CurrentPsmIssueDate
        {
            get { return _currentPsmIssueDate; }
            set 
            { 
                _currentPsmIssueDate = value; 
                OnPropertyChanged("CurrentPsmIssueDate");
            }
        }
        /// <summary>
        /// GrzNumber has a 34-character limit, the same as GrzNumber_new. GrzSerie and GrzRegion
        /// are kept separately, and no combined plate text is built in this class.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(34, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 34 символов.")]
        public String GrzNumber
        {
            get { return _grzNumber; }
            set 
            { 
                _grzNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("GrzNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String GrzSerie
        {
            get { return _grzSerie; }
            set 
            { 
                _grzSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("GrzSerie");
            }
        }
        [Description(@"Нет описания")]
        public Int32? GrzRegion
        {
            get { return _grzRegion; }
            set 
            { 
                _grzRegion = value; 
                OnPropertyChanged("GrzRegion");
            }
        }
        /// <summary>
        /// SubtypeType is a short code string. As with every string here, a whitespace-only code is
        /// stored as null, so null stands for both missing and blank input.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(2, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1 символов.")]
        public String SubtypeType
        {
            get { return _subtypeType; }
            set 
            { 
                _subtypeType = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SubtypeType");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String SvrNumber
        {
            get { return _svrNumber; }
            set 
            { 
                _svrNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SvrNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String SvrSerie
        {
            get { return _svrSerie; }
            set 
            { 
                _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SvrSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String PsmNumber
        {
            get { return _psmNumber; }
            set 
            { 
                _psmNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PsmNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String PsmSerie
        {
            get { return _psmSerie; }
            set 
            { 
                _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PsmSerie");
            }
        }
        /// <summary>
        /// DiscardSvr allows 1037 characters, the same as DiscardPsm. It is the only place in the
        /// class where that limit appears.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1037, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1037 символов.")]
        public String DiscardSvr
        {
            get { return _discardSvr; }
            set 
            { 
                _discardSvr = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardSvr");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1037, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1037 символов.")]
        public String DiscardPsm
        {
            get { return _discardPsm; }
            set 
            { 
                _discardPsm = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardPsm");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String DiscardSvrSerie
        {
            get { return _discardSvrSerie; }
            set 
            { 
                _discardSvrSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardSvrSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String DiscardSvrNumber
        {
            get { return _discardSvrNumber; }
            set 
            { 
                _discardSvrNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardSvrNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String DiscardSvrIssued
        {
            get { return _discardSvrIssued; }
            set 
            { 
                _discardSvrIssued = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardSvrIssued");
            }
        }
        /// <summary>
        /// DiscardSvrIssueDate is a DateTime? set independently of the DiscardSvr text. Clearing
        /// the text to null leaves the date in place.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? DiscardSvrIssueDate
        {
            get { return _discardSvrIssueDate; }
            set 
            { 
                _discardSvrIssueDate = value; 
                OnPropertyChanged("DiscardSvrIssueDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String DiscardPsmSerie
        {
            get { return _discardPsmSerie; }
            set 
            { 
                _discardPsmSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardPsmSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String DiscardPsmNumber
        {
            get { return _discardPsmNumber; }
            set 
            { 
                _discardPsmNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardPsmNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String DiscardPsmIssued
        {
            get { return _discardPsmIssued; }
            set 
            { 
                _discardPsmIssued = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DiscardPsmIssued");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? DiscardPsmIssueDate
        {
            get { return _discardPsmIssueDate; }
            set 
            { 
                _discardPsmIssueDate = value; 
                OnPropertyChanged("DiscardPsmIssueDate");
            }
        }
        /// <summary>
        /// OwnershipDocument carries no StringLength attribute, so validation imposes no length
        /// limit on it, but blank input still becomes null.
        /// </summary>
        [Description(@"Нет описания")]
        public String OwnershipDocument
        {
            get { return _ownershipDocument; }
            set 
            { 
                _ownershipDocument = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OwnershipDocument");
            }
        }
        /// <summary>
        /// Note is the only property here marked NotToUpper. It is one of four properties allowed
        /// 4000 characters, together with LeasingNote, OsagoNote and OsagoNote_new.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        [NotToUpper]
        public String Note
        {
            get { return _note; }
            set 
            { 
                _note = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Note");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String SpecialNotes
        {
            get { return _specialNotes; }
            set 
            { 
                _specialNotes = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SpecialNotes");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String SvrNotes
        {
            get { return _svrNotes; }
            set 
            { 
                _svrNotes = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SvrNotes");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String OriginFactoryName
        {
            get { return _originFactoryName; }
            set 
            { 
                _originFactoryName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OriginFactoryName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String OriginFactoryAddress
        {
            get { return _originFactoryAddress; }
            set 
            { 
                _originFactoryAddress = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OriginFactoryAddress");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CertificateNumber
        {
            get { return _certificateNumber; }
            set 
            { 
                _certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CertificateNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CertificateIssued
        {
            get { return _certificateIssued; }
            set 
            { 
                _certificateIssued = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CertificateIssued");
            }
        }
        /// <summary>
        /// CertificateIssueDate is independent of CertificateNumber, CertificateIssued and the
        /// combined Certificate text, so any of them can be null while the others hold values.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? CertificateIssueDate
        {
            get { return _certificateIssueDate; }
            set 
            { 
                _certificateIssueDate = value; 
                OnPropertyChanged("CertificateIssueDate");
            }
        }
        /// <summary>
        /// Certificate allows 2034 characters. It is stored separately from CertificateNumber and
        /// CertificateIssued, and editing those parts does not rebuild it.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(2034, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 2034 символов.")]
        public String Certificate
        {
            get { return _certificate; }
            set 
            { 
                _certificate = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Certificate");
            }
        }
        /// <summary>
        /// ChangeDate and ChangeReason after it are set separately, so a date can be stored without
        /// a reason or a reason without a date.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? ChangeDate
        {
            get { return _changeDate; }
            set 
            { 
                _changeDate = value; 
                OnPropertyChanged("ChangeDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ChangeReason
        {
            get { return _changeReason; }
            set 
            { 
                _changeReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ChangeReason");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? PsmIssueDate
        {
            get { return _psmIssueDate; }
            set 
            { 
                _psmIssueDate = value; 
                OnPropertyChanged("PsmIssueDate");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? SvrIssueDate
        {
            get { return _svrIssueDate; }
            set 
            { 
                _svrIssueDate = value; 
                OnPropertyChanged("SvrIssueDate");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? GrzIssueDate
        {
            get { return _grzIssueDate; }
            set 
            { 
                _grzIssueDate = value; 
                OnPropertyChanged("GrzIssueDate");
            }
        }
        /// <summary>
        /// DeregistrationDate is a DateTime? with no link to RegistrationDate. A deregistration
        /// date earlier than the registration date is stored as given.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? DeregistrationDate
        {
            get { return _deregistrationDate; }
            set 
            { 
                _deregistrationDate = value; 
                OnPropertyChanged("DeregistrationDate");
            }
        }
        [Description(@"Нет описания")]
        public Int64? DeregistrationReason_Id
        {
            get { return _deregistrationReason_Id; }
            set 
            { 
                _deregistrationReason_Id = value; 
                OnPropertyChanged("DeregistrationReason_Id");
            }
        }
        /// <summary>
        /// IsWriteOff is stored as text of at most three characters rather than as a Boolean, so
        /// code reading it compares strings. Null marks both unset and blank input.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsWriteOff
        {
            get { return _isWriteOff; }
            set 
            { 
                _isWriteOff = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsWriteOff");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String DeregistrationReason
        {
            get { return _deregistrationReason; }
            set 
            { 
                _deregistrationReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DeregistrationReason");
            }
        }
        [Description(@"Нет описания")]
        public Boolean? IsArchive
        {
            get { return _isArchive; }
            set 
            { 
                _isArchive = value; 
                OnPropertyChanged("IsArchive");
            }
        }
        /// <summary>
        /// MaxSpeed and Mass are Decimal? and accept any value, including zero and negative
        /// numbers, because the setters do no range check.
        /// </summary>
        [Description(@"Нет описания")]
        public Decimal? MaxSpeed
        {
            get { return _maxSpeed; }
            set 
            { 
                _maxSpeed = value; 
                OnPropertyChanged("MaxSpeed");
            }
        }
        [Description(@"Нет описания")]
        public Decimal? Mass
        {
            get { return _mass; }
            set 
            { 
                _mass = value; 
                OnPropertyChanged("Mass");
            }
        }
        /// <summary>
        /// Length, Width and Height are Int32?. Each is stored as given, and no derived size is
        /// kept up to date from them.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? Length
        {
            get { return _length; }
            set 
            { 
                _length = value; 
                OnPropertyChanged("Length");
            }
        }
        [Description(@"Нет описания")]
        public Int32? Width
        {
            get { return _width; }
            set 
            { 
                _width = value; 
                OnPropertyChanged("Width");
            }
        }
        [Description(@"Нет описания")]
        public Int32? Height
        {
            get { return _height; }
            set 
            { 
                _height = value; 
                OnPropertyChanged("Height");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MoverType
        {
            get { return _moverType; }
            set 
            { 
                _moverType = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MoverType");
            }
        }
        /// <summary>
        /// Inspectorate_Id is one of three inspectorate values, together with InspectorateCode and
        /// the Inspectorate text. Setting it does not touch the other two.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set 
            { 
                _inspectorate_Id = value; 
                OnPropertyChanged("Inspectorate_Id");
            }
        }
        [Description(@"Нет описания")]
        public Int32? InspectorateCode
        {
            get { return _inspectorateCode; }
            set 
            { 
                _inspectorateCode = value; 
                OnPropertyChanged("InspectorateCode");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Inspectorate
        {
            get { return _inspectorate; }
            set 
            { 
                _inspectorate = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Inspectorate");
            }
        }
        /// <summary>
        /// IsInMortgage is a three-character string. The mortgage details further down, such as
        /// MortgageDate and MortgageeName, are filled independently, so this flag and those details
        /// are not checked against each other.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsInMortgage
        {
            get { return _isInMortgage; }
            set 
            { 
                _isInMortgage = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsInMortgage");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsInLeasing
        {
            get { return _isInLeasing; }
            set 
            { 
                _isInLeasing = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsInLeasing");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsInConstraint
        {
            get { return _isInConstraint; }
            set 
            { 
                _isInConstraint = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsInConstraint");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String HasCheckup
        {
            get { return _hasCheckup; }
            set 
            { 
                _hasCheckup = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("HasCheckup");
            }
        }
        /// <summary>
        /// ActivityType_Id is an Int64? stored apart from ActivityTypeName. Updating the id leaves
        /// the name as it was.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? ActivityType_Id
        {
            get { return _activityType_Id; }
            set 
            { 
                _activityType_Id = value; 
                OnPropertyChanged("ActivityType_Id");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? CheckupDate
        {
            get { return _checkupDate; }
            set 
            { 
                _checkupDate = value; 
                OnPropertyChanged("CheckupDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CheckupSpecialMarks
        {
            get { return _checkupSpecialMarks; }
            set 
            { 
                _checkupSpecialMarks = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupSpecialMarks");
            }
        }
        /// <summary>
        /// NextCheckupDate is set independently of CheckupDate; nothing here computes one from the
        /// other or checks their order.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? NextCheckupDate
        {
            get { return _nextCheckupDate; }
            set 
            { 
                _nextCheckupDate = value; 
                OnPropertyChanged("NextCheckupDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CheckupResult
        {
            get { return _checkupResult; }
            set 
            { 
                _checkupResult = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupResult");
            }
        }
        /// <summary>
        /// CheckupResultId is the Int64? counterpart of the CheckupResult text. Both may be set,
        /// either may be null, and neither is derived from the other.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? CheckupResultId
        {
            get { return _checkupResultId; }
            set 
            { 
                _checkupResultId = value; 
                OnPropertyChanged("CheckupResultId");
            }
        }
        /// <summary>
        /// CheckupSerieNumber is a combined string of up to 100 characters, kept apart from
        /// CheckupSerie and CheckupNumber.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String CheckupSerieNumber
        {
            get { return _checkupSerieNumber; }
            set 
            { 
                _checkupSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupSerieNumber");
            }
        }
        /// <summary>
        /// CheckupNumberOfAct is one of the few original-set properties with its own Description
        /// text instead of the shared placeholder. Its 1000-character limit reuses that text in the
        /// error message.
        /// </summary>
        [Description(@"Номер акта ТО")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер акта ТО. Длина поля не должна превышать 1000 символов.")]
        public String CheckupNumberOfAct
        {
            get { return _checkupNumberOfAct; }
            set 
            { 
                _checkupNumberOfAct = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupNumberOfAct");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String CheckupSerie
        {
            get { return _checkupSerie; }
            set 
            { 
                _checkupSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String CheckupNumber
        {
            get { return _checkupNumber; }
            set 
            { 
                _checkupNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupNumber");
            }
        }
        /// <summary>
        /// CheckupInspectorName allows 3002 characters, the same as InspectorName further down. The
        /// two are separate values.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3002, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        public String CheckupInspectorName
        {
            get { return _checkupInspectorName; }
            set 
            { 
                _checkupInspectorName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupInspectorName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CheckupInspectorPost
        {
            get { return _checkupInspectorPost; }
            set 
            { 
                _checkupInspectorPost = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupInspectorPost");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CheckupInspectorateName
        {
            get { return _checkupInspectorateName; }
            set 
            { 
                _checkupInspectorateName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupInspectorateName");
            }
        }
        [Description(@"Нет описания")]
        public Int64? CheckupOperationType_Id
        {
            get { return _checkupOperationType_Id; }
            set 
            { 
                _checkupOperationType_Id = value; 
                OnPropertyChanged("CheckupOperationType_Id");
            }
        }
        /// <summary>
        /// LeasingCompany is the first of the leasing values. Each leasing property is set on its
        /// own, so the company name, address and identifiers can change independently.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompany
        {
            get { return _leasingCompany; }
            set 
            { 
                _leasingCompany = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompany");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyAddress
        {
            get { return _leasingCompanyAddress; }
            set 
            { 
                _leasingCompanyAddress = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyAddress");
            }
        }
        /// <summary>
        /// LeasingCompanyInn is a string limited to 1000 characters, so any digits are kept as text
        /// with their leading zeros.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyInn
        {
            get { return _leasingCompanyInn; }
            set 
            { 
                _leasingCompanyInn = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyInn");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyOgrn
        {
            get { return _leasingCompanyOgrn; }
            set 
            { 
                _leasingCompanyOgrn = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyOgrn");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyKpp
        {
            get { return _leasingCompanyKpp; }
            set 
            { 
                _leasingCompanyKpp = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyKpp");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyPhoneNumber
        {
            get { return _leasingCompanyPhoneNumber; }
            set 
            { 
                _leasingCompanyPhoneNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyPhoneNumber");
            }
        }
        /// <summary>
        /// LeasingCompanyIsApk is a Boolean?, while the person's IsApk further down is a
        /// three-character string. Code moving a value between them must convert it explicitly.
        /// </summary>
        [Description(@"АПК")]
        public Boolean? LeasingCompanyIsApk
        {
            get { return _leasingCompanyIsApk; }
            set 
            { 
                _leasingCompanyIsApk = value; 
                OnPropertyChanged("LeasingCompanyIsApk");
            }
        }
        [Description(@"Нет описания")]
        public Boolean? LeasingIsMortgagee
        {
            get { return _leasingIsMortgagee; }
            set 
            { 
                _leasingIsMortgagee = value; 
                OnPropertyChanged("LeasingIsMortgagee");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingContractNumber
        {
            get { return _leasingContractNumber; }
            set 
            { 
                _leasingContractNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingContractNumber");
            }
        }
        /// <summary>
        /// LeasingStartDate and LeasingEndDate are independent DateTime? values; an end date before
        /// the start date is accepted by the setters.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? LeasingStartDate
        {
            get { return _leasingStartDate; }
            set 
            { 
                _leasingStartDate = value; 
                OnPropertyChanged("LeasingStartDate");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? LeasingEndDate
        {
            get { return _leasingEndDate; }
            set 
            { 
                _leasingEndDate = value; 
                OnPropertyChanged("LeasingEndDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        public String LeasingNote
        {
            get { return _leasingNote; }
            set 
            { 
                _leasingNote = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingNote");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? LeasingRemovalDate
        {
            get { return _leasingRemovalDate; }
            set 
            { 
                _leasingRemovalDate = value; 
                OnPropertyChanged("LeasingRemovalDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String LeasingRemovalReason
        {
            get { return _leasingRemovalReason; }
            set 
            { 
                _leasingRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingRemovalReason");
            }
        }
        /// <summary>
        /// ConstraintDate and ConstraintRemovalDate are set separately from the IsInConstraint
        /// flag, so clearing one does not clear the others.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? ConstraintDate
        {
            get { return _constraintDate; }
            set 
            { 
                _constraintDate = value; 
                OnPropertyChanged("ConstraintDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ConstraintReason
        {
            get { return _constraintReason; }
            set 
            { 
                _constraintReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ConstraintReason");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ConstraintTypeName
        {
            get { return _constraintTypeName; }
            set 
            { 
                _constraintTypeName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ConstraintTypeName");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? ConstraintRemovalDate
        {
            get { return _constraintRemovalDate; }
            set 
            { 
                _constraintRemovalDate = value; 
                OnPropertyChanged("ConstraintRemovalDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ConstraintRemovalReason
        {
            get { return _constraintRemovalReason; }
            set 
            { 
                _constraintRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ConstraintRemovalReason");
            }
        }
        /// <summary>
        /// OsagoSerie and OsagoNumber allow 1000 characters each. OsagoSerie_new and
        /// OsagoNumber_new keep the same limits.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String OsagoSerie
        {
            get { return _osagoSerie; }
            set 
            { 
                _osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String OsagoNumber
        {
            get { return _osagoNumber; }
            set 
            { 
                _osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoNumber");
            }
        }
        /// <summary>
        /// Osago allows 2001 characters and is stored apart from OsagoSerie and OsagoNumber, so it
        /// is not rebuilt when either of them changes.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(2001, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 2001 символов.")]
        public String Osago
        {
            get { return _osago; }
            set 
            { 
                _osago = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Osago");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? OsagoStartDate
        {
            get { return _osagoStartDate; }
            set 
            { 
                _osagoStartDate = value; 
                OnPropertyChanged("OsagoStartDate");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? OsagoEndDate
        {
            get { return _osagoEndDate; }
            set 
            { 
                _osagoEndDate = value; 
                OnPropertyChanged("OsagoEndDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String InsuranceCompanyName
        {
            get { return _insuranceCompanyName; }
            set 
            { 
                _insuranceCompanyName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("InsuranceCompanyName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String InsuranceCompanyAddress
        {
            get { return _insuranceCompanyAddress; }
            set 
            { 
                _insuranceCompanyAddress = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("InsuranceCompanyAddress");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 4000 символов.")]
        public String OsagoNote
        {
            get { return _osagoNote; }
            set 
            { 
                _osagoNote = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoNote");
            }
        }
        /// <summary>
        /// MortgageDate is one of four mortgage dates. The class enforces no order among
        /// MortgageDate, MortgageAgreementDate, MortgageAgreementEndDate and MortgageRemovalDate.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? MortgageDate
        {
            get { return _mortgageDate; }
            set 
            { 
                _mortgageDate = value; 
                OnPropertyChanged("MortgageDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MortgageContractNumber
        {
            get { return _mortgageContractNumber; }
            set 
            { 
                _mortgageContractNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageContractNumber");
            }
        }
        /// <summary>
        /// MortgageAgreementPrice is a Decimal?, so an amount such as 250000.50 is kept exactly.
        /// Null means no price was supplied.
        /// </summary>
        [Description(@"Нет описания")]
        public Decimal? MortgageAgreementPrice
        {
            get { return _mortgageAgreementPrice; }
            set 
            { 
                _mortgageAgreementPrice = value; 
                OnPropertyChanged("MortgageAgreementPrice");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? MortgageAgreementDate
        {
            get { return _mortgageAgreementDate; }
            set 
            { 
                _mortgageAgreementDate = value; 
                OnPropertyChanged("MortgageAgreementDate");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? MortgageAgreementEndDate
        {
            get { return _mortgageAgreementEndDate; }
            set 
            { 
                _mortgageAgreementEndDate = value; 
                OnPropertyChanged("MortgageAgreementEndDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MortgageeName
        {
            get { return _mortgageeName; }
            set 
            { 
                _mortgageeName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageeName");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? MortgageRemovalDate
        {
            get { return _mortgageRemovalDate; }
            set 
            { 
                _mortgageRemovalDate = value; 
                OnPropertyChanged("MortgageRemovalDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MortgageRemovalReason
        {
            get { return _mortgageRemovalReason; }
            set 
            { 
                _mortgageRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageRemovalReason");
            }
        }
        /// <summary>
        /// DepositorSerieNumber is limited to 137 characters, the same as MortgageeSerieNumber. It
        /// is stored separately from DepositorSerie and DepositorNumber.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(137, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 137 символов.")]
        public String DepositorSerieNumber
        {
            get { return _depositorSerieNumber; }
            set 
            { 
                _depositorSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DepositorSerieNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(137, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 137 символов.")]
        public String MortgageeSerieNumber
        {
            get { return _mortgageeSerieNumber; }
            set 
            { 
                _mortgageeSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageeSerieNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MortgageInspectorateName
        {
            get { return _mortgageInspectorateName; }
            set 
            { 
                _mortgageInspectorateName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageInspectorateName");
            }
        }
        /// <summary>
        /// MortgageType is an Int32? code with no mapping to text in this class. Any integer is
        /// stored as given.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? MortgageType
        {
            get { return _mortgageType; }
            set 
            { 
                _mortgageType = value; 
                OnPropertyChanged("MortgageType");
            }
        }
        /// <summary>
        /// AggregateDocument has no StringLength attribute, so validation puts no length limit on
        /// it. Blank input is still stored as null.
        /// </summary>
        [Description(@"Нет описания")]
        public String AggregateDocument
        {
            get { return _aggregateDocument; }
            set 
            { 
                _aggregateDocument = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("AggregateDocument");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsTempCheckup
        {
            get { return _isTempCheckup; }
            set 
            { 
                _isTempCheckup = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsTempCheckup");
            }
        }
        /// <summary>
        /// Mark_Id is an Int64? kept apart from the Mark text near the top of the class, and
        /// setting it leaves that text unchanged.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? Mark_Id
        {
            get { return _mark_Id; }
            set 
            { 
                _mark_Id = value; 
                OnPropertyChanged("Mark_Id");
            }
        }
        /// <summary>
        /// IsReregistration is a Boolean?, so null, false and true are three distinct stored
        /// states.
        /// </summary>
        [Description(@"Нет описания")]
        public Boolean? IsReregistration
        {
            get { return _isReregistration; }
            set 
            { 
                _isReregistration = value; 
                OnPropertyChanged("IsReregistration");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String MortgageeAddress
        {
            get { return _mortgageeAddress; }
            set 
            { 
                _mortgageeAddress = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MortgageeAddress");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String DepositorSerie
        {
            get { return _depositorSerie; }
            set 
            { 
                _depositorSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DepositorSerie");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public String DepositorNumber
        {
            get { return _depositorNumber; }
            set 
            { 
                _depositorNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("DepositorNumber");
            }
        }
        /// <summary>
        /// HasOsago is a three-character string and is set independently of the OSAGO details such
        /// as OsagoSerie and OsagoStartDate.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String HasOsago
        {
            get { return _hasOsago; }
            set 
            { 
                _hasOsago = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("HasOsago");
            }
        }
        /// <summary>
        /// OperationType is limited to 18 characters, while OperationType_Id holds the Int64?
        /// counterpart. The two are not kept in step here.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(18, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 18 символов.")]
        public String OperationType
        {
            get { return _operationType; }
            set 
            { 
                _operationType = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OperationType");
            }
        }
        [Description(@"Нет описания")]
        public Int64? OperationType_Id
        {
            get { return _operationType_Id; }
            set 
            { 
                _operationType_Id = value; 
                OnPropertyChanged("OperationType_Id");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? OperationDate
        {
            get { return _operationDate; }
            set 
            { 
                _operationDate = value; 
                OnPropertyChanged("OperationDate");
            }
        }
        /// <summary>
        /// Surname, Firstname and Middlename are stored separately. Blank input in any one of them
        /// becomes null without affecting the others.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Surname
        {
            get { return _surname; }
            set 
            { 
                _surname = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Surname");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Firstname
        {
            get { return _firstname; }
            set 
            { 
                _firstname = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Firstname");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Middlename
        {
            get { return _middlename; }
            set 
            { 
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Middlename");
            }
        }
        /// <summary>
        /// Sex allows a single character. A value such as "MM" is stored by the setter and is only
        /// reported when StringLength validation runs.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1 символов.")]
        public String Sex
        {
            get { return _sex; }
            set 
            { 
                _sex = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Sex");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set 
            { 
                _birthDate = value; 
                OnPropertyChanged("BirthDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String BirthPlace
        {
            get { return _birthPlace; }
            set 
            { 
                _birthPlace = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("BirthPlace");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Citizenship
        {
            get { return _citizenship; }
            set 
            { 
                _citizenship = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Citizenship");
            }
        }
        /// <summary>
        /// CitizenshipCode is an Int32? code stored beside the Citizenship text. Setting the code
        /// does not fill the text.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? CitizenshipCode
        {
            get { return _citizenshipCode; }
            set 
            { 
                _citizenshipCode = value; 
                OnPropertyChanged("CitizenshipCode");
            }
        }
        /// <summary>
        /// IdentityDocumentTypeCode is an Int32? code and IdentityDocumentTypeCode_new its int?
        /// counterpart. They share a type, so assigning one to the other needs no conversion.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? IdentityDocumentTypeCode
        {
            get { return _identityDocumentTypeCode; }
            set 
            { 
                _identityDocumentTypeCode = value; 
                OnPropertyChanged("IdentityDocumentTypeCode");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentTypeName
        {
            get { return _identityDocumentTypeName; }
            set 
            { 
                _identityDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentTypeName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNumber
        {
            get { return _identityDocumentNumber; }
            set 
            { 
                _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentNumber");
            }
        }
        /// <summary>
        /// IdentityDocumentIssueDate is independent of the number and issuer values around it. Null
        /// is allowed even when a document number is present.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? IdentityDocumentIssueDate
        {
            get { return _identityDocumentIssueDate; }
            set 
            { 
                _identityDocumentIssueDate = value; 
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentIssued
        {
            get { return _identityDocumentIssued; }
            set 
            { 
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }
        /// <summary>
        /// RegionCode is an Int32?, and GrzRegion is a separate Int32?. Setting one has no effect
        /// on the other.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? RegionCode
        {
            get { return _regionCode; }
            set 
            { 
                _regionCode = value; 
                OnPropertyChanged("RegionCode");
            }
        }
        /// <summary>
        /// Address allows 8000 characters, the largest limit in the class, shared with Address_new.
        /// It is not derived from the Region to ZipCode parts.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(8000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 8000 символов.")]
        public String Address
        {
            get { return _address; }
            set 
            { 
                _address = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Address");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Region
        {
            get { return _region; }
            set 
            { 
                _region = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Region");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String RegionDistrict
        {
            get { return _regionDistrict; }
            set 
            { 
                _regionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RegionDistrict");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Village
        {
            get { return _village; }
            set 
            { 
                _village = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Village");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String City
        {
            get { return _city; }
            set 
            { 
                _city = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("City");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String CityDistrict
        {
            get { return _cityDistrict; }
            set 
            { 
                _cityDistrict = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CityDistrict");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Street
        {
            get { return _street; }
            set 
            { 
                _street = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Street");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String HouseNumber
        {
            get { return _houseNumber; }
            set 
            { 
                _houseNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("HouseNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ApartmentNumber
        {
            get { return _apartmentNumber; }
            set 
            { 
                _apartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ApartmentNumber");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Building
        {
            get { return _building; }
            set 
            { 
                _building = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Building");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ZipCode
        {
            get { return _zipCode; }
            set 
            { 
                _zipCode = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ZipCode");
            }
        }
        /// <summary>
        /// PhysicalPersonGroup is limited to 8 characters, like PersonGroupName.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 8 символов.")]
        public String PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }
            set 
            { 
                _physicalPersonGroup = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PhysicalPersonGroup");
            }
        }
        /// <summary>
        /// PhoneNumber is free text of up to 1000 characters. Apart from mapping blank input to
        /// null, the setter leaves its format untouched.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String PhoneNumber
        {
            get { return _phoneNumber; }
            set 
            { 
                _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PhoneNumber");
            }
        }
        /// <summary>
        /// IsApk is a three-character string for the person, unlike the Boolean?
        /// LeasingCompanyIsApk for the leasing company.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsApk
        {
            get { return _isApk; }
            set 
            { 
                _isApk = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsApk");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Kpp
        {
            get { return _kpp; }
            set 
            { 
                _kpp = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Kpp");
            }
        }
        [Description(@"Нет описания")]
        public Int64? PersonGroup_Id
        {
            get { return _personGroup_Id; }
            set 
            { 
                _personGroup_Id = value; 
                OnPropertyChanged("PersonGroup_Id");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String PersonName
        {
            get { return _personName; }
            set 
            { 
                _personName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PersonName");
            }
        }
        /// <summary>
        /// Inn is stored as text, and the setter changes nothing in it except that a blank value
        /// becomes null.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Inn
        {
            get { return _inn; }
            set 
            { 
                _inn = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Inn");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Ogrn
        {
            get { return _ogrn; }
            set 
            { 
                _ogrn = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Ogrn");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 8 символов.")]
        public String PersonGroupName
        {
            get { return _personGroupName; }
            set 
            { 
                _personGroupName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PersonGroupName");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String ActivityTypeName
        {
            get { return _activityTypeName; }
            set 
            { 
                _activityTypeName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ActivityTypeName");
            }
        }
        /// <summary>
        /// Email is stored as given, with no format check in the setter; only the 1000-character
        /// limit is declared.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Email
        {
            get { return _email; }
            set 
            { 
                _email = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Email");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String Snils
        {
            get { return _snils; }
            set 
            { 
                _snils = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Snils");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public String PhysicalPersonTypeName
        {
            get { return _physicalPersonTypeName; }
            set 
            { 
                _physicalPersonTypeName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PhysicalPersonTypeName");
            }
        }
        /// <summary>
        /// MarkGroup1 is limited to 17 characters, MarkGroup2 to 42 and MarkGroup3 to 14. Each is
        /// stored independently of MarkGroupName.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(17, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 17 символов.")]
        public String MarkGroup1
        {
            get { return _markGroup1; }
            set 
            { 
                _markGroup1 = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MarkGroup1");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(42, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 42 символов.")]
        public String MarkGroup2
        {
            get { return _markGroup2; }
            set 
            { 
                _markGroup2 = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MarkGroup2");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(14, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 14 символов.")]
        public String MarkGroup3
        {
            get { return _markGroup3; }
            set 
            { 
                _markGroup3 = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("MarkGroup3");
            }
        }
        /// <summary>
        /// InspectorName allows 3002 characters, the same limit as CheckupInspectorName, but the
        /// two are separate values.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3002, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        public String InspectorName
        {
            get { return _inspectorName; }
            set 
            { 
                _inspectorName = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("InspectorName");
            }
        }
        /// <summary>
        /// DateStealing is a DateTime? set independently of the IsInStealing flag that follows it.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? DateStealing
        {
            get { return _dateStealing; }
            set 
            { 
                _dateStealing = value; 
                OnPropertyChanged("DateStealing");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String IsInStealing
        {
            get { return _isInStealing; }
            set 
            { 
                _isInStealing = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsInStealing");
            }
        }
        /// <summary>
        /// NotPresented and its two variants are three-character strings, and each is set on its
        /// own.
        /// </summary>
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String NotPresented
        {
            get { return _notPresented; }
            set 
            { 
                _notPresented = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("NotPresented");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String NotPresentedPreparation
        {
            get { return _notPresentedPreparation; }
            set 
            { 
                _notPresentedPreparation = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("NotPresentedPreparation");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 3 символов.")]
        public String NotPresentedDismantling
        {
            get { return _notPresentedDismantling; }
            set 
            { 
                _notPresentedDismantling = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("NotPresentedDismantling");
            }
        }
        [Description(@"Нет описания")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public String TranzitSerie
        {
            get { return _tranzitSerie; }
            set 
            { 
                _tranzitSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("TranzitSerie");
            }
        }
        /// <summary>
        /// TranzitNumber is an Int32?, so any leading zeros in a source number are lost;
        /// TranzitSerie stays text.
        /// </summary>
        [Description(@"Нет описания")]
        public Int32? TranzitNumber
        {
            get { return _tranzitNumber; }
            set 
            { 
                _tranzitNumber = value; 
                OnPropertyChanged("TranzitNumber");
            }
        }
        [Description(@"Нет описания")]
        public Int32? TranzitCode
        {
            get { return _tranzitCode; }
            set 
            { 
                _tranzitCode = value; 
                OnPropertyChanged("TranzitCode");
            }
        }
        [Description(@"Нет описания")]
        public DateTime? TranzitIssueDate
        {
            get { return _tranzitIssueDate; }
            set 
            { 
                _tranzitIssueDate = value; 
                OnPropertyChanged("TranzitIssueDate");
            }
        }
        /// <summary>
        /// UpdateTimestamp is an Int64? that this class neither generates nor compares. It changes
        /// only when it is assigned.
        /// </summary>
        [Description(@"Нет описания")]
        public Int64? UpdateTimestamp
        {
            get { return _updateTimestamp; }
            set 
            { 
                _updateTimestamp = value; 
                OnPropertyChanged("UpdateTimestamp");
            }
        }
        /// <summary>
        /// UsmtExportDate changes only when assigned, and no code here sets it on export.
        /// </summary>
        [Description(@"Нет описания")]
        public DateTime? UsmtExportDate
        {
            get { return _usmtExportDate; }
            set 
            { 
                _usmtExportDate = value; 
                OnPropertyChanged("UsmtExportDate");
            }
        }
        /// <summary>
        /// IdentityDocumentSerie has no length attribute, while IdentityDocumentSerie_new is
        /// limited to 1000 characters. The same is true of IdentityDocumentNum and
        /// IdentityDocumentNum_new.
        /// </summary>
        [Description(@"Нет описания")]
        public String IdentityDocumentSerie
        {
            get { return _identityDocumentSerie; }
            set 
            { 
                _identityDocumentSerie = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentSerie");
            }
        }
        [Description(@"Нет описания")]
        public String IdentityDocumentNum
        {
            get { return _identityDocumentNum; }
            set 
            { 
                _identityDocumentNum = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentNum");
            }
        }
        /// <summary>
        /// Session_Id is Guid? but marked Required, so a null value is stored without error and
        /// reported only when DataAnnotations validation runs.
        /// </summary>
        [Description(@"ID сессии")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = @"Не заполнено поле ID сессии")]
        public Guid? Session_Id
        {
            get { return _session_Id; }
            set 
            { 
                // Assigning null is allowed by the property type and does not throw. The full
                // constructor never passes null here, because its parameter is a plain Guid.
                _session_Id = value; 
                OnPropertyChanged("Session_Id");
            }
        }
        /// <summary>
        /// ConfirmStatus is int? and Required. It is null after the parameterless constructor until
        /// it is assigned, and any int, including 0, satisfies Required.
        /// </summary>
        [Description(@"Статус отправки в МСХ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = @"Не заполнено поле Статус отправки в МСХ")]
        public int? ConfirmStatus
        {
            get { return _confirmStatus; }
            set 
            { 
                _confirmStatus = value; 
                OnPropertyChanged("ConfirmStatus");
            }
        }
        /// <summary>
        /// VIN_new is independent of VIN. VINText reads only VIN, so a value placed here has no
        /// effect on that derived text.
        /// </summary>
        [Description(@"Заводской номер новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Заводской номер новый. Длина поля не должна превышать 1000 символов.")]
        public String VIN_new
        {
            get { return _vIN_new; }
            set 
            { 
                _vIN_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("VIN_new");
            }
        }
        /// <summary>
        /// Color_new keeps the 1000-character limit of Color, and it is set only through this
        /// property or the full constructor.
        /// </summary>
        [Description(@"Цвет новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Цвет новый. Длина поля не должна превышать 1000 символов.")]
        public String Color_new
        {
            get { return _color_new; }
            set 
            { 
                _color_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Color_new");
            }
        }
        /// <summary>
        /// CurrentPsmSerie_new allows 1000 characters, matching CurrentPsmSerie.
        /// </summary>
        [Description(@"Псм серия новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Псм серия новый. Длина поля не должна превышать 1000 символов.")]
        public String CurrentPsmSerie_new
        {
            get { return _currentPsmSerie_new; }
            set 
            { 
                _currentPsmSerie_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmSerie_new");
            }
        }
        /// <summary>
        /// CurrentPsmNumber_new is limited to 36 characters, matching CurrentPsmNumber.
        /// </summary>
        [Description(@"Номер псм новый")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Номер псм новый. Длина поля не должна превышать 36 символов.")]
        public String CurrentPsmNumber_new
        {
            get { return _currentPsmNumber_new; }
            set 
            { 
                _currentPsmNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmNumber_new");
            }
        }
        [Description(@"Псм кем выдан новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Псм кем выдан новый. Длина поля не должна превышать 1000 символов.")]
        public String CurrentPsmIssued_new
        {
            get { return _currentPsmIssued_new; }
            set 
            { 
                _currentPsmIssued_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CurrentPsmIssued_new");
            }
        }
        [Description(@"Псм дата выдачи новый")]
        public DateTime? CurrentPsmIssueDate_new
        {
            get { return _currentPsmIssueDate_new; }
            set 
            { 
                _currentPsmIssueDate_new = value; 
                OnPropertyChanged("CurrentPsmIssueDate_new");
            }
        }
        [Description(@"Серия свр новый")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Серия свр новый. Длина поля не должна превышать 100 символов.")]
        public String SvrSerie_new
        {
            get { return _svrSerie_new; }
            set 
            { 
                _svrSerie_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SvrSerie_new");
            }
        }
        /// <summary>
        /// SvrNumber_new is limited to 36 characters and SvrSerie_new to 100, the same limits as
        /// SvrNumber and SvrSerie.
        /// </summary>
        [Description(@"Свр номер новый")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Свр номер новый. Длина поля не должна превышать 36 символов.")]
        public String SvrNumber_new
        {
            get { return _svrNumber_new; }
            set 
            { 
                _svrNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("SvrNumber_new");
            }
        }
        /// <summary>
        /// Inspectorate_new is text only. There is no _new counterpart for Inspectorate_Id or
        /// InspectorateCode.
        /// </summary>
        [Description(@"Инспекция новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Инспекция новый. Длина поля не должна превышать 1000 символов.")]
        public String Inspectorate_new
        {
            get { return _inspectorate_new; }
            set 
            { 
                _inspectorate_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Inspectorate_new");
            }
        }
        [Description(@"СВР дата выдачи новый")]
        public DateTime? SvrIssueDate_new
        {
            get { return _svrIssueDate_new; }
            set 
            { 
                _svrIssueDate_new = value; 
                OnPropertyChanged("SvrIssueDate_new");
            }
        }
        /// <summary>
        /// IdentityDocumentTypeCode_new is int? and has no Required attribute, so null is valid
        /// both for storage and for validation.
        /// </summary>
        [Description(@"Тип документа новый")]
        public int? IdentityDocumentTypeCode_new
        {
            get { return _identityDocumentTypeCode_new; }
            set 
            { 
                _identityDocumentTypeCode_new = value; 
                OnPropertyChanged("IdentityDocumentTypeCode_new");
            }
        }
        /// <summary>
        /// IdentityDocumentNumber_new and IdentityDocumentNum_new after it are separate properties
        /// with separate notification names, although both carry the same Description text.
        /// </summary>
        [Description(@"Номер документа новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер документа новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNumber_new
        {
            get { return _identityDocumentNumber_new; }
            set 
            { 
                _identityDocumentNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentNumber_new");
            }
        }
        [Description(@"Серия документа новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Серия документа новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentSerie_new
        {
            get { return _identityDocumentSerie_new; }
            set 
            { 
                _identityDocumentSerie_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentSerie_new");
            }
        }
        /// <summary>
        /// IdentityDocumentNum_new is limited to 1000 characters by attribute, whereas the
        /// unsuffixed IdentityDocumentNum has no limit.
        /// </summary>
        [Description(@"Номер документа новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер документа новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentNum_new
        {
            get { return _identityDocumentNum_new; }
            set 
            { 
                _identityDocumentNum_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentNum_new");
            }
        }
        [Description(@"Дата выдачи документа новый")]
        public DateTime? IdentityDocumentIssueDate_new
        {
            get { return _identityDocumentIssueDate_new; }
            set 
            { 
                _identityDocumentIssueDate_new = value; 
                OnPropertyChanged("IdentityDocumentIssueDate_new");
            }
        }
        [Description(@"Документ кем выдан новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Документ кем выдан новый. Длина поля не должна превышать 1000 символов.")]
        public String IdentityDocumentIssued_new
        {
            get { return _identityDocumentIssued_new; }
            set 
            { 
                _identityDocumentIssued_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IdentityDocumentIssued_new");
            }
        }
        /// <summary>
        /// Address_new allows 8000 characters, like Address, and is not built from the _new address
        /// parts that follow.
        /// </summary>
        [Description(@"Адрес новый")]
        [System.ComponentModel.DataAnnotations.StringLength(8000, ErrorMessage = @"Превышена длина поля Адрес новый. Длина поля не должна превышать 8000 символов.")]
        public String Address_new
        {
            get { return _address_new; }
            set 
            { 
                _address_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Address_new");
            }
        }
        /// <summary>
        /// LeasingCompanyAddress_new is the only leasing value in the _new set apart from
        /// IsInLeasing_new.
        /// </summary>
        [Description(@"Адрес лизинговой компании нвоый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес лизинговой компании нвоый. Длина поля не должна превышать 1000 символов.")]
        public String LeasingCompanyAddress_new
        {
            get { return _leasingCompanyAddress_new; }
            set 
            { 
                _leasingCompanyAddress_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("LeasingCompanyAddress_new");
            }
        }
        [Description(@"Регион новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Регион новый. Длина поля не должна превышать 1000 символов.")]
        public String Region_new
        {
            get { return _region_new; }
            set 
            { 
                _region_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Region_new");
            }
        }
        [Description(@"Район региона новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Район региона новый. Длина поля не должна превышать 1000 символов.")]
        public String RegionDistrict_new
        {
            get { return _regionDistrict_new; }
            set 
            { 
                _regionDistrict_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RegionDistrict_new");
            }
        }
        [Description(@"Деревня новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Деревня новый. Длина поля не должна превышать 1000 символов.")]
        public String Village_new
        {
            get { return _village_new; }
            set 
            { 
                _village_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Village_new");
            }
        }
        /// <summary>
        /// Street_new, like the other _new address parts, is set independently, so updating the
        /// street does not clear or rebuild Address_new.
        /// </summary>
        [Description(@"Улица новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Улица новый. Длина поля не должна превышать 1000 символов.")]
        public String Street_new
        {
            get { return _street_new; }
            set 
            { 
                _street_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Street_new");
            }
        }
        [Description(@"Зип код новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Зип код новый. Длина поля не должна превышать 1000 символов.")]
        public String ZipCode_new
        {
            get { return _zipCode_new; }
            set 
            { 
                _zipCode_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ZipCode_new");
            }
        }
        [Description(@"Город новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Город новый. Длина поля не должна превышать 1000 символов.")]
        public String City_new
        {
            get { return _city_new; }
            set 
            { 
                _city_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("City_new");
            }
        }
        [Description(@"Номер дома новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер дома новый. Длина поля не должна превышать 1000 символов.")]
        public String HouseNumber_new
        {
            get { return _houseNumber_new; }
            set 
            { 
                _houseNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("HouseNumber_new");
            }
        }
        [Description(@"Здание новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Здание новый. Длина поля не должна превышать 1000 символов.")]
        public String Building_new
        {
            get { return _building_new; }
            set 
            { 
                _building_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("Building_new");
            }
        }
        [Description(@"Номер квартиры новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер квартиры новый. Длина поля не должна превышать 1000 символов.")]
        public String ApartmentNumber_new
        {
            get { return _apartmentNumber_new; }
            set 
            { 
                _apartmentNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("ApartmentNumber_new");
            }
        }
        /// <summary>
        /// RegionCode_new is int?, matching RegionCode, and it is set independently of Region_new.
        /// </summary>
        [Description(@"Код региона новый")]
        public int? RegionCode_new
        {
            get { return _regionCode_new; }
            set 
            { 
                _regionCode_new = value; 
                OnPropertyChanged("RegionCode_new");
            }
        }
        [Description(@"Район города новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Район города новый. Длина поля не должна превышать 1000 символов.")]
        public String CityDistrict_new
        {
            get { return _cityDistrict_new; }
            set 
            { 
                _cityDistrict_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CityDistrict_new");
            }
        }
        /// <summary>
        /// CheckupSerie_new is limited to 100 characters and CheckupNumber_new to 36, matching
        /// CheckupSerie and CheckupNumber.
        /// </summary>
        [Description(@"Серия то новый")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Серия то новый. Длина поля не должна превышать 100 символов.")]
        public String CheckupSerie_new
        {
            get { return _checkupSerie_new; }
            set 
            { 
                _checkupSerie_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupSerie_new");
            }
        }
        [Description(@"Номер то новый")]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = @"Превышена длина поля Номер то новый. Длина поля не должна превышать 36 символов.")]
        public String CheckupNumber_new
        {
            get { return _checkupNumber_new; }
            set 
            { 
                _checkupNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CheckupNumber_new");
            }
        }
        /// <summary>
        /// OsagoSerie_new and OsagoNumber_new allow 1000 characters each. There is no _new
        /// counterpart for the combined Osago string.
        /// </summary>
        [Description(@"Серия осаго новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Серия осаго новый. Длина поля не должна превышать 1000 символов.")]
        public String OsagoSerie_new
        {
            get { return _osagoSerie_new; }
            set 
            { 
                _osagoSerie_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoSerie_new");
            }
        }
        [Description(@"Номер осаго новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Номер осаго новый. Длина поля не должна превышать 1000 символов.")]
        public String OsagoNumber_new
        {
            get { return _osagoNumber_new; }
            set 
            { 
                _osagoNumber_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoNumber_new");
            }
        }
        /// <summary>
        /// OsagoStartDate_new and OsagoEndDate_new are independent DateTime? values with no
        /// ordering check in their setters.
        /// </summary>
        [Description(@"Осаго начало действия новый")]
        public DateTime? OsagoStartDate_new
        {
            get { return _osagoStartDate_new; }
            set 
            { 
                _osagoStartDate_new = value; 
                OnPropertyChanged("OsagoStartDate_new");
            }
        }
        [Description(@"Осаго окончания действия новый")]
        public DateTime? OsagoEndDate_new
        {
            get { return _osagoEndDate_new; }
            set 
            { 
                _osagoEndDate_new = value; 
                OnPropertyChanged("OsagoEndDate_new");
            }
        }
        /// <summary>
        /// InsuranceCompanyName_new and InsuranceCompanyAddress_new each allow 1000 characters,
        /// matching the original insurance company values.
        /// </summary>
        [Description(@"Осаго компания новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Осаго компания новый. Длина поля не должна превышать 1000 символов.")]
        public String InsuranceCompanyName_new
        {
            get { return _insuranceCompanyName_new; }
            set 
            { 
                _insuranceCompanyName_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("InsuranceCompanyName_new");
            }
        }
        [Description(@"Выдавшая компания новый")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = @"Превышена длина поля Выдавшая компания новый. Длина поля не должна превышать 1000 символов.")]
        public String InsuranceCompanyAddress_new
        {
            get { return _insuranceCompanyAddress_new; }
            set 
            { 
                _insuranceCompanyAddress_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("InsuranceCompanyAddress_new");
            }
        }
        [Description(@"Осаго примечание новый")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = @"Превышена длина поля Осаго примечание новый. Длина поля не должна превышать 4000 символов.")]
        public String OsagoNote_new
        {
            get { return _osagoNote_new; }
            set 
            { 
                _osagoNote_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("OsagoNote_new");
            }
        }
        /// <summary>
        /// RecordEditType is int? and Required. The full constructor always supplies a value, while
        /// an object built with the parameterless constructor keeps null until assigned.
        /// </summary>
        [Description(@"Тип изменения записи")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = @"Не заполнено поле Тип изменения записи")]
        public int? RecordEditType
        {
            get { return _recordEditType; }
            set 
            { 
                _recordEditType = value; 
                OnPropertyChanged("RecordEditType");
            }
        }
        /// <summary>
        /// IsInLeasing_new is limited to three characters, matching IsInLeasing.
        /// </summary>
        [Description(@"В лизинге для новой записи")]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessage = @"Превышена длина поля В лизинге для новой записи. Длина поля не должна превышать 3 символов.")]
        public String IsInLeasing_new
        {
            get { return _isInLeasing_new; }
            set 
            { 
                _isInLeasing_new = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("IsInLeasing_new");
            }
        }
        /// <summary>
        /// LastSuccessfulTransferDate changes only when it is assigned; nothing here sets it after
        /// a transfer.
        /// </summary>
        [Description(@"Дата последней успешной передачи в УСМТ")]
        public DateTime? LastSuccessfulTransferDate
        {
            get { return _lastSuccessfulTransferDate; }
            set 
            { 
                _lastSuccessfulTransferDate = value; 
                OnPropertyChanged("LastSuccessfulTransferDate");
            }
        }

        /// <summary>
        /// GrzNumber_new is limited to 34 characters, the same as GrzNumber, and it is the last
        /// group assigned by the full constructor.
        /// </summary>
        [Description(@"Номер ГРЗ новый")]
        [System.ComponentModel.DataAnnotations.StringLength(34, ErrorMessage = @"Превышена длина поля Номер ГРЗ новый. Длина поля не должна превышать 34 символов.")]
        public String GrzNumber_new
        {
            get { return _grzNumber_new; }
            set
            {
                _grzNumber_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzNumber_new");
            }
        }
        [Description(@"Серия ГРЗ новый")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Серия ГРЗ новый. Длина поля не должна превышать 100 символов.")]
        public String GrzSerie_new
        {
            get { return _grzSerie_new; }
            set
            {
                _grzSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzSerie_new");
            }
        }
        /// <summary>
        /// GrzRegion_new is int?, matching GrzRegion, so a region value needs no conversion between
        /// the two.
        /// </summary>
        [Description(@"Регион ГРЗ новый")]
        public int? GrzRegion_new
        {
            get { return _grzRegion_new; }
            set
            {
                _grzRegion_new = value;
                OnPropertyChanged("GrzRegion_new");
            }
        }
        /// <summary>
        /// TranzitSerie_new is limited to 100 characters, matching TranzitSerie.
        /// </summary>
        [Description(@"Серия транзит новый")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = @"Превышена длина поля Серия транзит новый. Длина поля не должна превышать 100 символов.")]
        public String TranzitSerie_new
        {
            get { return _tranzitSerie_new; }
            set
            {
                _tranzitSerie_new = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TranzitSerie_new");
            }
        }
        /// <summary>
        /// TranzitNumber_new and TranzitCode_new are int?, so leading zeros from a source number
        /// are lost, as with TranzitNumber.
        /// </summary>
        [Description(@"Транзит номер новый")]
        public int? TranzitNumber_new
        {
            get { return _tranzitNumber_new; }
            set
            {
                _tranzitNumber_new = value;
                OnPropertyChanged("TranzitNumber_new");
            }
        }
        /// <summary>
        /// TranzitCode_new is the last property with a backing field. The members after it are
        /// read-only and computed.
        /// </summary>
        [Description(@"Транзит код новый")]
        public int? TranzitCode_new
        {
            get { return _tranzitCode_new; }
            set
            {
                _tranzitCode_new = value;
                OnPropertyChanged("TranzitCode_new");
            }
        }

        /// <summary>
        /// Read-only and computed on each access: it reads the current WorkNumber and returns
        /// whatever CarValidate.CheckAggregateNumberUSMT gives for it. There is no backing field
        /// and no notification under the name WorkNumberText, so a listener watching that name is
        /// not told when WorkNumber changes.
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                // Because the WorkNumber setter stores blank input as null, the argument here is
                // either null or text containing at least one non-whitespace character.
                return CarValidate.CheckAggregateNumberUSMT(WorkNumber);
            }
        }
        /// <summary>
        /// EngineNumberText reads the current EngineNumber on every access and passes it to the
        /// same check method as WorkNumberText. It stores no result.
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(EngineNumber);
            }
        }
        /// <summary>
        /// TransmissionNumberText follows the same pattern: it has no state and is recomputed from
        /// TransmissionNumber on each read.
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(TransmissionNumber);
            }
        }

        /// <summary>
        /// MainAxleNumberText is recomputed from MainAxleNumber on each read. Setting
        /// MainAxleNumber notifies only under "MainAxleNumber".
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(MainAxleNumber);
            }
        }
        /// <summary>
        /// OtherAxleNumbersText passes the whole OtherAxleNumbers string as one argument, so if
        /// that string holds several numbers, the check method receives them together rather than
        /// one at a time.
        /// </summary>
        public string OtherAxleNumbersText
        {
            get
            {
                return CarValidate.CheckAggregateNumberUSMT(OtherAxleNumbers);
            }
        }
        /// <summary>
        /// VINText runs the VIN through the same CarValidate.CheckAggregateNumberUSMT method used
        /// for the aggregate numbers above, so any change to that method also changes VINText.
        /// </summary>
        public string VINText
        {
            get
            {
                // Only VIN is read here, never VIN_new, so a value held only in the _new set does
                // not reach this call.
                return CarValidate.CheckAggregateNumberUSMT(VIN);
            }
        }
    }
}
