/*
 * Declares the same nullable, settable Inspector_Id as IInspectorIdDomainObject.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorIdNullableDomainObject
    {
        Nullable<long> Inspector_Id { get; set;}
    }
}
