/*
 * Adds nothing, giving a concrete, instantiable form of the abstract DomainObject.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public class IdDomainObject : DomainObject
    {
    }
}
