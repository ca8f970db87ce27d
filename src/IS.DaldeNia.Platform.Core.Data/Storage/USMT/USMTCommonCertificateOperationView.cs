/*
 * Adds a nullable creation time and a nullable information message id to a
 * USMTCommonCertificateOperation row.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    public class USMTCommonCertificateOperationView : USMTCommonCertificateOperation
    {
        public DateTime? CreatedOn { get; set; }

        public long? USMTInformationMessage_Id { get; set; }
    }
}
