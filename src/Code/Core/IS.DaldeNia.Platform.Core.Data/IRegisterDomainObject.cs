/*
 * Lets a domain object expose a nullable, settable Person_Id.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IRegisterDomainObject
    {
        Nullable<long> Person_Id { get; set; }
    }
}
