/*
 * Holds a postal address split into named parts and converts between the object and a
 * comma-separated string. The two FullAddress getters join the parts in fixed orders, and the two
 * static parsers split a string on commas and assign parts by position. ParseAddressStringNew
 * reads the same thirteen-slot order that FullAddress writes, while ParseAddressString expects
 * either exactly twelve parts or a layout of up to eleven parts without a rural settlement slot,
 * and neither of its layouts has PlanningStructure. Most string setters store blank input as null,
 * and every setter raises PropertyChanged.
 */
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Адрес.
    /// </summary>
    /// 
	[Summary("Адрес")]
    [NotToUpper]
	public class Address : DomainObject 
	{
        private string _zipCode;

        private string _district;

        private string _regionDistrict;

        private string _city;

        private string _village;

        private string _cityDistrict;

        private string _ruralSettlement;

        private string _street;

        private string _houseNumber;

        private string _building;

        private string _apartmentNumber;

        private long? _region_Id;

        private string _regionName;

        private string _guid;

        private string _planningStructure;

        /// <summary>
        /// Leaves every part null; both parsers start from an object made this way.
        /// </summary>
        public Address()
		{
		}

		/// <summary>
		/// Every argument goes through its property setter, so blank strings become null except
		/// RegionName and PlanningStructure, which are stored as given; Guid is not set here.
		/// </summary>
		public Address(string ZipCode, string RegionDistrict, string City, string Village, string CityDistrict, string RuralSettlement, string PlanningStructure, string Street, string HouseNumber, string Building, string ApartmentNumber, long? Region_Id, string RegionName, string District)
		{
			this.ZipCode = ZipCode;
			this.RegionDistrict = RegionDistrict;
			this.City = City;
			this.Village = Village;
			this.CityDistrict = CityDistrict;
			this.RuralSettlement = RuralSettlement;
            this.PlanningStructure = PlanningStructure;
			this.Street = Street;
			this.HouseNumber = HouseNumber;
			this.Building = Building;
			this.ApartmentNumber = ApartmentNumber;
			this.Region_Id = Region_Id;
			this.RegionName = RegionName;
			this.District = District;
		}

        public string ZipCode
        {
            get
            {
                return _zipCode;
            }

            set
            {
                // Empty or whitespace-only input becomes null here and in the other normalizing
                // setters, so these getters never return such strings.
                _zipCode = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("ZipCode");
            }
        }

        public string District
        {
            get
            {
                return _district;
            }

            set
            {
                _district = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("District");
            }
        }

        public string RegionDistrict
        {
            get
            {
                return _regionDistrict;
            }

            set
            {
                _regionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("RegionDistrict");
            }
        }

        public string City
        {
            get
            {
                return _city;
            }

            set
            {
                _city = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("City");
            }
        }

        public string Village
        {
            get
            {
                return _village;
            }

            set
            {
                _village = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("Village");
            }
        }

        public string CityDistrict
        {
            get
            {
                return _cityDistrict;
            }

            set
            {
                _cityDistrict = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("CityDistrict");
            }
        }

        public string RuralSettlement
        {
            get
            {
                return _ruralSettlement;
            }

            set
            {
                _ruralSettlement = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("RuralSettlement");
            }
        }

        public string Street
        {
            get
            {
                return _street;
            }

            set
            {
                _street = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("Street");
            }
        }

        public string HouseNumber
        {
            get
            {
                return _houseNumber;
            }

            set
            {
                _houseNumber = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("HouseNumber");
            }
        }

        public string Building
        {
            get
            {
                return _building;
            }

            set
            {
                _building = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("Building");
            }
        }

        public string ApartmentNumber
        {
            get
            {
                return _apartmentNumber;
            }

            set
            {
                _apartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("ApartmentNumber");
            }
        }

        /// <summary>
        /// Регион.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Регион")]
        public long? Region_Id
        {
            get
            {
                return _region_Id;
            }

            set
            {
                // Any value, including null, is stored; the Required attribute is the only check
                // that it is set, and nothing here ties it to RegionName.
                _region_Id = value;  OnPropertyChanged("Region_Id");
            }
        }

        public string RegionName
        {
            get
            {
                return _regionName;
            }

            set
            {
                // Unlike most parts, RegionName keeps empty or whitespace strings as given, so
                // parsing a string with an empty region slot yields an empty string rather than
                // null.
                _regionName = value;  OnPropertyChanged("RegionName");
            }
        }

        // Адрес
        public string FullAddress
        {
            get
            {
                // Produces thirteen comma-joined slots starting with an empty one, so the result
                // always begins with a comma, and null parts format as empty text. Example:
                // ZipCode 123456, RegionName R, City C and nothing else gives
                // ",123456,R,,C,,,,,,,,", which ParseAddressStringNew maps back slot by slot. A
                // part that itself contains a comma shifts every later slot when parsed.
                return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12}",
                    string.Empty,
                    ZipCode,
                    RegionName,
                    RegionDistrict,
                    City,
                    CityDistrict,
                    RuralSettlement,
                    Village,
                    PlanningStructure,
                    Street,
                    HouseNumber,
                    Building,
                    ApartmentNumber);
            }
        }

        // Адрес 
        public string FullAddressNotIndex
        {
            get
            {
                // Same as FullAddress without ZipCode, giving twelve slots and eleven commas.
                // ParseAddressString reads slot 1 of a twelve-part string as ZipCode, so parsing
                // this output puts RegionName into ZipCode and the parts through PlanningStructure
                // one field off, while Street onward line up.
                return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11}",
               
                    string.Empty,
                    RegionName,
                    RegionDistrict,
                    City,
                    CityDistrict,
                    RuralSettlement,
                    Village,
                    PlanningStructure,
                    Street,
                    HouseNumber,
                    Building,
                    ApartmentNumber);
            }
        }

        public string Guid
        {
            get
            {
                return _guid;
            }

            set
            {
                // Stored as given, with no blank-to-null normalization.
                _guid = value;  OnPropertyChanged("Guid");
            }
        }

        public string PlanningStructure
        {
            get
            {
                return _planningStructure;
            }
            set
            {
                _planningStructure = value;
                OnPropertyChanged("PlanningStructure");
            }
        }

        /// <summary>
        /// Разобрать строку адреса на составляющие.
        /// </summary>
        /// <param name="value">Передаваемый адрес.</param>
        /// <returns>Объект адреса.</returns>
        public static Address ParseAddressStringNew(string value)
        {
            // Returned unchanged, with all parts null, for null or empty input.
            Address result = new Address();

            if (!string.IsNullOrEmpty(value))
            {
                // Split keeps empty entries and does not trim, so ",,X" gives three parts, and a
                // part made of spaces becomes null only through the normalizing setters.
                string[] addressParts = value.Split(',');

                for (int i = 0; i < addressParts.Length; i++)
                {
                    switch (i)
                    {
                        // Slot 0 is the empty text before the leading comma that FullAddress
                        // writes, so it is skipped.
                        case 0: //Первая запятая - нигра не значит
                            break;

                        case 1:
                            // Each assignment runs the property's setter, so a blank part becomes
                            // null for most fields and raises PropertyChanged on the new object.
                            result.ZipCode = addressParts[i];
                            break;
                        case 2:
                            result.RegionName = addressParts[i];
                            break;
                        case 3:
                            result.RegionDistrict = addressParts[i];
                            break;
                        case 4:
                            result.City = addressParts[i];
                            break;
                        case 5:
                            result.CityDistrict = addressParts[i];
                            break;
                        case 6:
                            result.RuralSettlement = addressParts[i];
                            break;
                        case 7:
                            result.Village = addressParts[i];
                            break;
                        case 8:
                            // Unlike ParseAddressString, this parser has a PlanningStructure slot,
                            // so slots 9 to 12 hold Street through ApartmentNumber.
                            result.PlanningStructure = addressParts[i];
                            break;
                        case 9:
                            result.Street = addressParts[i];
                            break;
                        case 10:
                            result.HouseNumber = addressParts[i];
                            break;
                        case 11:
                            result.Building = addressParts[i];
                            break;
                        case 12:
                            result.ApartmentNumber = addressParts[i];
                            break;
                        default:
                            // A fourteenth part lands here; the exception propagates after the
                            // earlier slots were assigned, and the partly filled Address is not
                            // returned.
                            throw new System.IndexOutOfRangeException("Превышено максимальное число пунктов в адресе.");
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Разобрать строку адреса на составляющие.
        /// </summary>
        /// <param name="value">Передаваемый адрес.</param>
        /// <returns>Объект адреса.</returns>
        public static Address ParseAddressString(string value)
        {
            // Same start as ParseAddressStringNew: null or empty input returns an Address with all
            // parts null.
            Address result = new Address();

            if (!string.IsNullOrEmpty(value))
            {
                // No part count is checked before looping; too many parts are detected only when
                // the loop reaches the default case.
                string[] addressParts = value.Split(',');

                for (int i = 0; i < addressParts.Length; i++)
                {
                    switch (i)
                    {
                        case 0: //Первая запятая - нигра не значит
                            break;

                        case 1:
                            result.ZipCode = addressParts[i];
                            break;
                        case 2:
                            result.RegionName = addressParts[i];
                            break;
                        case 3:
                            result.RegionDistrict = addressParts[i];
                            break;
                        case 4:
                            result.City = addressParts[i];
                            break;
                        case 5:
                            result.CityDistrict = addressParts[i];
                            break;
                        case 6://Строка "Село"
                            // The layout is chosen by the total part count: exactly twelve parts
                            // makes slot 6 RuralSettlement, with each later field one slot further
                            // right; any other count has no RuralSettlement slot. Example:
                            // ",123456,R,D,C,CD,V,S,1,2,3" has eleven parts and yields Village V,
                            // Street S, HouseNumber 1, Building 2, ApartmentNumber 3.
                            if (addressParts.Length == 12)
                            {
                                result.RuralSettlement = addressParts[i];
                            }
                            else
                            {
                                // In this layout slot 6 is Village, which ParseAddressStringNew
                                // reads from slot 7.
                                result.Village = addressParts[i];
                            }
                            break;
                        case 7://Строка "Улица"
                            if (addressParts.Length == 12)
                            {
                                result.Village = addressParts[i];
                            }
                            else
                            {
                                result.Street = addressParts[i];
                            }
                            break;
                        case 8:
                            if (addressParts.Length == 12)
                            {
                                result.Street = addressParts[i];
                            }
                            else
                            {
                                result.HouseNumber = addressParts[i];
                            }
                            break;
                        case 9:
                            if (addressParts.Length == 12)
                            {
                                result.HouseNumber = addressParts[i];
                            }
                            else
                            {
                                result.Building = addressParts[i];
                            }
                            break;
                        case 10:
                            if (addressParts.Length == 12)
                            {
                                result.Building = addressParts[i];
                            }
                            else
                            {
                                result.ApartmentNumber = addressParts[i];
                            }
                            break;
                        case 11:
                            // Reached only with twelve or more parts; with more than twelve, the
                            // loop throws at slot 12 anyway.
                            result.ApartmentNumber = addressParts[i];
                            break;
                        default:
                            // Thirteen or more parts throw here, so this parser rejects the
                            // thirteen-slot strings that FullAddress produces.
                            throw new System.IndexOutOfRangeException("Превышено максимальное число пунктов в адресе.");

                    }
                }
            }

            return result;
        }
    }
}
