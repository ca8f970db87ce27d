namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Тип уведомления
    /// </summary>
    public static class NotificationTypeConst
    {
        /// <summary>
        /// Особо важное
        /// </summary>
        public static long NotificationVeryImportant = 1;
        /// <summary>
        /// Важное
        /// </summary>
        public static long NotificationImportant = 2;
        /// <summary>
        /// Информационное
        /// </summary>
        public static long NotificationInformation = 3;
    }
}
