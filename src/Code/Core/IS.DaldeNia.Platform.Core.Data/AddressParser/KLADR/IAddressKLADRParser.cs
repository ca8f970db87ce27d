/*
 * Contract each field-count parser meets: build the ten-field KLADR string, look up a region code
 * and fill an Address.
 */
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface
{
    public interface IAddressKLADRParser
    {
        string GetAddressKladrFormat(string value);
        int GetRegionCodeByStringName(string name);
        Address GetAddressObject(string value);
    }
}
