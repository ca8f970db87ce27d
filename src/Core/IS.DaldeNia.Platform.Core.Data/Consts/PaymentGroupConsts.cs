/*
 * Payment group ids 1–3, plus All at -1, which lies outside that range.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class PaymentGroupConsts
    {
        public const long Penalty = 1;
        public const long Tax = 2;
        public const long Gostax = 3;
        public const long All = -1;
    }
}
