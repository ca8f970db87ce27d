/*
 * Adds a creation time, person id and information message id to a USMTCarDeregistrationOperation
 * row. CreatedOn is non-nullable, so an unset value reads as DateTime.MinValue.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    public class USMTCarDeregistrationOperationView : USMTCarDeregistrationOperation, IRegisterDomainObject
    {
        public DateTime CreatedOn { get; set; }

        public long? Person_Id { get; set; }

        public long? USMTInformationMessage_Id { get; set; }
    }
}
