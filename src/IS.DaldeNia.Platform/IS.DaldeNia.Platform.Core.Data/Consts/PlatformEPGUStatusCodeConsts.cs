/*
 * Collects numeric status codes of ЕПГУ statements as long constants, so code can compare a
 * statement's status against names instead of bare numbers. The codes are not contiguous and are
 * not declared in value order throughout, and many name suffixes repeat the number so that names
 * with a similar meaning stay distinct.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Статусы заявок ЕПГУ, используемые на платформе
    /// </summary>
    public class PlatformEPGUStatusCodeConsts
    {
        /// <summary>
        /// Empty is 0, the default value of a long, so a status field that was never set compares
        /// equal to Empty.
        /// </summary>
        public const long Empty = 0;
        public const long Untreated = 1;                //Не обработанная
        public const long SentOfTheMFC = 2;
        public const long Complete = 3;
        public const long Failure = 4;
        public const long UntreatedMO6 = 6;
        public const long Consideration = 7;
        public const long WaitingForPayment = 8;
        public const long Delete = 10;
        public const long AcceptedForReview = 12;
        public const long UntreatedMO17 = 17;
        public const long UnderConsideration = 18;      //На рассмотрении
        public const long FinishMO24 = 24;
        public const long InvitationToReceive = 25;
        public const long CompleteMO = 31;
        public const long CompleteMO32 = 32;
        public const long Complete33 = 33;
        public const long Status34 = 34;
        /// <summary>
        /// Both 18 and 39 are commented as under consideration, and a check against only one of the
        /// two names matches only its own code.
        /// </summary>
        public const long UnderConsideration39 = 39;    //На рассмотрении
        public const long FinishMO41 = 41;
        public const long FinishMO42 = 42;
        public const long RequiredOriginalsInMFC = 43;
        public const long Failure44 = 44;
        public const long FinishMO53 = 53;
        public const long MakingAnAppointment = 54;
        public const long AppointmentMaking55 = 55;
        public const long OriginalsReceived = 57;
        public const long WaitingForPayment77 = 77;
        public const long Complete77 = 77;
        public const long PaymentTax = 78;
        public const long PaymentConfirmed79 = 79;
        public const long PaymentNotConfirmed80 = 80;
        public const long DeniedConsideration = 81;            //Отказано в рассмотрении
        public const long Paid = 88;
        public const long Canceled = 100;
        public const long Complete333 = 333;
        public const long FailureMO = 441;
        public const long CanceledApplicant = 444;
        public const long AppointmentMaking551 = 551;
        public const long CompleteMO552 = 552;
        public const long Suspense = 777;
        /// <summary>
        /// The codes 791, 792 and 793 relate to PaymentConfirmed79 only by their digits; as plain
        /// longs nothing links them, so each has to be tested on its own.
        /// </summary>
        public const long PaymentConfirmedForAppointmentMaking = 791;
        public const long PaymentConfirmedForExamProtocol = 792;
        public const long PaymentConfirmed = 793;
        public const long PaymentNotConfirmed801 = 801;
        /// <summary>
        /// Suspension is declared last but its value 70 lies between 57 and 77; declaration order
        /// has no effect on the value of a const.
        /// </summary>
        public const long Suspension = 70;

    }
}
