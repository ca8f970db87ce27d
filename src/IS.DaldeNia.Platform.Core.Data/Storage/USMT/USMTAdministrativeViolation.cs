/*
 * Extends the violation report row from USMTReportFederalAdministrativeViolationSet with
 * upload-tracking columns and three read-only texts for display. ConfirmStatusText turns
 * ConfirmStatus into a message, using ViolationTimestamp and StatusDeleted to tell a record still
 * present from one reported as deleted. RecordEditTypeText labels the row new or changed.
 * ErrorTextView shows ErrorText only after an upload with errors. All three are recomputed on each
 * read, so they follow field changes without any refresh.
 */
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
                // Cases compare ConfirmStatus with the UploadStatus values cast to int. A value
                // matching none of the five cases falls through to an empty string.
                switch (this.ConfirmStatus)
                {
                    case (int)UploadStatus.Initialization:
                        return "Инициализация";
                    case (int)UploadStatus.Upload:
                        // With no ViolationTimestamp, the row is reported as deleted and
                        // StatusDeleted picks the detail. For example,
                        // DocumentDeletionStatus.Processing gives the "in processing" text. With a
                        // timestamp, Upload means success.
                        if (!this.ViolationTimestamp.HasValue)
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

                            // This narrower Error test must stay ahead of the plain Error test
                            // below, or it could never match. A null ResultText makes the ?. chain
                            // yield null, which is not true, so such a row gets the generic error
                            // text.
                            if (this.StatusDeleted == (int)DocumentDeletionStatus.Error && this.ResultText?.Contains("имеет отметку об удалении") == true)
                            {
                                return "Запись удалена (Имеет отметку)";
                            }

                            if (this.StatusDeleted == (int)DocumentDeletionStatus.Error)
                            {
                                return "Запись удалена (Произошла ошибка)";
                            }

                            // Reached when StatusDeleted is null or holds any value not tested
                            // above.
                            return "Запись удалена. Требуется выгрузка";
                        }

                        return "Успешно обработано в МСХ";

                    case (int)UploadStatus.UploadWithError:
                        // Under UploadWithError, a missing timestamp gives a bare deleted text.
                        // StatusDeleted is not consulted in this case.
                        if (!this.ViolationTimestamp.HasValue)
                        {
                            return "Запись удалена";
                        }

                        return "Обработано в МСХ с ошибками";

                    case (int)UploadStatus.InQueueForDispatch:
                        return "В очереди на отправку";

                    case (int)UploadStatus.Sent:
                        return "Отправлено в МСХ";
                }

                return string.Empty;
            }
        }

        public string RecordEditTypeText
        {
            get
            {
                // Only 0 means a new record. Every other value shows as changed.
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
                // ErrorText stays hidden for every status except UploadWithError, even when the
                // field is filled.
                if (this.ConfirmStatus != (int)UploadStatus.UploadWithError)
                {
                    return string.Empty;
                }

                return this.ErrorText;
            }
        }
    }
}
