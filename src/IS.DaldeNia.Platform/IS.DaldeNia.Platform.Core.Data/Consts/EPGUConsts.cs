namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Коды регионов оказания услуг ЕПГУ
    /// </summary>
    public class EPGURegionCodeConsts
    {
        /// <summary>
        /// Признак функциоанирования 76 региона через МВВ 
        /// </summary>
        public const bool isRegion76New = true;

        /// <summary>
        /// Код 02 региона
        /// </summary>
        public const byte Region02 = 2;

        /// <summary>
        /// Код 18 региона
        /// </summary>
        public const byte Region18 = 18;

        /// <summary>
        /// Код 24 региона
        /// </summary>
        public const byte Region24 = 24;

        /// <summary>
        /// Код 25 региона
        /// </summary>
        public const byte Region25 = 25;

        /// <summary>
        /// Код 26 региона
        /// </summary>
        public const byte Region26 = 26;

        /// <summary>
        /// Код 28 региона
        /// </summary>
        public const byte Region28 = 28;

        /// <summary>
        /// Код 29 региона
        /// </summary>
        public const byte Region29 = 29;

        /// <summary>
        /// Код 31 региона
        /// </summary>
        public const byte Region31 = 31;

        /// <summary>
        /// Код 35 региона
        /// </summary>
        public const byte Region35 = 35;

        /// <summary>
        /// Код 36 региона
        /// </summary>
        public const byte Region36 = 36;

        /// <summary>
        /// Код 38 региона
        /// </summary>
        public const byte Region38 = 38;

        /// <summary>
        /// Код 39 региона
        /// </summary>
        public const byte Region39 = 39;

        /// <summary>
        /// Код 44 региона
        /// </summary>
        public const byte Region44 = 44;

        /// <summary>
        /// Код 45 региона
        /// </summary>
        public const byte Region45 = 45;

        /// <summary>
        /// Код 46 региона
        /// </summary>
        public const byte Region46 = 46;

        /// <summary>
        /// Код 47 региона
        /// </summary>
        public const byte Region47 = 47;

        /// <summary>
        /// Код 48 региона
        /// </summary>
        public const byte Region48 = 48;

        /// <summary>
        /// Код 50 региона
        /// </summary>
        public const byte Region50 = 50;

        /// <summary>
        /// Код 54 региона
        /// </summary>
        public const byte Region54 = 54;

        /// <summary>
        /// Код 56 региона
        /// </summary>
        public const byte Region56 = 56;

        /// <summary>
        /// код 58 региона 
        /// </summary>
        public const byte Region58 = 58;

        /// <summary>
        /// код 59 региона — «Пермский край»
        /// </summary>
        public const byte Region59 = 59;

        /// <summary>
        /// код 62 — «Рязанская область»
        /// </summary>
        public const byte Region62 = 62;

        /// <summary>
        /// Код 63 региона
        /// </summary>
        public const byte Region63 = 63;

        /// <summary>
        /// Код 69 региона
        /// </summary>
        public const byte Region69 = 69;

        /// <summary>
        /// Код 67 региона
        /// </summary>
        public const byte Region67 = 67;

        /// <summary>
        /// Код 71 региона
        /// </summary>
        public const byte Region71 = 71;

        /// <summary>
        /// код 73 региона
        /// </summary>
        public const byte Region73 = 73;

        /// <summary>
        /// Код 76 региона
        /// </summary>
        public const byte Region76 = 76;

        /// <summary>
        /// Код 77 региона
        /// </summary>
        public const byte Region77 = 77;

        /// <summary>
        /// Код 86 региона
        /// </summary>
        public const byte Region86 = 86;

        /// <summary>
        /// Код 89 региона
        /// </summary>
        public const byte Region89 = 89;
    }

}
