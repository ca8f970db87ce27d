/*
 * Table-driven checks of Person's static validators. Most valid values are paired with one that
 * differs in a single digit, showing that a check digit is verified and not only length and
 * characters.
 */
using System;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class RequisiteTests
    {
        [Theory]
        [InlineData("7707083893", true)]
        [InlineData("7707083894", false)]
        [InlineData("500100732259", true)]
        [InlineData("500100732250", false)]
        [InlineData("500100732269", false)]
        [InlineData("770708389A", false)]
        [InlineData("77070838", false)]
        [InlineData(" ", false)]
        [InlineData(null, false)]
        public void CheckInn(string inn, bool expected)
        {
            Assert.Equal(expected, Person.CheckInn(inn));
        }

        [Theory]
        [InlineData("1027700132195", true)]
        [InlineData("1027700132196", false)]
        [InlineData("304500116000157", true)]
        [InlineData("304500116000158", false)]
        [InlineData("10277001321", false)]
        [InlineData("", false)]
        public void CheckOgrn(string ogrn, bool expected)
        {
            Assert.Equal(expected, Person.CheckOgrn(ogrn));
        }

        [Theory]
        [InlineData("112-233-445 95", true)]
        [InlineData("112-233-445 96", false)]
        [InlineData("112-233-445_95", false)]
        [InlineData("11223344595", false)]
        [InlineData("112-233-4А5 95", false)]
        [InlineData("", false)]
        public void CheckSnils(string snils, bool expected)
        {
            Assert.Equal(expected, Person.CheckSnils(snils));
        }

        [Fact]
        public void KppPassportAndBirthDate()
        {
            Assert.True(Person.CheckKpp("770701001"));
            Assert.False(Person.CheckKpp("7707010"));
            Assert.False(Person.CheckKpp(null));
            // A passport needs four digits, a space and six digits; "3804 12345" has only five
            // after the space and fails.
            Assert.True(Person.CheckPassport("3804 123456"));
            Assert.False(Person.CheckPassport("3804 12345"));
            Assert.False(Person.CheckPassport(""));
            // The cutoff is exactly 18 years before today: that day passes, the next day fails,
            // and a null date passes.
            Assert.True(Person.CheckBirthDate(DateTime.Today.AddYears(-18)));
            Assert.False(Person.CheckBirthDate(DateTime.Today.AddYears(-18).AddDays(1)));
            Assert.True(Person.CheckBirthDate(null));
        }
    }
}
