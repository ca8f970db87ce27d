namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class USMTAckStatusConsts
    {
        /// <summary>
        /// Each value is the status text itself, not a code. Editing the wording changes every
        /// comparison made against it.
        /// </summary>
        public const string Ack1 = "Обработано успешно"; // ACK-1
        public const string Ack2 = "Ошибка при обработке сообщения"; // ACK-2
        public const string Ack3 = "Отказано обработки"; // ACK-3
        public const string Ack4 = "Сообщение принято"; // ACK-4
        public const string Ack5 = "Ошибка"; // ACK-5
        public const string Ack6 = "Отказ в приёме сообщения"; // ACK-6
        public const string AckError = "Ошибка получения результата"; // Ошибка при получении ответа от УСМТ
    }
}
