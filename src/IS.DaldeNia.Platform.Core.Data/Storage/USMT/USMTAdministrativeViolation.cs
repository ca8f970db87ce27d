namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using System.Linq;

    using IS.DaldeNia.Platform.Core.Data.Interface;

    public class USMTAdministrativeViolationView : USMTReportFederalAdministrativeViolationSet, IMarkedForSending
    {

        public string ErrorText { get; set; }

        public long? ViolationTimestamp { get; set; }

        public bool MarkedForSending { get; set; }

        public long? AdministrativeViolation_Id { get; set; }

        public long? Numdoc { get; set; }

        public int? StatusDeleted { get; set; }

        public string ResultText { get; set; }

        public string ConfirmStatusText
        {
            get
            {
                switch (this.ConfirmStatus)
                {
                    case 0:
                        return "Инициализация";
                    case 3:
                        if (!this.ViolationTimestamp.HasValue)
                        {
                            if (this.StatusDeleted == 0)
                            {
                                return "Запись удалена (Не отправлено)";
                            }

                            if (this.StatusDeleted == 2)
                            {
                                return "Запись удалена (Отправлено)";
                            }

                            if (this.StatusDeleted == 1)
                            {
                                return "Запись удалена (В обработке)";
                            }

                            if (this.StatusDeleted == 3 && this.ResultText?.Contains("имеет отметку об удалении") == true)
                            {
                                return "Запись удалена (Имеет отметку)";
                            }

                            if (this.StatusDeleted == 3)
                            {
                                return "Запись удалена (Произошла ошибка)";
                            }

                            return "Запись удалена. Требуется выгрузка";
                        }

                        return "Успешно обработано в МСХ";

                    case 4:
                        if (!this.ViolationTimestamp.HasValue)
                        {
                            return "Запись удалена";
                        }

                        return "Обработано в МСХ с ошибками";

                    case 1:
                        return "В очереди на отправку";

                    case 2:
                        return "Отправлено в МСХ";
                }

                return string.Empty;
            }
        }

        public string RecordEditTypeText
        {
            get
            {
                if (this.RecordEditType == 0)
                {
                    return "Новая";
                }

                return "Измененная";
            }
        }

        public string ErrorTextView
        {
            get
            {
                if (this.ConfirmStatus != 4)
                {
                    return string.Empty;
                }

                return this.ErrorText;
            }
        }
    }
}
