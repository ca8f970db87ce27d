/*
 * Int codes 1–3 for the three USMT exclusion kinds: registration restriction, written-off or
 * stolen special document, unavailable document.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class USMTExcludeType
    {
        public const int USMTExcludeCarRestrictionAboutRegistration = 1;

        public const int USMTExcludeWrittenOrStealingSpecialDocument = 2;

        public const int USMTExcludeUnavailableDocument = 3;
    }
}
