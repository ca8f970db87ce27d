/*
 * Converts a 12-field address, which adds a rural settlement at field 6, between city district and
 * village, compared with the 11-field layout; field 0 is not used.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    internal class AddressParserFromString12Element : AbstractAddressParserFromString, IAddressKLADRParser
    {
        public AddressParserFromString12Element(List<Region> listRegion)
            : base(listRegion)
        {
        }

        public string GetAddressKladrFormat(string value)
        {
            var addressArray = value.Split(',');
            // Output is 643, postcode, region code, fields 3, 4 and 7–11. Field 6 goes in as
            // argument {5}, which the format never references, so both city district and rural
            // settlement are left out.
            return string.Format("643,{1},{2},{3},{4},{6},{7},{8},{9},{10}", addressArray[0].Trim(), addressArray[1].Trim(), GetRegionCodeByStringName(addressArray[2].Trim()), addressArray[3].Trim(), addressArray[4].Trim(), addressArray[6].Trim(), addressArray[7].Trim(), addressArray[8].Trim(), addressArray[9].Trim(), addressArray[10].Trim(), addressArray[11].Trim());
        }

        public Address GetAddressObject(string value)
        {
            Address address = new Address();
            string[] addressArray = value.Split(',');
            // Copies raw values, so surrounding spaces stay.
            address.ZipCode = addressArray[1];
            address.RegionName = addressArray[2];
            address.RegionDistrict = addressArray[3];
            address.City = addressArray[4];
            address.CityDistrict = addressArray[5];
            address.RuralSettlement = addressArray[6];
            address.Village = addressArray[7];
            address.Street = addressArray[8];
            address.HouseNumber = addressArray[9];
            address.Building = addressArray[10];
            address.ApartmentNumber = addressArray[11];
            return address;
        }
    }
}
