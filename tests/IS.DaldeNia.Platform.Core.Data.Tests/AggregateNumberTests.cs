/*
 * Tests for how CarValidate normalizes aggregate numbers. The USMT variant maps markers of a
 * missing number, and null, to "Отсутствует" and trims real numbers. CheckAggregateNumber maps
 * markers regardless of case or doubled spaces to "Номер отсутствует" or "Не учитывается".
 * IsNotAggregateNumber is true exactly for the marker cases in this data.
 */
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class AggregateNumberTests
    {
        [Theory]
        [InlineData(" Б/Н ", "Отсутствует")]
        [InlineData("ОТС.", "Отсутствует")]
        [InlineData("НЕ УЧИТЫВАЕТСЯ", "Отсутствует")]
        [InlineData(null, "Отсутствует")]
        [InlineData(" 123456 ", "123456")]
        public void CheckAggregateNumberUSMT(string number, string expected)
        {
            Assert.Equal(expected, CarValidate.CheckAggregateNumberUSMT(number));
        }

        [Theory]
        [InlineData("б/н", "Номер отсутствует", true)]
        [InlineData("номер  отсутствует", "Номер отсутствует", true)]
        [InlineData("нет", "Номер отсутствует", true)]
        [InlineData("не учитывается", "Не учитывается", true)]
        [InlineData("AB 12345", "AB 12345", false)]
        public void CheckAggregateNumberAndIsNotAggregateNumberAgree(string number, string expected, bool isNot)
        {
            Assert.Equal(expected, CarValidate.CheckAggregateNumber(number));
            Assert.Equal(isNot, CarValidate.IsNotAggregateNumber(number));
        }
    }
}
