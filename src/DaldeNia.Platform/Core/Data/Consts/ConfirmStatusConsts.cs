/*
 * Int status codes 0 to 4: Initializing, Queued, Sent, then processed without or with errors.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class ConfirmStatusConsts
    {
        public const int Initializing = 0;
        public const int Queued = 1;
        public const int Sent = 2;
        public const int Proccessed = 3;
        public const int ProccessedWithErrors = 4;
    }
}
