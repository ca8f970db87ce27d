/*
 * Exposes the related Inspector object itself, settable, rather than its id.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IInspectorObjectDomainObject
    {
        Inspector Inspector { get; set; }
    }
}
