/*
 * Exposes a nullable, settable long Inspectorate_Id on a domain object.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorateDomainObject
    {
        Nullable<long> Inspectorate_Id { get; set; }
    }
}
