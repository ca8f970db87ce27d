namespace IS.DaldeNia.Platform.Core.Data.Consts.WebHelper
{
    /// <summary>
    /// Requesting is zero, so an int status left at its default reads as a request still in
    /// progress.
    /// </summary>
    public static class RegisterRequestStatusConsts
    {
        /// <summary>
        /// Используется для отображения запроса данных по участкам в мобильных заявках
        /// </summary>
        public const int Requesting = 0;

        /// <summary>
        /// Используется для отображения мобильных данных
        /// </summary>
        public const int Finished = 1;

        /// <summary>
        /// Используется для отображения отмененных данных запросов
        /// </summary>
        public const int Cancel = 2;

        /// <summary>
        /// Используется для отображения ошибочных запросов на мобильном
        /// </summary>
        public const int Error = 3;
    }
}
