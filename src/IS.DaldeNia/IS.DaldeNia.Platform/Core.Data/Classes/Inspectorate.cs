/*
 * Holds the reference data of a single inspectorate: region and inspectorate codes, its name in
 * several printed and grammatical forms, registration and payment codes, contacts, plan figures,
 * the head's name and post, and mode flags. Every setter stores the value and then calls
 * OnPropertyChanged with the property name. Each string setter first turns empty or whitespace
 * input into null. The read-only properties at the end derive display text from Code, Name and
 * BossName: a zero-padded code, the code with the name, a shortened name, the head's surname with
 * initials and a genitive form of the name. Code 0 marks the main inspectorate.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    
    [Summary("Инспекция")]
    [NotToUpper]
    public class Inspectorate : DomainObject
    {

        public Inspectorate()
        {

        }
        /// <summary>
        /// Value-type parameters convert to the nullable properties, and every assignment runs
        /// through a setter. As a result, string arguments are normalized and one change
        /// notification is raised per property. IsCheckupPlace has no parameter here and keeps its
        /// default of null.
        /// </summary>
        public Inspectorate(int RegionCode, int Code, string Name, string LongPrintName, string ShortPrintName, string SubjectRfGenitivePrintName, string AccusativePrintName, string Address, string INN, string OGRN, string KPP, string PhoneNumber, string Fax, bool IsUniversal, Nullable<int> CountInspectors, Nullable<decimal> Kid, Nullable<decimal> Kdoc, string KBKForAdmViolation, Nullable<decimal> PenaltyPlan, Nullable<decimal> GostaxPlan, Nullable<int> NumberOfDepartment, string BossName, string BossPost, string KBKForStateFee, string KBKForFee, string CodeForFSSP, string TerritoryFSSPCode, Nullable<bool> IsOnline, Nullable<bool> IsMobile, string ScheduleText, string OKPO, string Email)
        {
            this.RegionCode = RegionCode;
            this.Code = Code;
            this.Name = Name;
            this.LongPrintName = LongPrintName;
            this.ShortPrintName = ShortPrintName;
            this.SubjectRfGenitivePrintName = SubjectRfGenitivePrintName;
            this.AccusativePrintName = AccusativePrintName;
            this.Address = Address;
            this.INN = INN;
            this.OGRN = OGRN;
            this.KPP = KPP;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.IsUniversal = IsUniversal;
            this.CountInspectors = CountInspectors;
            this.Kid = Kid;
            this.Kdoc = Kdoc;
            this.KBKForAdmViolation = KBKForAdmViolation;
            this.PenaltyPlan = PenaltyPlan;
            this.GostaxPlan = GostaxPlan;
            this.NumberOfDepartment = NumberOfDepartment;
            this.BossName = BossName;
            this.BossPost = BossPost;
            this.KBKForStateFee = KBKForStateFee;
            this.KBKForFee = KBKForFee;
            this.CodeForFSSP = CodeForFSSP;
            this.TerritoryFSSPCode = TerritoryFSSPCode;
            this.IsOnline = IsOnline;
            this.IsMobile = IsMobile;
            this.ScheduleText = ScheduleText;
            this.OKPO = OKPO;
            this.Email = Email;
        }
    
        /// <summary>
        /// Required, so a null value fails validation. The parameterized constructor takes a plain
        /// int, so objects built through it always have a region code.
        /// </summary>
        private Nullable<int> _regionCode;
        [Description("Код региона")]
        [Required(ErrorMessage = "Не заполнено поле Код региона")]
        public Nullable<int> RegionCode 
        {
            get
            {
                return _regionCode;
            }
            set
            {
                _regionCode = value;
                OnPropertyChanged("RegionCode");
            }
        }
        
        /// <summary>
        /// Required. This value also feeds ToString, CodeString, CodeWithName and IsMain, where 0
        /// marks the main inspectorate.
        /// </summary>
        private Nullable<int> _code;
        [Description("Код инспекции")]
        [Required(ErrorMessage = "Не заполнено поле Код инспекции")]
        public Nullable<int> Code 
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                OnPropertyChanged("Code");
            }
        }
        
        /// <summary>
        /// Required, with a 1000-character limit. Because blank input is stored as null, an
        /// all-space name fails Required. ShortInspectorateName and NameGenitive both work from
        /// this value.
        /// </summary>
        private string _name;
        [Description("Наименование инспекции")]
        [Required(ErrorMessage = "Не заполнено поле Наименование инспекции")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование инспекции. Длина поля не должна превышать 1000 символов.")]
        public string Name 
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// LongPrintName and the ShortPrintName below are both Required and normalized like Name,
        /// so each must contain non-space text.
        /// </summary>
        private string _longPrintName;
        [Description("Полное название")]
        [Required(ErrorMessage = "Не заполнено поле Полное название")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полное название. Длина поля не должна превышать 1000 символов.")]
        public string LongPrintName 
        {
            get
            {
                return _longPrintName;
            }
            set
            {
                _longPrintName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LongPrintName");
            }
        }
        
        private string _shortPrintName;
        [Description("Сокращенное название")]
        [Required(ErrorMessage = "Не заполнено поле Сокращенное название")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сокращенное название. Длина поля не должна превышать 1000 символов.")]
        public string ShortPrintName 
        {
            get
            {
                return _shortPrintName;
            }
            set
            {
                _shortPrintName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ShortPrintName");
            }
        }
        
        /// <summary>
        /// Optional, unlike the two print names above; only the 1000-character limit applies.
        /// </summary>
        private string _subjectRfGenitivePrintName;
        [Description("Субъект РФ (в родительном падеже)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Субъект РФ (в родительном падеже). Длина поля не должна превышать 1000 символов.")]
        public string SubjectRfGenitivePrintName 
        {
            get
            {
                return _subjectRfGenitivePrintName;
            }
            set
            {
                _subjectRfGenitivePrintName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SubjectRfGenitivePrintName");
            }
        }
        
        private string _accusativePrintName;
        [Description("Название в винительном падеже")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название в винительном падеже. Длина поля не должна превышать 1000 символов.")]
        public string AccusativePrintName 
        {
            get
            {
                return _accusativePrintName;
            }
            set
            {
                _accusativePrintName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AccusativePrintName");
            }
        }
        
        private string _address;
        [Description("Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address 
        {
            get
            {
                return _address;
            }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }
        
        /// <summary>
        /// INN, OGRN and KPP are kept as strings bounded only by the shared 1000-character limit.
        /// No format check is applied in this class.
        /// </summary>
        private string _iNN;
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string INN 
        {
            get
            {
                return _iNN;
            }
            set
            {
                _iNN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INN");
            }
        }
        
        private string _oGRN;
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string OGRN 
        {
            get
            {
                return _oGRN;
            }
            set
            {
                _oGRN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OGRN");
            }
        }
        
        private string _kPP;
        [Description("КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП. Длина поля не должна превышать 1000 символов.")]
        public string KPP 
        {
            get
            {
                return _kPP;
            }
            set
            {
                _kPP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KPP");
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
                _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneNumber");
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
                _fax = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Fax");
            }
        }
        
        /// <summary>
        /// A plain bool, so an inspectorate built with the parameterless constructor is not
        /// universal until this is set. Unlike IsOnline and IsMobile, it cannot be left unset.
        /// </summary>
        private bool _isUniversal;
        [Description("Признак универсальной инспекции")]
        public bool IsUniversal 
        {
            get
            {
                return _isUniversal;
            }
            set
            {
                _isUniversal = value;
                OnPropertyChanged("IsUniversal");
            }
        }
        
        /// <summary>
        /// Nullable, so an absent count stays null rather than becoming 0.
        /// </summary>
        private Nullable<int> _countInspectors;
        [Description("Кол-во инспекторов в инспекции")]
        public Nullable<int> CountInspectors 
        {
            get
            {
                return _countInspectors;
            }
            set
            {
                _countInspectors = value;
                OnPropertyChanged("CountInspectors");
            }
        }
        
        /// <summary>
        /// Kid and Kdoc are optional decimals with no range check in this class.
        /// </summary>
        private Nullable<decimal> _kid;
        [Description("Кид (исполнительной дисциплины)")]
        public Nullable<decimal> Kid 
        {
            get
            {
                return _kid;
            }
            set
            {
                _kid = value;
                OnPropertyChanged("Kid");
            }
        }
        
        private Nullable<decimal> _kdoc;
        [Description("Кдок (документооборот)")]
        public Nullable<decimal> Kdoc 
        {
            get
            {
                return _kdoc;
            }
            set
            {
                _kdoc = value;
                OnPropertyChanged("Kdoc");
            }
        }
        
        /// <summary>
        /// The three KBK strings, for penalties, state fee and other fees, share the same
        /// blank-to-null rule and 1000-character limit.
        /// </summary>
        private string _kBKForAdmViolation;
        [Description("КБК для штрафов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК для штрафов. Длина поля не должна превышать 1000 символов.")]
        public string KBKForAdmViolation 
        {
            get
            {
                return _kBKForAdmViolation;
            }
            set
            {
                _kBKForAdmViolation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBKForAdmViolation");
            }
        }
        
        /// <summary>
        /// PenaltyPlan and GostaxPlan are optional decimals; null means no plan figure is stored.
        /// </summary>
        private Nullable<decimal> _penaltyPlan;
        [Description("План по штрафам")]
        public Nullable<decimal> PenaltyPlan 
        {
            get
            {
                return _penaltyPlan;
            }
            set
            {
                _penaltyPlan = value;
                OnPropertyChanged("PenaltyPlan");
            }
        }
        
        private Nullable<decimal> _gostaxPlan;
        [Description("План по госпошлине")]
        public Nullable<decimal> GostaxPlan 
        {
            get
            {
                return _gostaxPlan;
            }
            set
            {
                _gostaxPlan = value;
                OnPropertyChanged("GostaxPlan");
            }
        }
        
        private Nullable<int> _numberOfDepartment;
        [Description("Номер отдела")]
        public Nullable<int> NumberOfDepartment 
        {
            get
            {
                return _numberOfDepartment;
            }
            set
            {
                _numberOfDepartment = value;
                OnPropertyChanged("NumberOfDepartment");
            }
        }
        
        /// <summary>
        /// Free-text full name of the head. InitialBossName splits it on single spaces to build the
        /// surname-with-initials form.
        /// </summary>
        private string _bossName;
        [Description("ФИО руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО руководителя. Длина поля не должна превышать 1000 символов.")]
        public string BossName 
        {
            get
            {
                return _bossName;
            }
            set
            {
                _bossName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BossName");
            }
        }
        
        private string _bossPost;
        [Description("должность руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля должность руководителя. Длина поля не должна превышать 1000 символов.")]
        public string BossPost 
        {
            get
            {
                return _bossPost;
            }
            set
            {
                _bossPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BossPost");
            }
        }
        
        private string _kBKForStateFee;
        [Description("КБК для госпошлины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК для госпошлины. Длина поля не должна превышать 1000 символов.")]
        public string KBKForStateFee 
        {
            get
            {
                return _kBKForStateFee;
            }
            set
            {
                _kBKForStateFee = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBKForStateFee");
            }
        }
        
        private string _kBKForFee;
        [Description("КБК для сборов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК для сборов. Длина поля не должна превышать 1000 символов.")]
        public string KBKForFee 
        {
            get
            {
                return _kBKForFee;
            }
            set
            {
                _kBKForFee = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBKForFee");
            }
        }
        
        /// <summary>
        /// CodeForFSSP, TerritoryFSSPCode, ScheduleText, OKPO and Email carry no StringLength
        /// attribute, so this class puts no length bound on them. Blank input still becomes null.
        /// </summary>
        private string _codeForFSSP;
        [Description("Код инспекции для ФССП")]
        public string CodeForFSSP 
        {
            get
            {
                return _codeForFSSP;
            }
            set
            {
                _codeForFSSP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeForFSSP");
            }
        }
        
        private string _territoryFSSPCode;
        [Description("Код отделения ФССП")]
        public string TerritoryFSSPCode 
        {
            get
            {
                return _territoryFSSPCode;
            }
            set
            {
                _territoryFSSPCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TerritoryFSSPCode");
            }
        }
        
        /// <summary>
        /// A nullable flag, so an unset state (null) stays distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _isOnline;
        [Description("Отметка режима \"Онлайн\"")]
        public Nullable<bool> IsOnline 
        {
            get
            {
                return _isOnline;
            }
            set
            {
                _isOnline = value;
                OnPropertyChanged("IsOnline");
            }
        }
        
        private Nullable<bool> _isMobile;
        [Description("Отметка использования мобильных мест")]
        public Nullable<bool> IsMobile 
        {
            get
            {
                return _isMobile;
            }
            set
            {
                _isMobile = value;
                OnPropertyChanged("IsMobile");
            }
        }
        
        private string _scheduleText;
        [Description("Режим работы текстом")]
        public string ScheduleText 
        {
            get
            {
                return _scheduleText;
            }
            set
            {
                _scheduleText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ScheduleText");
            }
        }

        /// <summary>
        /// Not set by the parameterized constructor, so it stays null unless assigned afterwards.
        /// </summary>
        private Nullable<bool> _isCheckupPlace;
        [Description("Является местом проведения ТО")]
        public Nullable<bool> IsCheckupPlace 
        {
            get
            {
                return _isCheckupPlace;
            }
            set
            {
                _isCheckupPlace = value;
                OnPropertyChanged("IsCheckupPlace");
            }
        }

        private string _okpo;
	    [Description("ОКПО")]
        public string OKPO 
        {
            get
            {
                return _okpo;
            }
            set
            {
                _okpo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKPO");
            }
        }

        private string _email;
	    [Description("Электронная почта")]
        public string Email 
        {
            get
            {
                return _email;
            }
            set
            {
                _email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Email");
            }
        }
    
        /// <summary>
        /// Shows the code padded to two digits in brackets before the name, so Code 7 gives "[07] "
        /// followed by the name. A null Code formats as empty text and pads to "00", which looks
        /// the same as code 0. A code of 100 or more keeps all its digits.
        /// </summary>
        public override string ToString()
        {
            return string.Format("[{0}] {1}", this.Code.ToString().PadLeft(2, '0'), this.Name);
        }
        
        /// <summary>
        /// Code 0 returns a fixed label in place of digits, and any other value is zero-padded to
        /// two characters, so 5 gives "05". A null Code does not equal 0 under lifted comparison,
        /// so it falls through and yields "00".
        /// </summary>
        public string CodeString
        {
            get
            {
                if (this.Code == 0) return "Центральный склад";
                return this.Code.ToString().PadLeft(2, '0');
            }
        }

        /// <summary>
        /// Returns exactly the text ToString builds, exposed as a property.
        /// </summary>
        public string CodeWithName
        {
            get
            {
                return string.Format("[{0}] {1}", this.Code.ToString().PadLeft(2, '0'), this.Name);
            }
        }

        /// <summary>
        /// Removes every occurrence of the fixed prefix phrase from Name. The match is
        /// case-sensitive, so a name written in another case, or without the phrase, is returned
        /// unchanged. A null Name gives an empty string.
        /// </summary>
        public string ShortInspectorateName
        {
            get
            {
                if (this.Name != null) return this.Name.Replace("Инспекция гостехнадзора ", "");
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Keeps the first word whole and reduces the second and third words to their first letter
        /// in upper case followed by a dot, so "Surname name patronymic" becomes "Surname N.P.".
        /// Words beyond the third are dropped. Splitting is on single spaces, so a double space
        /// yields an empty word that is skipped but still takes a position. A one-word name ends
        /// with a trailing space.
        /// </summary>
        public string InitialBossName
        {
            get
            {
                // A null, empty or all-space head name gives an empty string rather than null.
                if (!string.IsNullOrWhiteSpace(this.BossName))
                {
                    string[] splittedName = this.BossName.Split(' ');
                    return string.Format("{0} {1}{2}",
                        splittedName.Length > 0 && !string.IsNullOrWhiteSpace(splittedName[0]) ? splittedName[0] : string.Empty,
                        splittedName.Length > 1 && !string.IsNullOrWhiteSpace(splittedName[1]) ? (splittedName[1].Substring(0, 1).ToUpper() + ".") : string.Empty,
                        splittedName.Length > 2 && !string.IsNullOrWhiteSpace(splittedName[2]) ? (splittedName[2].Substring(0, 1).ToUpper() + ".") : string.Empty);
                }
                return string.Empty;
            }
        }
        
        public string NameGenitive
        {
            get
            {
                // Upper-cases Name and turns a region name into the genitive: the region word is
                // replaced by its genitive, and the last adjective ending found anywhere in the
                // string is rewritten. For example, "ТВЕРСКАЯ ОБЛАСТЬ" becomes "ТВЕРСКОЙ ОБЛАСТИ",
                // and "ПЕРМСКИЙ КРАЙ" becomes "ПЕРМСКОГО КРАЯ". The first branch that finds both
                // its word and its ending wins.
                try
                {
                    // Upper-casing first lets the Contains checks match regardless of input case.
                    // Whenever no exception occurs, the result is upper case.
                    string temp = this.Name.ToUpper();
                    if (temp.Contains("ОБЛАСТЬ"))
                    {
                        // The index is taken before Replace and stays valid afterwards. Each
                        // region word and its genitive form have the same length, so no character
                        // shifts position.
                        int i = temp.LastIndexOf("АЯ");
                        if (i != -1)
                        {
                            return temp.Replace("ОБЛАСТЬ", "ОБЛАСТИ").Remove(i, 2).Insert(i, "ОЙ");
                        }
                    }
                    // Reached when the previous word is absent or has no matching ending. A name
                    // holding several region words is handled by the first branch that succeeds.
                    if (temp.Contains("РЕСПУБЛИКА"))
                    {
                        int i = temp.LastIndexOf("АЯ");
                        if (i != -1)
                        {
                            return temp.Replace("РЕСПУБЛИКА", "РЕСПУБЛИКИ").Remove(i, 2).Insert(i, "ОЙ");
                        }
                    }
                    if (temp.Contains("КРАЙ"))
                    {
                        // Same index reasoning as above. The inserted ending is one letter longer
                        // than the removed one, which does not matter because it is the last edit.
                        int i = temp.LastIndexOf("ИЙ");
                        if (i != -1)
                        {
                            return temp.Replace("КРАЙ", "КРАЯ").Remove(i, 2).Insert(i, "ОГО");
                        }
                    }

                    // No region word was found together with its ending, so only the upper-casing
                    // applies.
                    return temp;
                }
                catch
                {
                    // A null Name makes ToUpper throw, which lands here and returns null. Any
                    // other failure returns the name in its original case rather than upper case.
                    return Name;
                }
            }
        }
        
        /// <summary>
        /// True only when Code is exactly 0; a null Code gives false. Newtonsoft.Json leaves this
        /// property out of serialized output.
        /// </summary>
        [JsonIgnore]
        public bool IsMain
        {
            get
            {
                return this.Code == 0;
            }
        }
    }
}
