/*
 * One filter entry: a value plus an optional type. The one-argument constructor leaves type null.
 * Instances round-trip through the JSON held in BaseQueryParam.search.
 */
namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class SearchItem
    {
        public string Value;
        public string type;

        public SearchItem(string value, string type)
        {
            this.Value = value;
            this.type = type;
        }

        public SearchItem(string value)
        {
            this.Value = value;
            this.type = null;
        }

        public SearchItem()
        {
        }
    }
}
