/*
 * Exposes a read-only Id, Title and Count; implementers need no setters.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface ICountable
    {
        long Id { get; }

        string Title { get; }

        long Count { get; }
    }
}
