/*
 * Contract for persons exposing a readable and writable HasNoGostax flag.
 */
namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    public interface IPerson
    {
        bool HasNoGostax { get; set; }
    }
}
