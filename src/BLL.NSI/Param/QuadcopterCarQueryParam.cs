/*
 * Holds car query filters; assigning QuadcopterFile_Id adds an equality search on that field
 * through the base class.
 */
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.BLL.NSI.Param
{
    public class QuadcopterCarQueryParam : BaseQueryParam
    {
        public int? SelectType { get; set; }

        public long? QuadcopterFile_Id
        {
            // Write-only: the value is never stored here and cannot be read back.
            set { AddSearchByField("QuadcopterFile_Id", TypeTableFilterConsts.EQUALS, value.ToString()); }
        }
    }
}
