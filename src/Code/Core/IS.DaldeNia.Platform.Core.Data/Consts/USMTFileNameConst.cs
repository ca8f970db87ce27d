namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Each value equals its member name. Exclude variants differ from their plain pair only by the
    /// Exclude prefix.
    /// </summary>
    public class USMTFileNameConst
    {
        /// <summary>
        /// Документ не предоставлен или утрачен
        /// </summary>
        public const string USMTUnavailableDocument = "USMTUnavailableDocument";

        /// <summary>
        /// Изготовление или выдача заведомо подложного государственного регистрационного знака и (или) бланка.
        /// </summary>
        public const string USMTWrittenOrStealingSpecialDocument = "USMTWrittenOrStealingSpecialDocument";

        /// <summary>
        /// Ограничения на регистрационные действия.
        /// </summary>        
        public const string USMTCarRestrictionAboutRegistration = "USMTCarRestrictionAboutRegistration";

        /// <summary>
        /// Исключить из данных ФГИС УСМТ - Документ не предоставлен или утрачен
        /// </summary>
        public const string USMTExcludeUnavailableDocument = "USMTExcludeUnavailableDocument";

        /// <summary>
        /// Исключить из данных ФГИС УСМТ - Изготовление или выдача заведомо подложного государственного регистрационного знака и (или) бланка.
        /// </summary>
        public const string USMTExcludeWrittenOrStealingSpecialDocument = "USMTExcludeWrittenOrStealingSpecialDocument";

        /// <summary>
        /// Исключить из данных ФГИС УСМТ - Ограничения на регистрационные действия.
        /// </summary>        
        public const string USMTExcludeCarRestrictionAboutRegistration = "USMTExcludeCarRestrictionAboutRegistration";
    }
}
