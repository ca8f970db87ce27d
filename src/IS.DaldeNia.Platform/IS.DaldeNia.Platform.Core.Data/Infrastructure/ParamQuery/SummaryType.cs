/*
 * Aggregate kinds for parameter queries, where SUM is zero and COUNT is one.
 */
namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public enum SummaryType
    {
        SUM,
        COUNT
    }
}
