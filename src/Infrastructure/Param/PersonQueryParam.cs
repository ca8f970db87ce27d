/*
 * Register query parameters with an optional person number filter.
 */
namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class PersonQueryParam : RegisterQueryParam
    {
        public long? PersonNumber { get; set; }
    }
}
