/*
 * Checks that GetClass on a ProjectHelperForTest selects types by namespace. The KLADR namespace
 * yields AddressParserFromString among types that all carry exactly that namespace, and an unknown
 * namespace yields an empty result.
 */
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using IS.DaldeNia.Platform.Core.Data.Helper;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class ProjectHelperTests
    {
        [Fact]
        public void GetClassReturnsTheTypesOfANamespace()
        {
            var helper = new ProjectHelperForTest();

            var types = helper.GetClass("IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR");
            Assert.Contains(typeof(AddressParserFromString), types);
            Assert.All(types, x => Assert.Equal("IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR", x.Namespace));
            Assert.Empty(helper.GetClass("IS.DaldeNia.Unknown"));
        }
    }
}
