/*
 * Declares the same nullable long Inspectorate_Id as IInspectorateDomainObject.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorateNullableDomainObject
    {
        Nullable<long> Inspectorate_Id { get; set; }
    }
}
