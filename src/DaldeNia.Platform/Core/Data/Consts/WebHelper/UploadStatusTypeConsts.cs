namespace IS.DaldeNia.Platform.Core.Data.Consts.WebHelper
{
    /// <summary>
    /// Uploading is 0, the default of int, so a status that was never set reads as Uploading.
    /// </summary>
    public class UploadStatusTypeConsts
    {
        /// <summary>
        /// Выполняется юплоад
        /// </summary>
        public const int Uploading = 0;

        /// <summary>
        /// Завершено
        /// </summary>
        public const int Finished = 1;

        /// <summary>
        /// Отменена
        /// </summary>
        public const int Cancel = 2;

        /// <summary>
        /// Ошибка
        /// </summary>
        public const int Error = 3;
    }
}
