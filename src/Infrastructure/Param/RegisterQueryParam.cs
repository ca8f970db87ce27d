/*
 * Adds optional start and end dates to selected-item query parameters.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class RegisterQueryParam : SelectedItemQueryParam
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
