/*
 * Base for the field-count address parsers: keeps the region list given at construction and turns
 * a region name into its numeric code. The lookup cuts the name to its first 11 characters and
 * returns the first region whose Name starts with them, so "Московская область" matches on
 * "Московская ". A blank name or a name with no match throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.Interface;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    internal abstract class AbstractAddressParserFromString
    {
        private List<Region> _listRegion;

        /// <summary>
        /// Private, so derived parsers must go through the constructor that takes a region list.
        /// </summary>
        private AbstractAddressParserFromString()
        {
        }

        public AbstractAddressParserFromString(List<Region> listRegion)
        {
            _listRegion = listRegion ?? throw new ArgumentNullException("Не передается listRegion в конструкторе AbstractAddressParserFromString");
        }

        public int GetRegionCodeByStringName(string name)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                return GetCodeRegionByName(name) ?? throw new Exception("Регион не найден. Метод GetRegionCodeByStringName");
            }

            throw new ArgumentNullException("Не заполнено название региона!Метод GetRegionCodeByStringName.");
        }

        private int? GetCodeRegionByName(string name)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                int maxIdexShortNameRegion = 11;
                var shortName = name.Substring(0, name.Length > maxIdexShortNameRegion ? maxIdexShortNameRegion : name.Length);
                // IndexOf(string) compares by the current culture, and list order decides which
                // region wins when several share the prefix.
                var region = _listRegion.FirstOrDefault(x => x.Name.IndexOf(shortName) == 0);
                if (region != null)
                {
                    return region.Code;
                }
            }

            return null;
        }
    }
}
