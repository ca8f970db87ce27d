/*
 * Exposes a settable MarkedForSending flag on a domain object.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IMarkedForSending
    {
        bool MarkedForSending { get; set; }
    }
}
