/*
 * Tests for AddressParserFromString, which takes a comma-separated address together with a list of
 * regions. It turns the address into a ten-part KLADR string, into an Address object, or builds
 * EPGU strings from statement fields. The expected strings show the fixed KLADR layout: 643 first,
 * then the zip code, then the numeric region code looked up by region name, then district, city,
 * village, street, house, building and apartment. Each test builds its parser with a fresh list
 * from Regions(), so no test shares state with another.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class AddressParserTests
    {
        /// <summary>
        /// Only these two names resolve to codes, 46 and 77. Any other region name, such as the one
        /// in UnknownRegionThrows, has no code to map to.
        /// </summary>
        private static List<Region> Regions() => new List<Region>
        {
            new Region(46, "Курская область", true),
            new Region(77, "Москва", true)
        };

        /// <summary>
        /// The four inputs have 11, 12, 13 and 14 parts, with their extra slots left empty. All
        /// four collapse to the same ten-part result, so the parser places fields by part count and
        /// not by position alone.
        /// </summary>
        [Theory]
        [InlineData(",305000,Курская область,Курский район,Курск,,Шумаково,Ленина,1,2,3")]
        [InlineData(",305000,Курская область,Курский район,Курск,,,Шумаково,Ленина,1,2,3")]
        [InlineData(",305000,Курская область,Курский район,Курск,,,Шумаково,,Ленина,1,2,3")]
        [InlineData(",305000,Курская область,,Курский район,Курск,,,Шумаково,,Ленина,1,2,3")]
        public void ElevenToFourteenPartsGiveKladrStringWithRegionCode(string address)
        {
            var kladr = new AddressParserFromString(address, Regions()).GetCorrectKLADRFormat();

            // The leading empty part becomes 643, "Курская область" becomes 46, and the empty slot
            // between Курск and Шумаково disappears, leaving exactly ten parts.
            Assert.Equal("643,305000,46,Курский район,Курск,Шумаково,Ленина,1,2,3", kladr);
            // The converter's output must pass its own format check, so changing either side alone
            // breaks this test.
            Assert.True(AddressParserFromString.IsCheckFormat(kladr));
        }

        [Fact]
        public void EpguAddressIsReadAsFourteenParts()
        {
            // The address string is null because this parser is used only for its string-building
            // methods.
            var parser = new AddressParserFromString(null, Regions());
            var epgu = parser.GetEPGUAddressStringByStatementFields("101000", "Москва", "", "", "Москва", "", "", "Тверская", "7", "", "15");
            // Reading the EPGU string back through a second parser checks that the builder and the
            // reader agree on the field order.
            var fromEpgu = new AddressParserFromString(epgu, Regions());

            // Empty statement fields stay as empty positions in the ten-part layout, and Москва
            // resolves to region 77.
            Assert.Equal("643,101000,77,,Москва,,Тверская,7,,15", fromEpgu.GetCorrectKLADRFormat());
            var address = fromEpgu.GetAddressObject();
            Assert.Equal("101000", address.ZipCode);
            Assert.Equal("Москва", address.RegionName);
            Assert.Equal("Москва", address.City);
            Assert.Equal("Тверская", address.Street);
            Assert.Equal("7", address.HouseNumber);
            // An empty building field comes back as null, not as an empty string.
            Assert.Null(address.Building);
            Assert.Equal("15", address.ApartmentNumber);
            // The birth address is the five fields joined by commas, so the empty last field
            // leaves a trailing comma.
            Assert.Equal("Россия,Курская область,Курский район,Курск,", parser.GetEPGUBirthAddressStringByStatementFields("Россия", "Курская область", "Курский район", "Курск", ""));
        }

        [Fact]
        public void GetAddressObjectFillsTwelvePartFields()
        {
            // In a twelve-part string the parts after the region name are district, city, city
            // district, rural settlement, village, street, house, building and apartment.
            var address = new AddressParserFromString(",305000,Курская область,Курский район,Курск,Центр,Рыбино,Шумаково,Ленина,1,2,3", Regions()).GetAddressObject();

            Assert.Equal("Курская область", address.RegionName);
            Assert.Equal("Курский район", address.RegionDistrict);
            Assert.Equal("Центр", address.CityDistrict);
            Assert.Equal("Рыбино", address.RuralSettlement);
            Assert.Equal("Шумаково", address.Village);
            Assert.Equal("Ленина", address.Street);
            Assert.Equal("2", address.Building);
        }

        [Fact]
        public void UnknownRegionThrows()
        {
            var parser = new AddressParserFromString(",300000,Тульская область,,Тула,,,Ленина,1,,", Regions());

            // Assert.Throws demands the exact type Exception, so a subclass thrown instead would
            // fail this test.
            var error = Assert.Throws<Exception>(() => parser.GetCorrectKLADRFormat());
            Assert.Contains("Регион не найден", error.Message);
        }

        [Fact]
        public void OtherPartCountIsLeftAsItIs()
        {
            // Three parts fall outside the 11 to 14 range, so the text is returned unchanged and
            // no address object is built.
            var parser = new AddressParserFromString("Курск, Ленина, 1", Regions());

            Assert.Equal("Курск, Ленина, 1", parser.GetCorrectKLADRFormat());
            Assert.Null(parser.GetAddressObject());
        }

        /// <summary>
        /// Each false case breaks one rule: the country code must be 643, the zip needs six digits,
        /// the region code must be two digits (01 passes, 4 and 4А fail), and there must be exactly
        /// ten parts. An empty string also fails.
        /// </summary>
        [Theory]
        [InlineData("643,385000,01,,Майкоп,,Ленина,1,,", true)]
        [InlineData("644,305000,46,,Курск,,Ленина,1,,", false)]
        [InlineData("643,30500,46,,Курск,,Ленина,1,,", false)]
        [InlineData("643,305000,4,,Курск,,Ленина,1,,", false)]
        [InlineData("643,305000,4А,,Курск,,Ленина,1,,", false)]
        [InlineData("643,305000,46,Курск,Ленина,1", false)]
        [InlineData("", false)]
        public void IsCheckFormatChecksEachPart(string address, bool expected)
        {
            Assert.Equal(expected, AddressParserFromString.IsCheckFormat(address));
        }
    }
}
