/*
 * Numeric state identifiers for special documents, held as long constants numbered one through
 * seven, from central-store receipt to return.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class SpecialDocumentStateTypeConsts
    {
        public const long ReceptToCentralStore = 1;
        public const long Receipt = 2;
        public const long GaveToTraidingOrganization = 3;
        public const long Gave = 4;
        public const long Spoiled = 5;
        public const long WrittenOff = 6; 
        public const long Returned = 7;
    }
}
