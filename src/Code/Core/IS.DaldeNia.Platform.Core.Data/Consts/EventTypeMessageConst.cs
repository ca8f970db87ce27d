/*
 * Event message type ids 1 to 24 as long constants, plus short string codes: I01–I03 for data
 * messages, AK1 for confirm or ack, and R-codes for query results. Ids and codes are separate
 * constants, and nothing in this class links a numeric id to its string.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class EventTypeMessageConst
    {
        public const long QueryPSM = 1;
        public const long QueryGRZAndNumberedAggregates = 2;
        public const long QueryTechnicalInspection = 3;
        public const long QueryPerson = 4;
        public const long QueryAdministrativeLiabilityPhy = 5;
        public const long QueryAdministrativeLiabilityJur = 6;
        public const long QuerySpecialProducts = 7;
        /// <summary>
        /// Data messages occupy 8–10; their string codes are I01, I02 and I03, further down.
        /// </summary>
        public const long DataTechnicalInspection = 8;
        public const long DataDeregistration = 9;
        public const long DataCertification = 10;
        /// <summary>
        /// Deleted takes 11, between the data ids and the later query ids 12–18.
        /// </summary>
        public const long Deleted = 11;

        public const long QueryRegistrationLimit = 12;
        public const long QueryWrittenOffSpecDoc = 13;
        public const long QueryInvalidDocuments = 14;

        public const long QueryStatusClaim = 15;

        public const long QueryDictionary = 16;

        public const long QueryIssuedPSM = 17;

        /// <summary>
        /// The recycling tax query is 18, the last plain query id; 19–24 are the USMT entries
        /// below.
        /// </summary>
        public const long QueryRecyclingTax = 18;

        /// <summary>
        /// SMEV3RestrictionAboutRegistration
        /// </summary>
        public const long USMTCarRestrictionAboutRegistration = 19;

        /// <summary>
        /// SMEV3WrittenOrStealingSpecDoc
        /// </summary>
        public const long USMTWrittenOrStealingSpecialDocument = 20;

        /// <summary>
        /// SMEV3UnavailableDocument
        /// </summary>
        public const long USMTUnavailableDocuments = 21;


        /// <summary>
        /// SMEV3ExcludeRestrictionAboutRegistration
        /// </summary>
        public const long ExcludeUSMTCarRestrictionAboutRegistration = 22;

        /// <summary>
        /// SMEV3ExcludeWrittenOrStealingSpecDoc
        /// </summary>
        public const long ExcludeUSMTWrittenOrStealingSpecialDocument = 23;

        /// <summary>
        /// SMEV3ExcludeUnavailableDocument
        /// </summary>
        public const long ExcludeUSMTUnavailableDocuments = 24;

        public const string DataTechnicalInspectionStringValue = "I01";

        public const string DataDeregistrationStringValue = "I02";

        public const string DataCertificationStringValue = "I03";



        public const string ConfirmOrAckStringValue = "AK1";

        /// <summary>
        /// A single R05 constant covers administrative liability, which has two query ids, 5 (Phy)
        /// and 6 (Jur), so R06 lines up with query 7.
        /// </summary>
        public const string ResultQueryPSMStringValue = "R01";

        public const string ResultQueryGRZAndNumberedAggregatesStringValue = "R02";

        public const string ResultQueryTechnicalInspectionStringValue = "R03";

        public const string ResultQueryPersonStringValue = "R04";

        public const string ResultQueryAdministrativeLiabilityStringValue = "R05";

        public const string ResultQuerySpecialProductsStringValue = "R06";

        /// <summary>
        /// From here the codes have no leading zero: R7, R8 and R9, then R10–R13; an exact match
        /// against "R07" would not find R7.
        /// </summary>
        public const string ResultQueryRegistrationLimitStringValue = "R7";
        public const string ResultQueryWrittenOffSpecDocStringValue = "R8";
        public const string ResultQueryInvalidDocumentsStringValue = "R9";

        public const string ResultQueryStatusClaimStringValue = "R10";

        public const string ResultQueryDictionaryStringValue = "R11";

        public const string ResultQueryIssuedPSMStringValue = "R12";

        public const string ResultQueryRecyclingTaxStringValue = "R13";
    }
}
