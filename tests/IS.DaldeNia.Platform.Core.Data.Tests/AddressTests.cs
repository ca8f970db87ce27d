/*
 * Tests for the static parsers of Address, its FullAddress and FullAddressNotIndex strings, and
 * the Address property of Person. The strings show that FullAddress keeps a leading empty part
 * followed by the zip code. The two parsers differ in how many parts they accept. Person stores
 * the address in its own fields and rebuilds the Address on read, taking the region name from its
 * Region.
 */
using System;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class AddressTests
    {
        [Fact]
        public void ElevenAndTwelvePartsPlaceVillageStreetAndHouseDifferently()
        {
            // In the eleven-part form there is no rural-settlement slot, so the village sits right
            // after the empty city-district slot and RuralSettlement stays null.
            var eleven = Address.ParseAddressString(",305000,Курская область,Курский район,Курск,,Шумаково,Ленина,1,2,3");
            var twelve = Address.ParseAddressString(",305000,Курская область,Курский район,Курск,,Рыбино,Шумаково,Ленина,1,2,3");

            Assert.Equal(new[] { "Шумаково", "Ленина", "1", "2", "3" }, new[] { eleven.Village, eleven.Street, eleven.HouseNumber, eleven.Building, eleven.ApartmentNumber });
            Assert.Null(eleven.RuralSettlement);
            Assert.Equal(new[] { "Рыбино", "Шумаково", "Ленина", "1", "2", "3" }, new[] { twelve.RuralSettlement, twelve.Village, twelve.Street, twelve.HouseNumber, twelve.Building, twelve.ApartmentNumber });
            Assert.Equal("305000", twelve.ZipCode);
            Assert.Equal("Курская область", twelve.RegionName);
        }

        [Fact]
        public void FullAddressIsReadBackByParseAddressStringNew()
        {
            // The constructor takes the village before the city district and rural settlement, but
            // FullAddress writes them as city district, rural settlement, village and then "СНТ
            // Заря", thirteen parts in all.
            var address = new Address("305000", "Курский район", "Курск", "Шумаково", "Центр", "Рыбино", "СНТ Заря", "Ленина", "1", "2", "3", 46, "Курская область", null);

            Assert.Equal(",305000,Курская область,Курский район,Курск,Центр,Рыбино,Шумаково,СНТ Заря,Ленина,1,2,3", address.FullAddress);
            // FullAddressNotIndex is FullAddress with the zip code removed, and it keeps the
            // leading comma.
            Assert.Equal(",Курская область,Курский район,Курск,Центр,Рыбино,Шумаково,СНТ Заря,Ленина,1,2,3", address.FullAddressNotIndex);
            var parsed = Address.ParseAddressStringNew(address.FullAddress);
            Assert.Equal(address.FullAddress, parsed.FullAddress);
        }

        [Fact]
        public void TooManyPartsThrow()
        {
            // ParseAddressStringNew rejects fourteen parts and ParseAddressString rejects
            // thirteen. Both fail with IndexOutOfRangeException rather than a validation message.
            Assert.Throws<IndexOutOfRangeException>(() => Address.ParseAddressStringNew(",305000,Курская область,,,,,,,Ленина,1,2,3,4"));
            Assert.Throws<IndexOutOfRangeException>(() => Address.ParseAddressString(",305000,Курская область,,,,,,,Ленина,1,2,3"));
        }

        [Fact]
        public void PersonAddressIsSetAndReadBack()
        {
            var person = new Person { Region = new Region(46, "Курская область", true) };
            // The region name is passed as null. RegionName is still read back from Person.Region,
            // and the last argument comes back as District.
            person.Address = new Address("305000", "Курский район", "Курск", "Шумаково", null, null, null, "Ленина", "1", "2", "3", 46, null, "Курский");

            var address = person.Address;
            Assert.Equal(46L, address.Region_Id);
            Assert.Equal("Курская область", address.RegionName);
            Assert.Equal("Ленина", address.Street);
            Assert.Equal("Курский", address.District);
            Assert.Equal("643,305000,46,Курский район,Курск,Шумаково,Ленина,1,2,3", person.FullAddressKladr);
            // FullAddress puts District right after the region name and leaves the unused slots
            // empty, fourteen parts in all.
            Assert.Equal(",305000,Курская область,Курский,Курский район,Курск,,,Шумаково,,Ленина,1,2,3", person.FullAddress);
            // EcisAddress drops the leading empty part and every empty slot.
            Assert.Equal("305000,Курская область,Курский район,Курск,Шумаково,Ленина,1,2,3", person.EcisAddress);
            // A Person without a Region still yields an Address, but its Region_Id is null.
            Assert.Null(new Person { City = "Курск" }.Address.Region_Id);
        }
    }
}
