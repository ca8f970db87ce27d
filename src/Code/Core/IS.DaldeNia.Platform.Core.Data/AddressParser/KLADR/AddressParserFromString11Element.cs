/*
 * Converts an 11-field address: field 1 is the postcode, field 2 the region name, then district,
 * city, city district, village, street, house, building and apartment; field 0 is not used.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    internal class AddressParserFromString11Element : AbstractAddressParserFromString, IAddressKLADRParser
    {
        public AddressParserFromString11Element(List<Region> listRegion)
            : base(listRegion)
        {
        }

        public string GetAddressKladrFormat(string value)
        {
            string[] addressArray = value.Split(',');
            // Gives 643, postcode, region code, then fields 3, 4 and 6–10, trimmed; field 5, the
            // city district, is passed to no placeholder, and an unknown region name throws.
            return string.Format("643,{1},{2},{3},{4},{5},{6},{7},{8},{9}", addressArray[0].Trim(), addressArray[1].Trim(), GetRegionCodeByStringName(addressArray[2].Trim()), addressArray[3].Trim(), addressArray[4].Trim(), addressArray[6].Trim(), addressArray[7].Trim(), addressArray[8].Trim(), addressArray[9].Trim(), addressArray[10].Trim());
        }

        public Address GetAddressObject(string value)
        {
            Address address = new Address();
            string[] addressArray = value.Split(',');
            // Values are copied untrimmed, unlike the KLADR string.
            address.ZipCode = addressArray[1];
            address.RegionName = addressArray[2];
            address.RegionDistrict = addressArray[3];
            address.City = addressArray[4];
            address.CityDistrict = addressArray[5];
            address.Village = addressArray[6];
            address.Street = addressArray[7];
            address.HouseNumber = addressArray[8];
            address.Building = addressArray[9];
            address.ApartmentNumber = addressArray[10];
            return address;
        }
    }
}
