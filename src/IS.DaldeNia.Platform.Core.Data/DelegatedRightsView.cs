/*
 * Read model for delegated rights: inspector, inspectorate and owning inspector ids, the
 * inspector's full name, and three non-nullable dates, all plain auto-properties.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class DelegatedRightsView : DomainObject
    {
        public long Inspector_Id { get; set; }

        public long Inspectorate_Id { get; set; }

        public long InspectorOwner_Id { get; set; }

        public string InspectorFullName { get; set; }

        public DateTime Date { get; set; }

        public DateTime DateBegin { get; set; }

        public DateTime DateEnd { get; set; }
    }
}
