/*
 * Pairs a column name with the aggregation kind requested for it. Both are set once in the
 * constructor and cannot be changed afterwards. Instances go into BaseQueryParam.summary.
 */
namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class SummaryQueryParam
    {
        public string Name { get; private set; }
        /// <summary>
        /// Вид агригации
        /// </summary>
        public SummaryType SummaryType { get; private set; }

        public SummaryQueryParam(string name, SummaryType summaryType)
        {
            this.Name = name;
            this.SummaryType = summaryType;
        }
    }
}
