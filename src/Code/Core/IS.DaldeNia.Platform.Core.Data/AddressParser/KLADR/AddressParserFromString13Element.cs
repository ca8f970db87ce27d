/*
 * Converts a 13-field address. Compared with the 12-field layout, field 8 sits between village and
 * street and is read by neither method; field 0 is ignored as well.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    internal class AddressParserFromString13Element : AbstractAddressParserFromString, IAddressKLADRParser
    {
        public AddressParserFromString13Element(List<Region> listRegion)
            : base(listRegion)
        {
        }

        public string GetAddressKladrFormat(string value)
        {
            var addressArray = value.Split(',');
            // Arguments follow field indexes one to one, with {2} replaced by the region code; the
            // output takes 643 and fields 1, 2, 3, 4, 7 and 9–12, dropping city district and rural
            // settlement.
            return string.Format("643,{1},{2},{3},{4},{7},{9},{10},{11},{12}", addressArray[0].Trim(), addressArray[1].Trim(), GetRegionCodeByStringName(addressArray[2].Trim()), addressArray[3].Trim(), addressArray[4].Trim(), addressArray[5].Trim(), addressArray[6].Trim(), addressArray[7].Trim(), addressArray[8].Trim(), addressArray[9].Trim(), addressArray[10].Trim(), addressArray[11].Trim(), addressArray[12].Trim());
        }

        public Address GetAddressObject(string value)
        {
            Address address = new Address();
            var addressArray = value.Split(',');
            address.ZipCode = addressArray[1];
            address.RegionName = addressArray[2];
            address.RegionDistrict = addressArray[3];
            address.City = addressArray[4];
            address.CityDistrict = addressArray[5];
            address.RuralSettlement = addressArray[6];
            address.Village = addressArray[7];
            // Street starts at index 9, skipping field 8.
            address.Street = addressArray[9];
            address.HouseNumber = addressArray[10];
            address.Building = addressArray[11];
            address.ApartmentNumber = addressArray[12];
            return address;
        }
    }
}
