/*
 * Flat view of one special document: inspectorate, supplier, subtype, serie and number, waybill
 * date, state text and operation date. Only Id is non-nullable.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.Data.Objects;


    public class FederalSpecialDocumentView
    {
        /// <summary>
        ///// СПЕЦИАЛЬНОЕ ДОКУМЕНТ
        //// </summary>
        public Int64 Id { get; set; }
        public Int64? Inspectorate_Id { get; set; }
        public string SupplierName { get; set; }
        public string SubtypeName { get; set; }
        public string Serie { get; set; }
        public string Number { get; set; }
        public DateTime? WayBillDate { get; set; }
        public string State { get; set; }

        public DateTime? OperationDate { get; set; }
    }
}
