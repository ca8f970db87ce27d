/*
 * View row for unavailable documents that adds inspector, inspectorate, status and selection
 * fields to the stored record.
 */
using System;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class USMTUnavailableDocumentsView : USMTUnavailableDocuments, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject
    {
        public string FullNameInspector { get; set; }
        public int? InspectorateCode { get; set; }
        public bool MarkedForSending { get; set; }
        public string StatusText { get; set; }
        public string SpecialDocumentType { get; set; }
        public bool IsChecked { get; set; }
        /// <summary>
        /// OperationDate has no storage of its own: it reads and writes the inherited CreateDate.
        /// </summary>
        public DateTime? OperationDate { get { return CreateDate; } set { CreateDate = value; } }
    }
}
