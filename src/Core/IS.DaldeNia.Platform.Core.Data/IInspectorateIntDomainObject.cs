/*
 * Holds the inspectorate as a nullable int named Inspectorate, not a long id.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorateIntDomainObject
    {
        Nullable<int> Inspectorate { get; set; }
    }
}
