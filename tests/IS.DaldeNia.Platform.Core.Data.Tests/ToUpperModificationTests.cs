using IS.DaldeNia.Platform.Core.Data;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class ToUpperModificationTests
    {
        [Fact]
        public void PlainStringIsUpperCasedAndNotToUpperPropertyIsKept()
        {
            var kbk = new KBK { Code = "abc", Note = "примечание" };
            new ToUpperModification().ConvertToUpperStringProperties(kbk, null);
            Assert.Equal("ABC", kbk.Code);
            Assert.Equal("примечание", kbk.Note);
        }
    }
}
