namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class USMTStatusDeleteConsts
    {
        public const int NotSent = 0; // Не передано в УСМТ
        public const int Processed = 1; // Обработано, все хорошо
        public const int Sent = 2; // Передано в УСМТ
        public const int Error = 3; // Ошибка передачи в УСМТ
        /// <summary>
        /// The values skip 4 and 5, so they cannot be treated as one contiguous range.
        /// </summary>
        public const int Loaded = 6; // Загружено вх файл
    }
}
