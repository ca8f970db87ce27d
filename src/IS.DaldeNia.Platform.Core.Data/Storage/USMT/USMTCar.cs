namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using System.Linq;

    using IS.DaldeNia.Platform.Core.Data.Interface;
    using IS.DaldeNia.Platform.Core.Data.Consts;

    public class USMTCarView : USMTReportFederalCarSet, IMarkedForSending
    {

        public string ErrorText { get; set; }

        public long? CarTimestamp { get; set; }

        public bool MarkedForSending { get; set; }

        public long? Numdoc { get; set; }

        public int? StatusDeleted { get; set; }

        public string ResultText { get; set; }

        public string ConfirmStatusText
        {
            get
            {
                switch (this.ConfirmStatus)
                {
                    case ConfirmStatusConsts.Initializing:
                        return "Инициализация";
                    case ConfirmStatusConsts.Proccessed:
                        if (!this.CarTimestamp.HasValue)
                        {
                            if (this.StatusDeleted == USMTStatusDeleteConsts.NotSent)
                            {
                                return "Запись удалена (Не отправлено)";
                            }

                            if (this.StatusDeleted == USMTStatusDeleteConsts.Sent)
                            {
                                return "Запись удалена (Отправлено)";
                            }

                            if (this.StatusDeleted == USMTStatusDeleteConsts.Processed)
                            {
                                return "Запись удалена (В обработке)";
                            }

                            if (this.StatusDeleted == USMTStatusDeleteConsts.Error && this.ResultText?.Contains("имеет отметку об удалении") == true)
                            {
                                return "Запись удалена (Имеет отметку)";
                            }

                            if (this.StatusDeleted == USMTStatusDeleteConsts.Error)
                            {
                                return "Запись удалена (Произошла ошибка)";
                            }

                            return "Запись удалена. Требуется выгрузка";
                        }

                        return "Успешно обработано в МСХ";

                    case ConfirmStatusConsts.ProccessedWithErrors:
                        if (!this.CarTimestamp.HasValue)
                        {
                            return "Запись удалена";
                        }

                        return "Обработано в МСХ с ошибками";

                    case ConfirmStatusConsts.Queued:
                        return "В очереди на отправку";

                    case ConfirmStatusConsts.Sent:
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
                if (this.ConfirmStatus != ConfirmStatusConsts.ProccessedWithErrors)
                {
                    return string.Empty;
                }

                return this.ErrorText;
            }
        }
    }
}
