/*
 * Exposes a read-only nullable int status code and its text.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface IStatusable
    {
        int? Status { get; }
        string StatusText { get; }
    }
}
