/*
 * Defines the base record for a person registered with an inspectorate. Its stored properties turn
 * blank strings into null in their setters and raise a change notification on each assignment.
 * Computed members assemble the stored address fields into an Address object or into three
 * comma-joined address strings, each with its own choice and order of parts. Several virtual
 * members return fixed placeholder values or throw, so a usable name, identity document, person
 * type or new version comes only from an overriding type. Static helpers validate identifier
 * strings by checksum or by length, and check that a birth date is at least 18 years past.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Лицо
    /// </summary>
    [Summary("Лицо")]
    public class Person : InspectorateDomainObject, Interface.IPerson
    {
        #region детерминированные свойства (вычисляемые на основании прочих атрибутов)

        /// <summary>
        /// Наименование (организации) или ФИО (физлица) для поиска
        /// </summary>
        [DoNotMap]
        public virtual string Fullname
        {
            // The base class always returns an empty string, never null. Because the property is
            // virtual, a derived type can supply a real search name.
            get
            {
                return String.Empty;

            }
        }

        /// <summary>
        /// Наименование (организации) или ФИО (физлица) строковое представление для отчетов
        /// </summary>
        [DoNotMap]
        public virtual string InitialsName
        {
            // Like Fullname, the base version always returns an empty string.
            get
            {
                return "";

            }
        }

        /// <summary>
        /// A new Guid is generated for every instance when it is constructed, so two objects built
        /// for the same stored record get different values. There is no setter, so the value stays
        /// fixed for the object's lifetime.
        /// </summary>
        [DoNotMap]
        private Guid _converter_Id = Guid.NewGuid();
        /// <summary>
        /// Ид для поиска
        /// </summary>
        [DoNotMap]
        public Guid Converter_Id
        {
            get { return _converter_Id; }
        }

        /// <summary>
        /// Адрес в виде объекта
        /// </summary>
        [JsonIgnore]
        [DoNotMap]
        public Address Address
        {
            // A new Address is built on every read, so editing the returned object does not change
            // this person; assign it back through the setter to apply edits.
            get
            {
                // The region name comes from the Region navigation object and is an empty string
                // when Region is not set; Floor, Entrance and FactualAdres are not passed.
                return new Address(ZipCode,
                    RegionDistrict,
                    City,
                    Village,
                    CityDistrict,
                    RuralSettlement,
                    PlanningStructure,
                    Street,
                    HouseNumber,
                    Building,
                    ApartmentNumber,
                    Region_Id,
                    Region == null ? string.Empty : Region.Name,
                    District);
            }
            // The assigned value must not be null, or the first member access throws.
            set
            {
                // Each part goes through its own property setter, so blank parts become null and
                // each one raises its own change notification.
                ZipCode = value.ZipCode;
                RegionDistrict = value.RegionDistrict;
                City = value.City;
                Village = value.Village;
                CityDistrict = value.CityDistrict;
                RuralSettlement = value.RuralSettlement;
                PlanningStructure = value.PlanningStructure;
                Street = value.Street;
                HouseNumber = value.HouseNumber;
                Building = value.Building;
                ApartmentNumber = value.ApartmentNumber;
                // Only the identifier is copied. The Region object, and the region name carried by
                // the Address, are left untouched, so Region keeps pointing at whatever object it
                // held before.
                Region_Id = value.Region_Id;
                District = value.District;
            }
        }

        /// <summary>
        /// Полный адрес
        /// </summary>
        [DoNotMap]
        public string FullAddress
        {
            get
            {
                // Always yields exactly 14 comma-separated slots, and the first slot is always
                // empty. Null parts become empty slots, so each part keeps a fixed position.
                // Example: with only ZipCode set to 123456, the result is a comma, then 123456,
                // then 12 commas. Unlike EcisAddress, it includes District and keeps the empty
                // slots.
                return String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13}",
                    String.Empty,
                    ZipCode,
                    Region == null ? string.Empty : Region.Name,
                    District,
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

        /// <summary>
        /// Адрес для меда
        /// </summary>
        [DoNotMap]
        public string EcisAddress
        {
            get
            {
                // Null and empty parts are dropped before joining, so the number of commas varies
                // with how many fields are filled. Region?.Name yields null when Region is not
                // set, and that entry is dropped too. District is not included.
                var address = new List<string>
                {
                    ZipCode,
                    Region?.Name,
                    RegionDistrict,
                    City,
                    CityDistrict,
                    RuralSettlement,
                    Village,
                    PlanningStructure,
                    Street,
                    HouseNumber,
                    Building,
                    ApartmentNumber
                }.Where(x => !String.IsNullOrEmpty(x)).ToList();

                // If every part is empty, the result is an empty string. Example: ZipCode 123456,
                // City A and Street B give 123456,A,B.
                return String.Join(",", address);
            }
        }

        /// <summary>
        /// Полный адрес в formatted_address формату кладр
        /// </summary>
        [DoNotMap]
        public string FullAddressKladr
        {
            get
            {
                // Ten fixed comma-separated slots, starting with the constant 643; District,
                // CityDistrict, RuralSettlement and PlanningStructure are left out. The region
                // slot holds the numeric Region.Code, not its name. A null Code formats as an
                // empty string, and a missing Region gives an empty slot as well.
                return String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}",
                    643,
                    ZipCode,
                    Region == null ? string.Empty : Region.Code.ToString(),
                    RegionDistrict,
                    City,
                    Village,
                    Street,
                    HouseNumber,
                    Building,
                    ApartmentNumber);
            }
        }

        /// <summary>
        /// The base version always returns null; a derived type can override it to name its
        /// identity document.
        /// </summary>
        [DoNotMap]
        public virtual string IdentityDocumentName
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// The base version always throws NotImplementedException, so callers must hold a derived
        /// instance that overrides it.
        /// </summary>
        public virtual Person GetNewVersion()
        {
            throw new NotImplementedException("Функция создания новой версии лица не может вызываться из базового класса.");
        }

        #endregion

        #region статические методы

        /// <summary>
        /// Проверка ИНН
        /// </summary>
        /// <param name="inn"></param>
        /// <returns></returns>
        public static bool CheckInn(string inn)
        {
            // Null, empty and whitespace-only input is rejected before any length test.
            if (string.IsNullOrWhiteSpace(inn))
                return false;

            // Weight tables for the 10-digit check and for the two check digits of a 12-digit
            // value; the weight at index i applies to the digit at position i.
            byte[] controlWeights10 = new byte[] { 2, 4, 10, 3, 5, 9, 4, 6, 8 };
            byte[] controlWeights11 = new byte[] { 7, 2, 4, 10, 3, 5, 9, 4, 6, 8 };
            byte[] controlWeights12 = new byte[] { 3, 7, 2, 4, 10, 3, 5, 9, 4, 6, 8 };

            // Stays false for any length other than 10 or 12, so such input returns false without
            // any digit check.
            bool isValid = false;

            if (inn.Length == 10)
            {
                int controlSum = 0;
                int digit = 0;
                // Any non-digit among the first nine characters returns false at once. Example:
                // the digits 123456789 give 2+8+30+12+25+54+28+48+72 = 279.
                for (byte i = 0; i < 9; i++)
                {
                    if (int.TryParse(inn[i].ToString(), out digit))
                    {
                        controlSum += digit * controlWeights10[i];
                    }
                    else
                    {
                        return false;
                    }
                }
                // Reducing modulo 11 and then modulo 10 maps a remainder of 10 to 0. Continuing
                // the example, 279 % 11 = 4, so 1234567894 passes.
                controlSum %= 11;
                controlSum %= 10;
                // The tenth character must be a digit equal to that result.
                if (int.TryParse(inn[9].ToString(), out digit))
                {
                    isValid = digit == controlSum;
                }
                else
                {
                    return false;
                }
            }

            if (inn.Length == 12)
            {
                int controlSum11 = 0;
                int controlSum12 = 0;
                int digit = 0;
                // The first check digit is computed from the first ten digits with
                // controlWeights11.
                for (byte i = 0; i < 10; i++)
                {
                    if (int.TryParse(inn[i].ToString(), out digit))
                    {
                        controlSum11 += digit * controlWeights11[i];
                    }
                    else
                    {
                        return false;
                    }
                }
                controlSum11 %= 11;
                controlSum11 %= 10;
                // The second check digit is computed from the first eleven digits, so it includes
                // the first check digit itself.
                for (byte i = 0; i < 11; i++)
                {
                    if (int.TryParse(inn[i].ToString(), out digit))
                    {
                        controlSum12 += digit * controlWeights12[i];
                    }
                    else
                    {
                        return false;
                    }
                }
                controlSum12 %= 11;
                controlSum12 %= 10;
                // Both the eleventh and the twelfth characters must match their computed sums. A
                // mismatch in the eleventh skips the test of the twelfth.
                isValid = false;
                if (int.TryParse(inn[10].ToString(), out digit) && digit == controlSum11)
                {
                    if (int.TryParse(inn[11].ToString(), out digit) && digit == controlSum12)
                    {
                        isValid = true;
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// Проверка ОГРН
        /// </summary>
        /// <param name="ogrn"></param>
        /// <returns></returns>
        public static bool CheckOgrn(string ogrn)
        {
            if (string.IsNullOrWhiteSpace(ogrn))
                return false;

            // Only lengths 13 and 15 are accepted; every other length returns false here.
            if (ogrn.Length != 13 && ogrn.Length != 15)
                return false;

            bool isValid = false;

            if (ogrn.Length == 13)
            {
                long controlDigit = 0;
                int lastDigit = 0;
                long ogrnBody;
                // The first 12 characters are parsed as one number; if parsing fails, the method
                // returns false.
                if (!long.TryParse(ogrn.Substring(0, 12), out ogrnBody))
                {
                    return false;
                }
                if (!int.TryParse(ogrn[12].ToString(), out lastDigit))
                {
                    return false;
                }
                // The check value is the body modulo 11. Example: a body of 000000000012 is 12,
                // and 12 % 11 = 1, so the thirteenth digit must be 1.
                controlDigit = ogrnBody % 11;
                // For modulo 11, the only remainder above 9 is 10.
                if (controlDigit > 9)
                {
                    // Subtracting the value rounded to the nearest ten leaves its last digit. Here
                    // 10 - 10 = 0; in the 15-digit case below, 11 and 12 give 1 and 2.
                    controlDigit = controlDigit - Convert.ToInt32(Math.Round(Convert.ToDouble(controlDigit) / 10) * 10);
                }
                isValid = controlDigit == lastDigit;
            }

            if (ogrn.Length == 15)
            {
                long controlDigit = 0;
                int lastDigit = 0;
                long ogrnBody;
                if (!long.TryParse(ogrn.Substring(0, 14), out ogrnBody))
                {
                    return false;
                }
                if (!int.TryParse(ogrn[14].ToString(), out lastDigit))
                {
                    return false;
                }
                // The 15-digit form uses modulo 13, so remainders from 10 to 12 need the reduction
                // below.
                controlDigit = ogrnBody % 13;
                if (controlDigit > 9)
                {
                    controlDigit = controlDigit - Convert.ToInt32(Math.Round(Convert.ToDouble(controlDigit) / 10) * 10);
                }
                isValid = controlDigit == lastDigit;
            }

            return isValid;
        }

        /// <summary>
        /// Проверка КПП (только по длине)
        /// </summary>
        /// <param name="kpp"></param>
        /// <returns></returns>
        public static bool CheckKpp(string kpp)
        {
            if (string.IsNullOrWhiteSpace(kpp))
                return false;

            // Only the length is tested; any nine characters pass, digits or not.
            if (kpp.Length != 9)
                return false;

            return true;
        }
        
        /// <summary>
        /// Returns true when no date is given. Otherwise it returns true only if the date plus 18
        /// years is not after today. Any time-of-day part of the date is kept when it is compared
        /// with today's midnight.
        /// </summary>
        public static bool CheckBirthDate(DateTime? birthDate)
        {
            if (birthDate.HasValue)
            {
                DateTime dt = birthDate.Value;
                DateTime curdate = DateTime.Today;
                dt = dt.AddYears(18);

                if (curdate < dt)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Проверка СНИЛС
        /// </summary>
        /// <param name="snils"></param>
        /// <returns></returns>
        public static bool CheckSnils(string snils)
        {
            if (string.IsNullOrWhiteSpace(snils))
                return false;

            // Requires the 14-character form of three groups of three digits, separators, then a
            // two-digit checksum, as in 112-233-445 95. An underscore anywhere fails the check.
            // The characters at offsets 3, 7 and 11 are never examined.
            if (snils.Length != 14 || snils.IndexOf("_") != -1)
                return false;

            // The nine number digits are taken from offsets 0, 4 and 8, skipping the separators;
            // the checksum sits at offsets 12 and 13.
            string first9 = snils.Substring(0, 3) + snils.Substring(4, 3) + snils.Substring(8, 3);
            // Every extracted character must be an ASCII digit, which also keeps the
            // Convert.ToInt32 calls below from throwing.
            if (!(first9 + snils.Substring(12, 2)).All(c => c >= '0' && c <= '9'))
                return false;
            int snilsControlSum = Convert.ToInt32(snils.Substring(12, 2));
            int dig = 0;
            // Weights run from 9 down to 1. For 112233445 the sum is 9+8+14+12+15+12+12+8+5 = 95.
            for (int i = 0; i <= 8; i++)
                dig += Convert.ToInt32(first9[i].ToString()) * (9 - i);

            // Для номеров меньше 1001896:
            int realControlSum = -1;
            // A sum below 100 must equal the checksum directly, so 112-233-445 95 passes.
            if (dig < 100)
                return snilsControlSum == dig;
            // Sums of exactly 100 and 101 require the checksum 00.
            if (dig == 100 || dig == 101)
                return snilsControlSum == 0;
            // Для номеров больше 1001896:
            realControlSum = dig % 101;
            // Larger sums are reduced modulo 101, and a remainder of 100 again requires 00.
            // Example: a sum of 250 gives 250 % 101 = 48.
            if (realControlSum < 100)
                return snilsControlSum == realControlSum;
            else
                return snilsControlSum == 0;
        }

        /// <summary>
        /// Проверка паспорта РФ, не юзается, в паспорте в номере может установится разделитель пробел если клиент введет
        /// приходится делать дополнительный контроль установленного в контроле формата
        /// </summary>
        /// <param name="passport"></param>
        /// <returns></returns>
        public static bool CheckPassport(string passport)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(passport))
                    return false;

                // All spaces are removed first, so 1234 567890 counts as ten characters. Other
                // characters, including non-digits, are not checked.
                passport = passport.Replace(" ", "");

                if (passport.Length == 10)
                {
                    return true;
                }
                return false;
            }
            catch (Exception exc)
            {
                // Any exception is rethrown as an ApplicationException. Its message carries the
                // space-stripped value, and the original exception is kept as the inner exception.
                throw new ApplicationException(String.Format("Ошибка при проверке номера паспорта: {0}", passport), exc);
            }
        }

        #endregion

        /// <summary>
        /// IsLiquidated starts false, and PaymentDocument starts as an empty set rather than null,
        /// so code can add documents to a new person without a null check.
        /// </summary>
        public Person() 
        {
            IsLiquidated = false;
            this.PaymentDocument = new HashSet<PaymentDocument>();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the empty PaymentDocument set remains;
        /// there is no parameter for it. Each value passes through its property setter, so blank
        /// strings become null and each assignment raises a change notification.
        /// </summary>
        public Person(string Inn, string Email, string PhoneNumber, string Fax, int Version, string Note, bool IsActive, long Number, long Inspectorate_Id, string ZipCode, string RegionDistrict, string City, string Village, string CityDistrict, string Street, string HouseNumber, string Building, string ApartmentNumber, long Region_Id, long CreatedInspectorate_Id, long ActivityType_Id, string RuralSettlement, string FactualAdres, string OKATOCode, bool IsLiquidated, bool? OnReceivership, string ReceivershipCause, DateTime? ReceivershipDate, string ReceivershipRemovingCause, DateTime? ReceivershipRemovingDate, bool? IsForeign, int? CountryCode, DateTime? LastDateEdit, string PlanningStructure, string District, Inspectorate Inspectorate, Region Region, ActivityType ActivityType, Inspectorate CreatedInspectorate, string PhoneForSms, string FNSState, string ReceivershipName, string Floor, string Entrance) : this()
        {
            this.Inn = Inn;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.Version = Version;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Number = Number;
            this.Inspectorate_Id = Inspectorate_Id;
            this.ZipCode = ZipCode;
            this.RegionDistrict = RegionDistrict;
            this.City = City;
            this.Village = Village;
            this.CityDistrict = CityDistrict;
            this.Street = Street;
            this.HouseNumber = HouseNumber;
            this.Building = Building;
            this.ApartmentNumber = ApartmentNumber;
            this.Region_Id = Region_Id;
            this.CreatedInspectorate_Id = CreatedInspectorate_Id;
            this.ActivityType_Id = ActivityType_Id;
            this.RuralSettlement = RuralSettlement;
            this.FactualAdres = FactualAdres;
            this.OKATOCode = OKATOCode;
            this.IsLiquidated = IsLiquidated;
            this.OnReceivership = OnReceivership;
            this.ReceivershipCause = ReceivershipCause;
            this.ReceivershipDate = ReceivershipDate;
            this.ReceivershipRemovingCause = ReceivershipRemovingCause;
            this.ReceivershipRemovingDate = ReceivershipRemovingDate;
            this.IsForeign = IsForeign;
            this.CountryCode = CountryCode;
            this.LastDateEdit = LastDateEdit;
            this.PlanningStructure = PlanningStructure;
            this.District = District;
            // Navigation objects are assigned separately from the matching _Id arguments, and
            // nothing here checks that the two agree.
            this.Inspectorate = Inspectorate;
            this.Region = Region;
            this.ActivityType = ActivityType;
            this.CreatedInspectorate = CreatedInspectorate;
            this.PhoneForSms = PhoneForSms;
            this.FNSState = FNSState;
            this.ReceivershipName = ReceivershipName;
            this.Floor = Floor;
            this.Entrance = Entrance;
        }

        #region хранимые функцией CreateOrUpdatePerson свойства

        private string _inn;
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string Inn
        {
            get
            {
                return _inn;
            }
            set
            {
                // Null, empty and whitespace-only input is stored as null. Other text is stored as
                // given, without trimming. Every string property below applies the same rule.
                _inn = (String.IsNullOrWhiteSpace(value) ? null : value);
                // The notification is raised on every assignment, even when the value does not
                // change.
                OnPropertyChanged("Inn");
            }
        }

        private string _email;
        [Description("Эл. почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Email");
            }
        }

        private string _phoneNumber;
        [Description("Телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhoneNumber");
            }
        }

        /// <summary>
        /// Limited to 100 characters, while most other strings here allow 1000.
        /// </summary>
        private string _phoneForSms;
        [Description("Телефон для смс-рассылки")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Телефон для смс-рассылки. Длина поля не должна превышать 100 символов.")]
        public string PhoneForSms
        {
            get
            {
                return _phoneForSms;
            }
            set
            {
                _phoneForSms = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhoneForSms");
            }
        }

        private string _fNSState;
        [Description("Статус ФНС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус ФНС. Длина поля не должна превышать 1000 символов.")]
        public string FNSState
        {
            get
            {
                return _fNSState;
            }
            set
            {
                _fNSState = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("FNSState");
            }
        }

        private string _receivershipName;
        [Description("Конкурсный управляющий")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Конкурсный управляющий. Длина поля не должна превышать 1000 символов.")]
        public string ReceivershipName
        {
            get
            {
                return _receivershipName;
            }
            set
            {
                _receivershipName = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ReceivershipName");
            }
        }

        private string _fax;
        [Description("Факс")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
        public string Fax
        {
            get
            {
                return _fax;
            }
            set
            {
                _fax = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// The type is nullable, so an unset version can exist in memory, while Required marks it
        /// as mandatory for validation. The full constructor always supplies a value.
        /// </summary>
        private Nullable<int> _version;
        [Description("Версия")]
        [Required(ErrorMessage = "Не заполнено поле Версия")]
        public Nullable<int> Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
                OnPropertyChanged("Version");
            }
        }

        /// <summary>
        /// The only property here marked NotToUpper; its length limit is 4000.
        /// </summary>
        private string _note;
        [Description("Примечание")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [NotToUpper]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                _note = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Note");
            }
        }

        private bool _isActive;
        [Description("Активно")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        private Nullable<long> _number;
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public Nullable<long> Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
                OnPropertyChanged("Number");
            }
        }

        private string _zipCode;
        [Description("Индекс")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс. Длина поля не должна превышать 1000 символов.")]
        public string ZipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                _zipCode = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ZipCode");
            }
        }

        private string _regionDistrict;
        [Description("Район")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район. Длина поля не должна превышать 1000 символов.")]
        public string RegionDistrict
        {
            get
            {
                return _regionDistrict;
            }
            set
            {
                _regionDistrict = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("RegionDistrict");
            }
        }

        private string _city;
        [Description("Город")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город. Длина поля не должна превышать 1000 символов.")]
        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("City");
            }
        }

        private string _village;
        [Description("Населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string Village
        {
            get
            {
                return _village;
            }
            set
            {
                _village = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Village");
            }
        }

        private string _cityDistrict;
        [Description("Район города")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города. Длина поля не должна превышать 1000 символов.")]
        public string CityDistrict
        {
            get
            {
                return _cityDistrict;
            }
            set
            {
                _cityDistrict = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("CityDistrict");
            }
        }

        private string _street;
        [Description("Улица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица. Длина поля не должна превышать 1000 символов.")]
        public string Street
        {
            get
            {
                return _street;
            }
            set
            {
                _street = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Street");
            }
        }

        private string _houseNumber;
        [Description("Номер дома")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома. Длина поля не должна превышать 1000 символов.")]
        public string HouseNumber
        {
            get
            {
                return _houseNumber;
            }
            set
            {
                _houseNumber = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("HouseNumber");
            }
        }

        private string _building;
        [Description("Корпус")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус. Длина поля не должна превышать 1000 символов.")]
        public string Building
        {
            get
            {
                return _building;
            }
            set
            {
                _building = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Building");
            }
        }

        private string _apartmentNumber;
        [Description("Номер квартиры/офиса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры/офиса. Длина поля не должна превышать 1000 символов.")]
        public string ApartmentNumber
        {
            get
            {
                return _apartmentNumber;
            }
            set
            {
                _apartmentNumber = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ApartmentNumber");
            }
        }

        /// <summary>
        /// Stored separately from the Region navigation property, and setting one does not update
        /// the other.
        /// </summary>
        private Nullable<long> _region_Id;
        [Description("Регион")]
        [Required(ErrorMessage = "Не заполнено поле Регион")]
        public Nullable<long> Region_Id
        {
            get
            {
                return _region_Id;
            }
            set
            {
                _region_Id = value;
                OnPropertyChanged("Region_Id");
            }
        }

        private Nullable<long> _createdInspectorate_Id;
        [Description("Инспекция,создавшая лицо ")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция,создавшая лицо ")]
        public Nullable<long> CreatedInspectorate_Id
        {
            get
            {
                return _createdInspectorate_Id;
            }
            set
            {
                _createdInspectorate_Id = value;
                OnPropertyChanged("CreatedInspectorate_Id");
            }
        }

        private Nullable<long> _activityType_Id;
        [Description("Вид деятельности")]
        [Required(ErrorMessage = "Не заполнено поле Вид деятельности")]
        public Nullable<long> ActivityType_Id
        {
            get
            {
                return _activityType_Id;
            }
            set
            {
                _activityType_Id = value;
                OnPropertyChanged("ActivityType_Id");
            }
        }

        private string _ruralSettlement;
        [Description("Сельское поселение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сельское поселение. Длина поля не должна превышать 1000 символов.")]
        public string RuralSettlement
        {
            get
            {
                return _ruralSettlement;
            }
            set
            {
                _ruralSettlement = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("RuralSettlement");
            }
        }

        /// <summary>
        /// Unlike the other address strings, it has no length limit. It is not used by Address or
        /// by any of the composed address strings.
        /// </summary>
        private string _factualAdres;
        [Description("Фактический адрес ")]
        public string FactualAdres
        {
            get
            {
                return _factualAdres;
            }
            set
            {
                _factualAdres = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("FactualAdres");
            }
        }

        private string _oKATOCode;
        [Description("Код ОКТМО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string OKATOCode
        {
            get
            {
                return _oKATOCode;
            }
            set
            {
                _oKATOCode = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("OKATOCode");
            }
        }

        private bool _isLiquidated;
        [Description("Признак ликвидирвоанного лица")]
        public bool IsLiquidated
        {
            get
            {
                return _isLiquidated;
            }
            set
            {
                _isLiquidated = value;
                OnPropertyChanged("IsLiquidated");
            }
        }

        private Nullable<bool> _onReceivership;
        [Description("Конкурсное управление")]
        public Nullable<bool> OnReceivership
        {
            get
            {
                return _onReceivership;
            }
            set
            {
                _onReceivership = value;
                OnPropertyChanged("OnReceivership");
            }
        }

        private string _receivershipCause;
        [Description("Основание ввода конкурсного (финансового) управления")]
        public string ReceivershipCause
        {
            get
            {
                return _receivershipCause;
            }
            set
            {
                _receivershipCause = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ReceivershipCause");
            }
        }

        private Nullable<DateTime> _receivershipDate;
        [Description("Дата внесения сведений о вводе конкурсного управления")]
        public Nullable<DateTime> ReceivershipDate
        {
            get
            {
                return _receivershipDate;
            }
            set
            {
                _receivershipDate = value;
                OnPropertyChanged("ReceivershipDate");
            }
        }

        private string _receivershipRemovingCause;
        [Description("Основание снятия конкурсного (финансового) управления")]
        public string ReceivershipRemovingCause
        {
            get
            {
                return _receivershipRemovingCause;
            }
            set
            {
                _receivershipRemovingCause = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ReceivershipRemovingCause");
            }
        }

        private Nullable<DateTime> _receivershipRemovingDate;
        [Description("Дата внесения сведений о снятии конкурсного (финансового) управления")]
        public Nullable<DateTime> ReceivershipRemovingDate
        {
            get
            {
                return _receivershipRemovingDate;
            }
            set
            {
                _receivershipRemovingDate = value;
                OnPropertyChanged("ReceivershipRemovingDate");
            }
        }

        private Nullable<bool> _isForeign;
        [Description("Инностранное лицо")]
        public Nullable<bool> IsForeign
        {
            get
            {
                return _isForeign;
            }
            set
            {
                _isForeign = value;
                OnPropertyChanged("IsForeign");
            }
        }

        private Nullable<int> _countryCode;
        [Description("Код страны регистрации (инкорпорации)")]
        public Nullable<int> CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
                OnPropertyChanged("CountryCode");
            }
        }

        private Nullable<DateTime> _lastDateEdit;
        [Description("Дата последнего изменения")]
        public Nullable<DateTime> LastDateEdit
        {
            get
            {
                return _lastDateEdit;
            }
            set
            {
                _lastDateEdit = value;
                OnPropertyChanged("LastDateEdit");
            }
        }

        private string _planningStructure;
        [Description("Планировочная структура")]
        [StringLength(300, ErrorMessage = "Превышена длина поля Планировочная структура. Длина поля не должна превышать 300 символов.")]
        public string PlanningStructure
        {
            get
            {
                return _planningStructure;
            }
            set
            {
                _planningStructure = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PlanningStructure");
            }
        }

        /// <summary>
        /// Has no length limit. FullAddress and Address include it; EcisAddress and
        /// FullAddressKladr do not.
        /// </summary>
        private string _district;
        [Description("Округ")]
        public string District
        {
            get
            {
                return _district;
            }
            set
            {
                _district = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("District");
            }
        }

        /// <summary>
        /// The setter accepts null, which replaces the empty set created by the constructor.
        /// </summary>
        private ICollection<PaymentDocument> _paymentDocument;
        [Description("Список платежных документов")]
        [JsonIgnore]
        public ICollection<PaymentDocument> PaymentDocument
        {
            get
            {
                return _paymentDocument;
            }
            set
            {
                _paymentDocument = value;
                OnPropertyChanged("PaymentDocument");
            }
        }

        private Inspectorate _inspectorate;
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// The composed addresses read Name and Code from this object, not from Region_Id; when it
        /// is null, those parts come out empty.
        /// </summary>
        private Region _region;
        [Description("Регион")]
        public Region Region
        {
            get
            {
                return _region;
            }
            set
            {
                _region = value;
                OnPropertyChanged("Region");
            }
        }

        private ActivityType _activityType;
        [Description("Вид деятельности")]
        public ActivityType ActivityType
        {
            get
            {
                return _activityType;
            }
            set
            {
                _activityType = value;
                OnPropertyChanged("ActivityType");
            }
        }

        private Inspectorate _createdInspectorate;
        [Description("Инспекция,создавшая лицо ")]
        public Inspectorate CreatedInspectorate
        {
            get
            {
                return _createdInspectorate;
            }
            set
            {
                _createdInspectorate = value;
                OnPropertyChanged("CreatedInspectorate");
            }
        }

        /// <summary>
        /// Stored alongside the address fields, but not included in Address or in any composed
        /// address string; the same holds for Entrance.
        /// </summary>
        private string _floor;
        [Description("Этаж")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Этаж. Длина поля не должна превышать 1000 символов.")]
        public string Floor
        {
            get
            {
                return _floor;
            }
            set
            {
                _floor = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Floor");
            }
        }

        private string _entrance;
        [Description("Подъезд")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Подъезд. Длина поля не должна превышать 1000 символов.")]
        public string Entrance
        {
            get
            {
                return _entrance;
            }
            set
            {
                _entrance = (String.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Entrance");
            }
        }

        #endregion

        #region нетленные данные

        /// <summary>
        /// The base getter always returns false and the setter discards the value, so assignments
        /// have no effect unless a derived type overrides both accessors.
        /// </summary>
        public virtual bool HasNoGostax
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Получение типа лица
        /// </summary>
        /// <returns></returns>
        public virtual PersonType GetPersonType(bool isForEcis = false)
        {
            // The base version always throws, whatever value isForEcis has.
            throw new NotImplementedException();
        }

        #endregion
    }
}
