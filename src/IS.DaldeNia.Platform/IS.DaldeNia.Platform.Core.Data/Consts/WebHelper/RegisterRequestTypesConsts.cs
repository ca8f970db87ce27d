/*
 * Register request type keys as string constants; every value is spelled exactly like its
 * constant's name, including the PsmSvr variant.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts.WebHelper
{
    public static class RegisterRequestTypesConsts
    {
        public const string StealingRegister = "StealingRegister";
        public const string StealingRegisterPsmSvr = "StealingRegisterPsmSvr";
        public const string PersonDataForm = "PersonDataForm";
        public const string StorageSearchBlanksDataForm = "StorageSearchBlanksDataForm";
    }
}
