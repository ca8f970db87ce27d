namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class USMTStatusConsts
    {
        /// <summary>
        /// Values run from 0 to 4 with no gaps. Error is zero, so an int left at its default reads
        /// as Error.
        /// </summary>
        public const int Error = 0; // [СТ-ФЛК-288]   По данному сообщению произошла ошибка, после которой сообщение нельзя будет отредактировать и отправить повторно.
        public const int Resolved = 1; //  [СТ-ФЛК-288] Сообщение является действующим в списке записей на момент подготовки файла для передачи 
        public const int MarkedForSending = 2; // [СТ-ФЛК-288] Сообщение было выбрано для выгрузки в очередном файле для передачи в УСМТ 
        public const int ProccessedWithErrors = 3; // [СТ-ФЛК-288] - Сообщение принято с ошибками - ошибочное! 
        public const int Corrected = 4; // [СТ-ФЛК-288] Сообщение будет учитываться в списке действующих сообщений при их проверке УСМТ
    }
}
