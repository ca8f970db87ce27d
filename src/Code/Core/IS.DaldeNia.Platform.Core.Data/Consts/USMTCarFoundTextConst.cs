/*
 * Russian result messages for matching a car: full matches by VIN or factory number together with
 * SVR, partial matches by a single identifier, and the two cases where more than one car is found.
 * The class is static, and its fields are mutable strings, not constants.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class USMTCarFoundTextConst
    {
        public static string FoundVinAndSvr = "Машина найдена по VIN и СВР";
        public static string FoundWorkNumberAndSvr = "Машина найдена по заводскому номеру и СВР";
        public static string FoundWorkNumberAndVinAndSvr = "Машина найдена по заводскому номеру/VIN и СВР";


        public static string ShortFoundVin = "Неполное соответствие (Машина найдена по VIN)";
        public static string ShortFoundWorkNumber = "Неполное соответствие (Машина найдена по заводскому номеру)";
        public static string ShortFoundWorkNumberAndVin = "Неполное соответствие (Машина найдена по заводскому номеру/VIN)";
        public static string ShortFoundSvr = "Неполное соответствие (Машина найдена по СВР)";
        public static string FoundMoreThanOne = "По заводскому номеру/VIN и СВР найдено более 1 машины.";
        public static string FoundMoreThanOneShortFound = "По неполному соответствию найдено более 1 машины.";
    }
}
