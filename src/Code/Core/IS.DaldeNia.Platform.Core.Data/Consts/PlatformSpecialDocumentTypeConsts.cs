/*
 * Numeric ids of special document types, distinct values from 1 to 29 with 26 not assigned. The
 * fields are mutable statics rather than constants, so they can be reassigned at run time and
 * can't be used as switch case labels.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class PlatformSpecialDocumentTypeConsts
    {
        //Акт проверки
        public static long ActCheckup = 25;
        //Пропуск
        public static long AdmissionTicket = 3;
        //Агрегат
        public static long Aggregate = 8;

        public static long Certificate = 7;

        public static long CertificateAboutOperationBan = 5;

        public static long CertificateAboutProcess = 15;

        public static long CertificateAccoutn = 17;

        public static long CertificatePartTimeWorker = 23;

        public static long Checkup = 2;

        public static long Drat = 1;

        public static long Grz = 4;

        public static long LaminatingBag = 6;

        public static long MortgageGroup = 12;

        public static long MortgageOneCar = 13;

        /// <summary>
        /// Prescription, Presentment and AdministrativeAdmonishment are declared together but hold
        /// 20, 27 and 28; declaration order doesn't follow the numbers.
        /// </summary>
        public static long Prescription = 20;
        public static long Presentment = 27;
        public static long AdministrativeAdmonishment = 28;

        public static long ProtocolBan = 24;

        public static long ProtocolJuridical = 21;

        public static long ProtocolPhysical = 19;

        public static long Psm = 18;

        public static long Resolution = 10;

        public static long Svr = 11;

        public static long TaxiResolution = 22;

        public static long TempCertificateIssueOperation = 16;

        public static long TimeResolution = 9;

        public static long Transit = 14;

        public static long GrzAttraction = 29;
    }
}
