/*
 * Adds a creation time, person and message ids, and an inspectorate code and name to a
 * USMTCheckupOperationCar row. Every added value is nullable.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    public class USMTCheckupOperationView : USMTCheckupOperationCar, IRegisterDomainObject
    {
        public DateTime? CreatedOn { get; set; }

        public long? Person_Id { get; set; }

        public long? USMTInformationMessage_Id { get; set; }

        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }
    }
}
