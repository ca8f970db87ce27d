/*
 * Exposes a read-only object description that Json.NET skips when serializing implementing
 * objects.
 */
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    public interface IDescribable
    {
        /// <summary>
        /// Описание объекта
        /// </summary>
        [JsonIgnore]
        string Description { get; }
    }
}
