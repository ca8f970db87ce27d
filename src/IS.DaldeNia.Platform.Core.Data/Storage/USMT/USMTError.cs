namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using System.Linq;
    using IS.DaldeNia.Platform.Core.Data.Consts;

    public class USMTErrorView : USMTError, IMarkedForSending
    {
        public long? Operation_Id { get; set; }

        public int? InspectorateViewCode { get; set; }

        public int? ConfirmStatus { get; set; }

        public int? StatusInErrorSet { get; set; }

        public long? Numdoc { get; set; }

        public int? StatusDeleted { get; set; }

        public string ResultText { get; set; }

        public string StatusTextView
        {
            get
            {
                if (this.Operation_Id == null)
                {
                    if (this.ConfirmStatus != null)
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

                        if (this.StatusDeleted == USMTStatusDeleteConsts.Error )
                        {
                            return "Запись удалена (Произошла ошибка)";
                        }

                        return "Запись удалена. Требуется выгрузка";

                    }

                    return "Запись удалена. Требуется выгрузка";
                }
                
                if (this.Status == null)
                {
                    if (this.ConfirmStatus == null && this.StatusInErrorSet == USMTStatusConsts.MarkedForSending)
                    {
                        return "Отмечено на отправку (сброс)";
                    }
                }
                
                return this.StatusText;
            }
        }
    }
}
