/*
 * String keys for table filter comparisons: contains, greater or less with or without equality,
 * equals, empty and not empty. The fields are mutable statics, not constants, so switch case
 * labels can't use them.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class TypeTableFilterConsts
    {
        public static string CONTAINS = "contains";
        public static string OVER = "over";
        public static string LESS = "less";
        public static string OVER_OR_EQUALS = "over_or_equals";
        public static string LESS_OR_EQUALS = "less_or_equals";
        public static string EQUALS = "equals";
        public static string EMPTY = "empty";
        public static string NOT_EMPTY = "not_empty";
    }
}
