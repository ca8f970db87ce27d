/*
 * Two-letter right codes for select, insert, update, delete and field access, stored as strings.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class UserRightsConsts
    {
        public const string Select = "SL";
        public const string Insert = "IN";
        public const string Update = "UP";
        public const string Delete = "DL";
        public const string Field = "FL";
    }
}
