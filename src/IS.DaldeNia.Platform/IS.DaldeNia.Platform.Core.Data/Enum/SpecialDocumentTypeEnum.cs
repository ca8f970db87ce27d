/*
 * Special document operation kinds, implicitly numbered from zero to two.
 */
namespace IS.DaldeNia.Platform.Core.Data.Enum
{
    public enum SpecialDocumentTypeEnum
    {
        CertificateIssueOperation,
        TempCertificateIssue,
        TimeResolutionIssueOperation
    }
}
