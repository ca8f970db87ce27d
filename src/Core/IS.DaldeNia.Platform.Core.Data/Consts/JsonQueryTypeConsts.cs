/*
 * Two JSON query type names; each value equals its constant's name.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class JsonQueryTypeConsts
    {
        public const string JsonEPGU59Statement= "JsonEPGU59Statement";
        public const string JsonEPGU59Status = "JsonEPGU59Status";
    }
}
