/*
 * Wraps one comma-separated address and picks a parser at construction from the number of fields
 * it splits into: 11, 12, 13 or 14 select the matching parser, while a blank value or any other
 * count leaves none. GetCorrectKLADRFormat and GetAddressObject then delegate to that parser; with
 * no parser they return the input unchanged or null. IsCheckFormat tests whether a string already
 * has the ten-field output shape, and two builders join statement fields into comma strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    public class AddressParserFromString
    {
        private string _value;
        private IAddressKLADRParser _parser;
        private List<Region> _listRegion;

        private AddressParserFromString()
        {
        }

        public AddressParserFromString(string value, List<Region> listRegion)
            : this()
        {
            _value = value;
            _listRegion = listRegion;
            // GetParser reads both _value and _listRegion, so both are assigned before it runs;
            // the parser is chosen once here and not revisited.
            _parser = GetParser();
        }

        private IAddressKLADRParser GetParser()
        {
            if (!string.IsNullOrWhiteSpace(_value))
            {
                // Empty fields count, so "a,,b" gives three elements and blank parts still decide
                // which parser applies.
                string[] array = _value.Split(',');
                if (array.Count() == 11)
                {
                    return new AddressParserFromString11Element(_listRegion);
                }

                if (array.Count() == 12)
                {
                    return new AddressParserFromString12Element(_listRegion);
                }

                if (array.Count() == 13)
                {
                    return new AddressParserFromString13Element(_listRegion);
                }

                if (array.Count() == 14)
                {
                    return new AddressParserFromString14Element(_listRegion);
                }
            }

            return null;
        }

        public string GetCorrectKLADRFormat()
        {
            if (string.IsNullOrWhiteSpace(_value))
            {
                return _value;
            }

            if (_parser == null)
            {
                return _value;
            }

            // Each parser's format string yields 643 plus nine fields, ten in all; a blank result
            // counts as zero elements and throws as well.
            string kladrFormat = _parser.GetAddressKladrFormat(_value);
            int countElement = 0;
            if (!string.IsNullOrWhiteSpace(kladrFormat))
            {
                countElement = kladrFormat.Split(',').Count();
            }

            if (countElement != 10)
            {
                throw new Exception(string.Format("Ошибка при получении адреса в формате КЛАДР. Количество элементов не равно 12. Количество элементов {0}", countElement));
            }

            return _parser.GetAddressKladrFormat(_value);
        }

        /// <summary>
        /// True only for exactly ten fields whose first is "643", second is six digits and third is
        /// two digits, e.g. "643,123456,77,..."; the remaining seven fields are not examined.
        /// </summary>
        public static bool IsCheckFormat(string address)
        {
            if (string.IsNullOrWhiteSpace(address))
            {
                return false;
            }

            string[] addressParts = address.Split(',');

            if (addressParts.Length != 10)
            {
                return false;
            }

            if (addressParts[0] != "643")
            {
                return false;
            }

            if (addressParts[1].Length != 6 || !IsCheckOnlyNumbers(addressParts[1]))
            {
                return false;
            }

            if (addressParts[2].Length != 2 || !IsCheckOnlyNumbers(addressParts[2]))
            {
                return false;
            }

            return true;
        }

        private static bool IsCheckOnlyNumbers(string value)
        {
            // Needs at least one character, all ASCII digits; IgnoreCase changes nothing for
            // digits.
            var rex = new Regex(@"^[0-9]+$", RegexOptions.IgnoreCase);
            return rex.IsMatch(value);
        }

        public Address GetAddressObject()
        {
            if (string.IsNullOrWhiteSpace(_value))
            {
                return null;
            }

            if (_parser == null)
            {
                return null;
            }

            return _parser.GetAddressObject(_value);
        }

        public string GetEPGUAddressStringByStatementFields(string index, string region, string district, string regionDistrict, string city, string cityArea, string village, string street, string houseNumber, string building, string apartmentNumber)
        {
            // Builds 14 elements: an empty first one, then the fields, with empty slots after
            // cityArea and after village. With comma-free arguments the result selects the
            // 14-field parser, which reads index as ZipCode and regionDistrict as RegionDistrict.
            return $",{index},{region},{district},{regionDistrict},{city},{cityArea},,{village},,{street},{houseNumber},{building},{apartmentNumber}";
        }

        public string GetEPGUBirthAddressStringByStatementFields(string birthCountry, string birthRegion, string birthRegionDistrict, string birthCity, string birthVillage)
        {
            // Yields five elements, a count GetParser doesn't handle, so passing this string back
            // into the class gives no parser.
            return $"{birthCountry},{birthRegion},{birthRegionDistrict},{birthCity},{birthVillage}";
        }
    }
}
