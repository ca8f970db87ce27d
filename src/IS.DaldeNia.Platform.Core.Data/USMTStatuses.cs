namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Статус выгрузки записи в МСХ (значения совпадают с ConfirmStatusConsts)
    /// </summary>
    public enum UploadStatus
    {
        Initialization = 0,
        InQueueForDispatch = 1,
        Sent = 2,
        Upload = 3,
        UploadWithError = 4
    }

    /// <summary>
    /// Статус выгрузки удаления записи в МСХ
    /// </summary>
    public enum DocumentDeletionStatus
    {
        NotUploaded = 0,
        Processing = 1,
        Uploaded = 2,
        Error = 3
    }

    public enum SpecialDocumentEditStatuses
    {
        New = 0
    }

    public enum TempRegEditStatuses
    {
        New = 0
    }

    public enum TempCertificateEditStatuses
    {
        New = 0
    }
}
