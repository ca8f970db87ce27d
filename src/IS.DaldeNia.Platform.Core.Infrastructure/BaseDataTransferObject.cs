/*
 * Empty DomainObject subclass that restates the IResponseObject interface for transfer objects.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Platform.Core.Infrastructure
{
    public class BaseDataTransferObject : DomainObject, IResponseObject
    {
    }
}
