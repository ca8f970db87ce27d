/*
 * Gathers one car's data into a single flat row: its operation and registration ids, car and
 * aggregate numbers, registration documents, inspectorate, restriction flags, checkup, leasing,
 * constraint, insurance and mortgage details, and owner details for a natural person or a legal
 * entity. Almost every value type is nullable, so absent data stays null instead of becoming zero
 * or DateTime.MinValue. The class holds no state beyond its properties and runs no checks across
 * them. Its only logic is in six read-only *Text properties, which pass a raw aggregate number
 * through CarValidate.CheckAggregateNumber each time they are read.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Objects;
    using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    /// <summary>
    /// Every property is a plain auto-property except the *Text ones. Consumers must check HasValue
    /// on the nullable numbers, dates and flags before using them.
    /// </summary>
    public class FederalCarView
    {
        //CarOperation
        public Int64? Id { get; set; }
        public bool? IsActiveCarOperation { get; set; }
        public Int64? Car_Id { get; set; }
        /// <summary>
        /// IsGetByGRZ and GetByGRZReason are stored independently. Nothing here requires a reason
        /// when the flag is true, or clears the reason when it is false.
        /// </summary>
        public bool? IsGetByGRZ { get; set; }
        public string GetByGRZReason { get; set; }
        public Int64? RegistrationOperation_Id { get; set; }
        public Int64? Number { get; set; }
        public Int64? PersonNumber { get; set; }
        public int? PersonVersion { get; set; }
        public Int64? Person_Id { get; set; }

        //Car
        public Int64? MarkGroup_Id { get; set; }
        public string MarkGroupName { get; set; }
        public string Mark { get; set; }
        public string CarName { get; set; }
        public string VIN { get; set; }
        /// <summary>
        /// Computed on every read from VIN through CarValidate.CheckAggregateNumber and never
        /// cached. It has no setter, so the way to change it is to assign VIN.
        /// </summary>
        public string VINText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(VIN);
            }
        }
        public int? IssueYear { get; set; }
        public int? InUse { get; set; }
        public string EngineNumber { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// Follows the same pattern as VINText but reads WorkNumber. The six *Text properties
        /// differ only in which raw field they pass.
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(WorkNumber);
            }
        }
        /// <summary>
        /// Derived from EngineNumber, which is declared above WorkNumber rather than beside this
        /// property.
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(EngineNumber);
            }
        }
        
        public string TransmissionNumber { get; set; }
        /// <summary>
        /// Recomputed from TransmissionNumber on each read. Assigning TransmissionNumber is the
        /// only way to change it.
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(TransmissionNumber);
            }
        }
        public string MainAxleNumber { get; set; }
        /// <summary>
        /// Recomputed from MainAxleNumber on each read, through the same CarValidate call.
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(MainAxleNumber);
            }
        }
        public string OtherAxleNumbers { get; set; }
        /// <summary>
        /// OtherAxleNumbers is passed to CarValidate.CheckAggregateNumber as one string. This
        /// property does not split it into separate axle numbers.
        /// </summary>
        public string OtherAxleNumbersText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(OtherAxleNumbers);
            }
        }
        public string Color { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string Category { get; set; }
        public string EngineModel { get; set; }
        /// <summary>
        /// EnginePowerLS and EnginePowerKW are separate values. The class does not convert one into
        /// the other, so each is only as complete as whatever filled it.
        /// </summary>
        public decimal? EnginePowerLS { get; set; }
        public decimal? EnginePowerKW { get; set; }
        public decimal? EngineVolume { get; set; }
        /// <summary>
        /// IssuedGrz, IssuedSvr and IssuedPsm are free text, separate from the split serie and
        /// number fields further down.
        /// </summary>
        public string IssuedGrz { get; set; }
        public string IssuedSvr { get; set; }
        public string IssuedPsm { get; set; }
        /// <summary>
        /// The CurrentPsm* fields sit beside PsmSerie and PsmNumber below. No property here links
        /// or compares the two sets.
        /// </summary>
        public string CurrentPsmSerie { get; set; }
        public string CurrentPsmNumber { get; set; }
        public string CurrentPsmIssued { get; set; }
        public DateTime? CurrentPsmIssueDate { get; set; }

        public string GrzNumber { get; set; }
        public string GrzSerie { get; set; }
        public int? GrzRegion { get; set; }
        public string SubtypeType { get; set; }

        public string SvrNumber { get; set; }
        public string SvrSerie { get; set; }
        public string PsmNumber { get; set; }
        public string PsmSerie { get; set; }

        /// <summary>
        /// DiscardSvr and DiscardPsm are single strings. The Discard*Serie, Number, Issued and
        /// IssueDate fields that follow hold the same kind of data split into parts, and nothing
        /// keeps the two forms in step.
        /// </summary>
        public string DiscardSvr { get; set; }
        public string DiscardPsm { get; set; }

        public string DiscardSvrSerie { get; set; }
        public string DiscardSvrNumber { get; set; }
        public string DiscardSvrIssued { get; set; }
        public DateTime? DiscardSvrIssueDate { get; set; }

        public string DiscardPsmSerie { get; set; }
        public string DiscardPsmNumber { get; set; }
        public string DiscardPsmIssued { get; set; }
        public DateTime? DiscardPsmIssueDate { get; set; }
        public string OwnershipDocument { get; set; }
        public string Note { get; set; }
        public string SpecialNotes { get; set; }
        public string SvrNotes { get; set; }
        public string OriginFactoryName { get; set; }
        public string OriginFactoryAddress { get; set; }
        public string CertificateNumber { get; set; }
        public string CertificateIssued { get; set; }
        public DateTime? CertificateIssueDate { get; set; }
        public string Certificate { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string ChangeReason { get; set; }
        public DateTime? PsmIssueDate { get; set; }
        public DateTime? SvrIssueDate { get; set; }
        public DateTime? GrzIssueDate { get; set; }
        public DateTime? DeregistrationDate { get; set; }
        public string DeregistrationReason { get; set; }
        public bool? IsArchive { get; set; }
        /// <summary>
        /// MaxSpeed and Mass are decimal, while Length, Width and Height are whole numbers.
        /// </summary>
        public decimal? MaxSpeed { get; set; }
        public decimal? Mass { get; set; }
        public int? Length { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public string MoverType { get; set; }

        //Inspectorate
        public Int64? Inspectorate_Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string Inspectorate { get; set; }

        //Restriction
        public string IsInMortgage { get; set; }
        public string IsInLeasing { get; set; }
        public string IsInConstraint { get; set; }

        public string HasCheckup { get; set; }

        //Checkup
        public Int64? ActivityType_Id { get; set; }
        public DateTime? CheckupDate { get; set; }
        public string CheckupSpecialMarks { get; set; }
        public DateTime? NextCheckupDate { get; set; }
        public string CheckupResult { get; set; }
        /// <summary>
        /// CheckupResult text and CheckupResultId are kept side by side with no link between them.
        /// The same holds for CheckupSerieNumber against CheckupSerie and CheckupNumber.
        /// </summary>
        public Int64? CheckupResultId { get; set; }
        public string CheckupSerieNumber { get; set; }
        public string CheckupSerie { get; set; }
        public string CheckupNumber { get; set; }
        public string CheckupInspectorName { get; set; }
        public string CheckupInspectorPost { get; set; }
        public string CheckupInspectorateName { get; set; }

        //Leasing
        public string LeasingCompany { get; set; }
        public string LeasingCompanyAddress { get; set; }
        /// <summary>
        /// LeasingIsMortgagee is the only leasing field typed as a nullable bool. The remaining
        /// leasing fields are strings and dates.
        /// </summary>
        public bool? LeasingIsMortgagee { get; set; }
        public string LeasingContractNumber { get; set; }
        public DateTime? LeasingStartDate { get; set; }
        public DateTime? LeasingEndDate { get; set; }
        public string LeasingNote { get; set; }
        public DateTime? LeasingRemovalDate { get; set; }
        public string LeasingRemovalReason { get; set; }

        //Constraint
        public DateTime? ConstraintDate { get; set; }
        public string ConstraintReason { get; set; }
        public string ConstraintTypeName { get; set; }
        public DateTime? ConstraintRemovalDate { get; set; }
        public string ConstraintRemovalReason { get; set; }

        //Osago
        public string Osago { get; set; }
        public DateTime? OsagoStartDate { get; set; }
        public DateTime? OsagoEndDate { get; set; }
        public string InsuranceCompanyName { get; set; }
        public string InsuranceCompanyAddress { get; set; }

        //Mortgage
        public DateTime? MortgageDate { get; set; }
        public string MortgageContractNumber { get; set; }
        /// <summary>
        /// MortgageAgreementPrice is a nullable decimal, so a missing price stays null rather than
        /// zero.
        /// </summary>
        public decimal? MortgageAgreementPrice { get; set; }
        public DateTime? MortgageAgreementDate { get; set; }
        public DateTime? MortgageAgreementEndDate { get; set; }
        public string MortgageeName { get; set; }
        public DateTime? MortgageRemovalDate { get; set; }
        public string MortgageRemovalReason { get; set; }
        /// <summary>
        /// DepositorSerieNumber and MortgageeSerieNumber are combined strings. DepositorSerie and
        /// DepositorNumber, declared further down, hold the depositor's parts separately.
        /// </summary>
        public string DepositorSerieNumber { get; set; }
        public string MortgageeSerieNumber { get; set; }
        public string MortgageInspectorateName { get; set; }
        public string AggregateDocument { get; set; }
        public string IsTempCheckup { get; set; }
        /// <summary>
        /// Mark_Id sits beside the Mark text declared near the top of the class. Neither is derived
        /// from the other.
        /// </summary>
        public Int64? Mark_Id { get; set; }
        public bool? IsReregistration { get; set; }
        public string MortgageeAddress { get; set; }
        public string DepositorSerie { get; set; }
        public string DepositorNumber { get; set; }

        /// <summary>
        /// HasOsago is a string flag like the restriction flags, separate from the Osago text and
        /// dates above.
        /// </summary>
        public string HasOsago { get; set; }
        public string OperationType { get; set; }

        #region От физического лица

        /// <summary>
        /// The natural-person and legal-entity regions share one flat record. Nothing in the class
        /// marks which of the two applies to a given row.
        /// </summary>
        public string Surname { get; set; }
        public string Firstname { get; set; }
        public string Middlename { get; set; }

        public string Sex { get; set; }
        public DateTime? BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public string Citizenship { get; set; }

        public string IdentityDocumentTypeName { get; set; }
        public string IdentityDocumentNumber { get; set; }
        public DateTime? IdentityDocumentIssueDate { get; set; }
        public string IdentityDocumentIssued { get; set; }

        public string Address { get; set; }
        public string Region { get; set; }
        public string RegionDistrict { get; set; }
        public string City { get; set; }
        public string Street { get; set; }

        public string PhysicalPersonGroup { get; set; }
        public string PhoneNumber { get; set; }
        public string IsApk { get; set; }
        #endregion

        #region От юридического лица

        /// <summary>
        /// The legal-entity region adds PersonGroup_Id beside PersonGroupName, and ActivityTypeName
        /// beside the ActivityType_Id of the checkup block.
        /// </summary>
        public string Kpp { get; set; }
        public Int64? PersonGroup_Id { get; set; }
        public string PersonName { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public string PersonGroupName { get; set; }
        public string ActivityTypeName { get; set; }
        #endregion

        //Марка группа
        public string MarkGroup1 { get; set; }
        public string MarkGroup2 { get; set; }
        public string MarkGroup3 { get; set; }

        /// <summary>
        /// DateStealing is a nullable date, while IsInStealing and the NotPresented fields are text
        /// flags.
        /// </summary>
        public DateTime? DateStealing { get; set; }
        public string NotPresented { get; set; }
        public string NotPresentedPreparation { get; set; }
        public string NotPresentedDismantling { get; set; }
        public string IsInStealing { get; set; }

        //Дополнительное для Залога
        public int? MortgageType { get; set; }
        public string OsagoSerie { get; set; }
        public string OsagoNumber { get; set; }

        public DateTime? OperationDate { get; set; }

        public Int64? DeregistrationReson_Id { get; set; }

        /// <summary>
        /// IsWriteOff follows the other string flags and is typed as text, not bool.
        /// </summary>
        public string IsWriteOff { get; set; }
    }
}
