/*
 * GetNumber and GetId put region, a three-digit inspectorate and a one-digit workplace before the
 * number, which is six digits wide in GetNumber and eleven in GetId.
 */
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class RecordNumberTests
    {
        [Fact]
        public void RegionInspectorateWorkplaceAndNumberStandAtTheirDigits()
        {
            Assert.Equal(46_005_3_000123L, DomainObject.GetNumber(46, 5, 3, 123));
            Assert.Equal(46_005_3_00000000123L, DomainObject.GetId(46, 5, 3, 123));
        }
    }
}
