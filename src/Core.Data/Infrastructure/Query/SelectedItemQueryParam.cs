using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    /// <summary>
    /// Base query parameters plus the ids of the records the user has selected.
    /// </summary>
    public class SelectedItemQueryParam : BaseQueryParam
    {
        public List<long> selectedItemsId { get; set; }//накапливает id записей, которые были выбраны
    }
}
