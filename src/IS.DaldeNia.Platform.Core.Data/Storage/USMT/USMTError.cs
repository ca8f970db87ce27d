/*
 * Adds operation, confirmation and deletion columns to a USMTError row and builds StatusTextView
 * from them. A row without Operation_Id is described as deleted. When ConfirmStatus is set,
 * StatusDeleted chooses the detail; otherwise the text asks for an upload. A row that has an
 * operation shows the StatusText inherited from USMTError, except for one reset case tested
 * against USMTStatusConsts.MarkedForSending.
 */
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
                // The null-Operation_Id branch returns on every path, so the code after it runs
                // only for rows that still have an operation.
                if (this.Operation_Id == null)
                {
                    if (this.ConfirmStatus != null)
                    {
                        if (this.StatusDeleted == (int)DocumentDeletionStatus.NotUploaded)
                        {
                            return "Запись удалена (Не отправлено)";
                        }

                        if (this.StatusDeleted == (int)DocumentDeletionStatus.Uploaded)
                        {
                            return "Запись удалена (Отправлено)";
                        }

                        if (this.StatusDeleted == (int)DocumentDeletionStatus.Processing)
                        {
                            return "Запись удалена (В обработке)";
                        }

                        // Placed before the generic Error test so that it can match. A null
                        // ResultText leaves the condition false.
                        if (this.StatusDeleted == (int)DocumentDeletionStatus.Error && this.ResultText?.Contains("имеет отметку об удалении") == true)
                        {
                            return "Запись удалена (Имеет отметку)";
                        }

                        if (this.StatusDeleted == (int)DocumentDeletionStatus.Error )
                        {
                            return "Запись удалена (Произошла ошибка)";
                        }

                        // Reached when ConfirmStatus is set but StatusDeleted is null or
                        // unmatched. It gives the same text as the path with no ConfirmStatus
                        // below.
                        return "Запись удалена. Требуется выгрузка";

                    }

                    return "Запись удалена. Требуется выгрузка";
                }
                
                // The reset text needs all three conditions together. For example, Status null,
                // ConfirmStatus null and StatusInErrorSet equal to
                // USMTStatusConsts.MarkedForSending returns "marked for sending (reset)", while
                // any non-null ConfirmStatus skips it.
                if (this.Status == null)
                {
                    if (this.ConfirmStatus == null && this.StatusInErrorSet == USMTStatusConsts.MarkedForSending)
                    {
                        return "Отмечено на отправку (сброс)";
                    }
                }
                
                // Every other row with an operation shows StatusText as stored, which may itself
                // be null.
                return this.StatusText;
            }
        }
    }
}
