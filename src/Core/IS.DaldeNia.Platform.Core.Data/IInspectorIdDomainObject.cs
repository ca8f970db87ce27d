/*
 * Exposes a nullable, settable long Inspector_Id on a domain object.
 */
using System;
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorIdDomainObject
    {
        Nullable<long> Inspector_Id { get; set; }
    }
}
