/*
 * Extends a USMTDeletedRecords row with display columns and derives StatusTextView from its
 * Status. Each DocumentDeletionStatus value maps to its own text. An Error whose ResultText says
 * the record already has a deletion mark gets a separate message. Any unmatched value yields an
 * empty string.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using System.Linq;

    public class USMTDeletedRecordsView : USMTDeletedRecords, IMarkedForSending
    {
        public string PersonName { get; set; }

        public string Data { get; set; }

        public string OperationType { get; set; }

        public DateTime? OperationDate { get; set; }

        public long? Inspectorate_Id { get; set; }

        public int? InspectorateCode { get; set; }

        public string ResultText { get; set; }

        public bool MarkedForSending { get; set; }

        public string StatusTextView
        {
            get
            {
                if (this.Status == (int)DocumentDeletionStatus.NotUploaded)
                {
                    return "Не отправлено";
                }
                 
                if (this.Status == (int)DocumentDeletionStatus.Processing)
                {
                    return "В обработке";
                }
                 
                if (this.Status == (int)DocumentDeletionStatus.Uploaded)
                {
                    return "Отправлено";
                }
                 
                // This test must precede the generic Error test. A null ResultText makes the
                // condition false, so the row gets "an error occurred" instead.
                if (this.Status == (int)DocumentDeletionStatus.Error && this.ResultText?.Contains("имеет отметку об удалении") == true)
                {
                    return "Удаление не выполнено(имеет отметку)";
                }
                 
                if (this.Status == (int)DocumentDeletionStatus.Error)
                {
                    return "Произошла ошибка";
                }

                // Reached for a Status that matches none of the checks above.
                return string.Empty;
            }
        }
    }
}
