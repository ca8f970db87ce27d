/*
 * Tests the display texts of USMT row views and error records. The first test treats
 * USMTAdministrativeViolationView as the reference and checks that five other views give the same
 * status, edit type and error texts for every combination of the arrays below. The later tests pin
 * down the reference's texts, and those of USMTError, USMTErrorView and USMTDeletedRecordsView,
 * for chosen cases.
 */
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class UsmtRowTests
    {
        /// <summary>
        /// Null is included in each array, so the views are also compared on missing values.
        /// </summary>
        private static readonly int?[] ConfirmStatuses = { null, 0, 1, 2, 3, 4 };
        private static readonly int?[] DeletionStatuses = { null, 0, 1, 2, 3 };
        /// <summary>
        /// Null and 1 give a missing and a present timestamp.
        /// </summary>
        private static readonly long?[] Timestamps = { null, 1 };

        [Fact]
        public void StatusTextsOfTheViewsMatchAdministrativeViolationView()
        {
            // 6 × 5 × 2 × 3 = 180 combinations, and each one is compared across five views.
            foreach (var confirm in ConfirmStatuses)
                foreach (var deleted in DeletionStatuses)
                    foreach (var timestamp in Timestamps)
                        foreach (var resultText in new[] { "", null, "Запись имеет отметку об удалении" })
                        {
                            // Each view names its timestamp after its own record, so the same
                            // value goes into ViolationTimestamp, SpecialDocumentTimestamp,
                            // CarTimestamp or CertificateTimestamp. RecordEditType reuses the
                            // confirm code so that it spans null and 0 to 4.
                            var expected = new USMTAdministrativeViolationView { ConfirmStatus = confirm, StatusDeleted = deleted, ViolationTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };

                            var specialDocument = new USMTSpecialDocumentView { ConfirmStatus = confirm, StatusDeleted = deleted, SpecialDocumentTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };
                            var tempReg = new USMTTempRegView { ConfirmStatus = confirm, StatusDeleted = deleted, CarTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };
                            var tempCertificate = new USMTTempCertificateView { ConfirmStatus = confirm, StatusDeleted = deleted, CertificateTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };
                            var car = new USMTCarView { ConfirmStatus = confirm, StatusDeleted = deleted, CarTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };
                            var certificate = new USMTCertificateView { ConfirmStatus = confirm, StatusDeleted = deleted, CertificateTimestamp = timestamp, ResultText = resultText, RecordEditType = confirm, ErrorText = "Ошибка" };

                            foreach (var row in new (string Status, string Edit, string Error)[]
                            {
                                (specialDocument.ConfirmStatusText, specialDocument.RecordEditTypeText, specialDocument.ErrorTextView),
                                (tempReg.ConfirmStatusText, tempReg.RecordEditTypeText, tempReg.ErrorTextView),
                                (tempCertificate.ConfirmStatusText, tempCertificate.RecordEditTypeText, tempCertificate.ErrorTextView),
                                (car.ConfirmStatusText, car.RecordEditTypeText, car.ErrorTextView),
                                (certificate.ConfirmStatusText, certificate.RecordEditTypeText, certificate.ErrorTextView)
                            })
                            {
                                Assert.Equal(expected.ConfirmStatusText, row.Status);
                                Assert.Equal(expected.RecordEditTypeText, row.Edit);
                                Assert.Equal(expected.ErrorTextView, row.Error);
                            }
                        }
        }

        [Fact]
        public void AdministrativeViolationStatusTexts()
        {
            // With status 3, a timestamp means success. Without one, the row is read as a deletion
            // and StatusDeleted picks the text: 2 is sent, 3 with the deletion-mark result has a
            // mark, 3 alone is an error, and null needs an upload.
            Assert.Equal("Инициализация", new USMTAdministrativeViolationView { ConfirmStatus = 0 }.ConfirmStatusText);
            Assert.Equal("Успешно обработано в МСХ", new USMTAdministrativeViolationView { ConfirmStatus = 3, ViolationTimestamp = 1 }.ConfirmStatusText);
            Assert.Equal("Запись удалена (Отправлено)", new USMTAdministrativeViolationView { ConfirmStatus = 3, StatusDeleted = 2 }.ConfirmStatusText);
            Assert.Equal("Запись удалена (Имеет отметку)", new USMTAdministrativeViolationView { ConfirmStatus = 3, StatusDeleted = 3, ResultText = "Запись имеет отметку об удалении" }.ConfirmStatusText);
            Assert.Equal("Запись удалена. Требуется выгрузка", new USMTAdministrativeViolationView { ConfirmStatus = 3 }.ConfirmStatusText);
            Assert.Equal("Запись удалена (Произошла ошибка)", new USMTAdministrativeViolationView { ConfirmStatus = 3, StatusDeleted = 3 }.ConfirmStatusText);
            // Status 4 with a timestamp reads as processed with errors.
            Assert.Equal("Обработано в МСХ с ошибками", new USMTAdministrativeViolationView { ConfirmStatus = 4, ViolationTimestamp = 1 }.ConfirmStatusText);
            // The error text shows at confirm status 4 and is blanked at status 3.
            Assert.Equal("Ошибка", new USMTAdministrativeViolationView { ConfirmStatus = 4, ErrorText = "Ошибка" }.ErrorTextView);
            Assert.Equal("", new USMTAdministrativeViolationView { ConfirmStatus = 3, ErrorText = "Ошибка" }.ErrorTextView);
            Assert.Equal("Новая", new USMTAdministrativeViolationView { RecordEditType = 0 }.RecordEditTypeText);
            Assert.Equal("Измененная", new USMTAdministrativeViolationView { RecordEditType = 1 }.RecordEditTypeText);
        }

        [Fact]
        public void ErrorTableStatusAndRecordId()
        {
            // RecordId 4612345 gives "612345", one digit shorter. Status 3 reads as an error
            // during processing, and TempCertificate has its own short caption.
            var error = new USMTError { TableName = "TempCertificate", Status = 3, RecordId = 4612345 };

            Assert.Equal("Врем. удост.", error.TableCaption);
            Assert.Equal("Ошибка при обработке в МСХ", error.StatusText);
            Assert.Equal("612345", error.RecordIdText);
            // An unknown table name, a missing status and a missing record id each give an empty
            // string.
            Assert.Equal("", new USMTError { TableName = "Other" }.TableCaption);
            Assert.Equal("", new USMTError().StatusText);
            Assert.Equal("", new USMTError().RecordIdText);
        }

        [Fact]
        public void ErrorAndDeletedRecordViews()
        {
            // Without Operation_Id, the error view gives the deletion texts: StatusDeleted 1 reads
            // as in processing, and all nulls read as needing an upload. With Operation_Id 1,
            // StatusInErrorSet 2 reads as marked for sending and Status 1 as sent.
            Assert.Equal("Запись удалена (В обработке)", new USMTErrorView { ConfirmStatus = 3, StatusDeleted = 1 }.StatusTextView);
            Assert.Equal("Запись удалена. Требуется выгрузка", new USMTErrorView().StatusTextView);
            Assert.Equal("Отмечено на отправку (сброс)", new USMTErrorView { Operation_Id = 1, StatusInErrorSet = 2 }.StatusTextView);
            Assert.Equal("Отправлено", new USMTErrorView { Operation_Id = 1, Status = 1 }.StatusTextView);
            Assert.Equal("Запись удалена (Произошла ошибка)", new USMTErrorView { ConfirmStatus = 3, StatusDeleted = 3 }.StatusTextView);

            // Status 3 reads as not done because of a mark only when the result text carries the
            // deletion-mark phrase; an empty or null result text gives a plain error.
            Assert.Equal("Не отправлено", new USMTDeletedRecordsView { Status = 0 }.StatusTextView);
            Assert.Equal("Удаление не выполнено(имеет отметку)", new USMTDeletedRecordsView { Status = 3, ResultText = "имеет отметку об удалении" }.StatusTextView);
            Assert.Equal("Произошла ошибка", new USMTDeletedRecordsView { Status = 3, ResultText = "" }.StatusTextView);
            Assert.Equal("Произошла ошибка", new USMTDeletedRecordsView { Status = 3 }.StatusTextView);
        }
    }
}
