/*
 * Exposes the related Inspectorate object itself, settable, rather than its id.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorateObjectDomainObject
    {
        Inspectorate Inspectorate { get; set; }
    }
}
