/*
 * Two Russian status texts saying whether the recycling fee is paid or not paid.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts.Operation
{
    public class PlatformUtilizationTypeConsts
    {
        public const string Paid = "Утилизационный сбор уплачен";

        public const string NotPaid = "Утилизационный сбор не уплачивается";
    }
}
