/*
 * Converts a 14-field address, the layout GetEPGUAddressStringByStatementFields produces. Field 3
 * (district) and field 9, which is empty in that builder, are skipped by both methods, so region
 * district, city and the following parts sit one index right of the 13-field layout.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    internal class AddressParserFromString14Element : AbstractAddressParserFromString, IAddressKLADRParser
    {
        public AddressParserFromString14Element(List<Region> listRegion)
            : base(listRegion)
        {
        }

        public string GetAddressKladrFormat(string value)
        {
            var addressArray = value.Split(',');
            // Output is 643, postcode, region code, fields 4, 5, 8 and 10–13; fields 6 and 7 (city
            // district and rural settlement) are left out, as in the 12- and 13-field parsers.
            return string.Format("643,{1},{2},{4},{5},{8},{10},{11},{12},{13}", addressArray[0].Trim(), addressArray[1].Trim(), GetRegionCodeByStringName(addressArray[2].Trim()), addressArray[3].Trim(), addressArray[4].Trim(), addressArray[5].Trim(), addressArray[6].Trim(), addressArray[7].Trim(), addressArray[8].Trim(), addressArray[9].Trim(), addressArray[10].Trim(), addressArray[11].Trim(), addressArray[12].Trim(), addressArray[13].Trim());
        }

        public Address GetAddressObject(string value)
        {
            Address address = new Address();
            var addressArray = value.Split(',');
            address.ZipCode = addressArray[1];
            address.RegionName = addressArray[2];
            // Region district comes from index 4, not 3.
            address.RegionDistrict = addressArray[4];
            address.City = addressArray[5];
            address.CityDistrict = addressArray[6];
            address.RuralSettlement = addressArray[7];
            address.Village = addressArray[8];
            address.Street = addressArray[10];
            address.HouseNumber = addressArray[11];
            address.Building = addressArray[12];
            address.ApartmentNumber = addressArray[13];
            return address;
        }
    }
}
