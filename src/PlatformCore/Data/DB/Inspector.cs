/*
 * Represents an inspector user: name parts, post, login credentials, permission flags, a license
 * file value with an expiry, the inspectorate it belongs to, its roles and an OKPDTR position.
 * Each setter of the stored properties keeps the value and raises OnPropertyChanged with the
 * property name, and string setters turn blank input into null so Required attributes reject it.
 * Login, Password and License carry JsonIgnore, so Newtonsoft.Json serialisation of an inspector
 * leaves them out. The members marked DoNotMap at the end derive display names from the name parts
 * and read status markers embedded in the login.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Инспектор")]
    [NotToUpper]
    public class Inspector : InspectorateDomainObject
    {
        #region Поля

        private string _surname;
        private string _firstname;
        private string _middlename;
        private string _post;
        private string _login;
        private string _password;
        private bool _isAdministrator;
        private string _numberForActOfCheckup;
        private Nullable<Boolean> _isAllowEditOldData;
        private string _code;
        private Nullable<Boolean> _isAllowAlwaysCreateOperation;
        private Nullable<Boolean> _supernumerary;
        private string _license;
        private Nullable<DateTime> _expiresAt;
        private Inspectorate _inspectorate;
        private ICollection<InspectorRole> _inspectorRole;
        private OKPDTR _oKPDTR;
        private Nullable<Int64> _oKPDTR_Id;
        private string _fullName;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Leaves every field at its default: strings and nullable flags null, IsAdministrator
        /// false and the role collection null.
        /// </summary>
        public Inspector()
            : base()
        {

        }

        /// <summary>
        /// Assigns through the properties, so blank strings are normalised to null and each
        /// assignment raises a change notification; Inspectorate_Id is inherited, and OKPDTR and
        /// OKPDTR_Id are set separately without being checked against each other.
        /// </summary>
        public Inspector(string Surname, string Firstname, string Middlename, string Post, Int64 Inspectorate_Id, string Login, string Password, bool IsAdministrator, string NumberForActOfCheckup, Nullable<Boolean> IsAllowEditOldData, string Code, Nullable<Boolean> IsAllowAlwaysCreateOperation, Nullable<Boolean> Supernumerary, string License, Nullable<DateTime> ExpiresAt, Inspectorate Inspectorate, OKPDTR OKPDTR, Nullable<Int64> OKPDTR_Id)
            : base()
        {
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            this.Post = Post;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Login = Login;
            this.Password = Password;
            this.IsAdministrator = IsAdministrator;
            this.NumberForActOfCheckup = NumberForActOfCheckup;
            this.IsAllowEditOldData = IsAllowEditOldData;
            this.Code = Code;
            this.IsAllowAlwaysCreateOperation = IsAllowAlwaysCreateOperation;
            this.Supernumerary = Supernumerary;
            this.License = License;
            this.ExpiresAt = ExpiresAt;
            this.Inspectorate = Inspectorate;
            this.OKPDTR = OKPDTR;
            this.OKPDTR_Id = OKPDTR_Id;
        }

        #endregion

        #region Свойства

        [Description("Фамилия")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            // An empty or whitespace surname becomes null, which makes Required fail instead of
            // storing blank text.
            set
            {
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }

        [Description("Имя")]
        [Required(ErrorMessage = "Не заполнено поле Имя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Firstname
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }

        [Description("Отчество")]
        [Required(ErrorMessage = "Не заполнено поле Отчество")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string Middlename
        {
            get
            {
                return _middlename;
            }
            set
            {
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }

        [Description("Должность")]
        [Required(ErrorMessage = "Не заполнено поле Должность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string Post
        {
            get
            {
                return _post;
            }
            set
            {
                _post = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Post");
            }
        }

        /// <summary>
        /// Excluded from JSON output; the login also carries the text markers that IsUserDeleted
        /// and IsSudir look for.
        /// </summary>
        [Description("Логин")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Логин")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 100 символов.")]
        public string Login
        {
            get
            {
                return _login;
            }
            set
            {
                _login = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Login");
            }
        }

        /// <summary>
        /// Kept as assigned apart from blank input becoming null, and excluded from JSON output.
        /// </summary>
        [Description("Пароль")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Пароль")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Пароль. Длина поля не должна превышать 1000 символов.")]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Password");
            }
        }

        /// <summary>
        /// A plain bool, unlike the other flags, so it is never null and defaults to false.
        /// </summary>
        [Description("Администратор")]
        public bool IsAdministrator
        {
            get
            {
                return _isAdministrator;
            }
            set
            {
                _isAdministrator = value;
                OnPropertyChanged("IsAdministrator");
            }
        }

        [Description("Номер для акта ТО")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер для акта ТО. Длина поля не должна превышать 100 символов.")]
        public string NumberForActOfCheckup
        {
            get
            {
                return _numberForActOfCheckup;
            }
            set
            {
                _numberForActOfCheckup = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberForActOfCheckup");
            }
        }

        /// <summary>
        /// Nullable, so null is a third state distinct from false, and each reader has to choose
        /// how to treat it.
        /// </summary>
        [Description("Признак возможности редактирования архивный данных")]
        public Nullable<Boolean> IsAllowEditOldData
        {
            get
            {
                return _isAllowEditOldData;
            }
            set
            {
                _isAllowEditOldData = value;
                OnPropertyChanged("IsAllowEditOldData");
            }
        }

        /// <summary>
        /// At most two characters once blank input has been turned into null; leading or trailing
        /// spaces count toward that limit.
        /// </summary>
        [Description("Код инспектора")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Код инспектора. Длина поля не должна превышать 2 символов.")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }

        [Description("Признак игнорирование запрета на создание операции без заявления")]
        public Nullable<Boolean> IsAllowAlwaysCreateOperation
        {
            get
            {
                return _isAllowAlwaysCreateOperation;
            }
            set
            {
                _isAllowAlwaysCreateOperation = value;
                OnPropertyChanged("IsAllowAlwaysCreateOperation");
            }
        }

        [Description("Внештатный")]
        public Nullable<Boolean> Supernumerary
        {
            get
            {
                return _supernumerary;
            }
            set
            {
                _supernumerary = value;
                OnPropertyChanged("Supernumerary");
            }
        }

        /// <summary>
        /// Up to 300 characters and left out of JSON output; ExpiresAt is a separate value that no
        /// setter ties to it.
        /// </summary>
        [Description("Файл лицензии")]
        [JsonIgnore]
        [StringLength(300, ErrorMessage = "Превышена длина поля Файл лицензии. Длина поля не должна превышать 300 символов.")]
        public string License
        {
            get
            {
                return _license;
            }
            set
            {
                _license = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("License");
            }
        }

        [Description("Когда истекает")]
        public Nullable<DateTime> ExpiresAt
        {
            get
            {
                return _expiresAt;
            }
            set
            {
                _expiresAt = value;
                OnPropertyChanged("ExpiresAt");
            }
        }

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
        /// Neither constructor creates this collection, so it is null until assigned; replacing it
        /// raises a notification, but changing its items does not.
        /// </summary>
        [Description("Роли")]
        public ICollection<InspectorRole> InspectorRole
        {
            get
            {
                return _inspectorRole;
            }
            set
            {
                _inspectorRole = value;
                OnPropertyChanged("InspectorRole");
            }
        }

        /// <summary>
        /// Set apart from OKPDTR_Id; assigning one does not change the other.
        /// </summary>
        [Description("Должность по ОКДТР")]
        public OKPDTR OKPDTR
        {
            get
            {
                return _oKPDTR;
            }
            set
            {
                _oKPDTR = value;
                OnPropertyChanged("OKPDTR");
            }
        }

        /// <summary>
        /// Nullable with no Required attribute, so an inspector can exist without a position.
        /// </summary>
        [Description("Должность по ОКДТР")]
        public Nullable<Int64> OKPDTR_Id
        {
            get
            {
                return _oKPDTR_Id;
            }
            set
            {
                _oKPDTR_Id = value;
                OnPropertyChanged("OKPDTR_Id");
            }
        }
        #endregion


        /// <summary>
        /// Returns FullName, so a value assigned to FullName also changes how the inspector prints.
        /// </summary>
        public override string ToString()
        {
            return (this.FullName);
        }

        /// <summary>
        /// A stored value wins only when it is non-blank; otherwise the name is built from the
        /// three parts, and a null part becomes an empty string, so Surname "Smith", Firstname
        /// "Anna" and no middle name give "Smith Anna " with a trailing space. The setter raises no
        /// change notification.
        /// </summary>
        [DoNotMap]
        public string FullName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_fullName))
                    return string.Format("{0} {1} {2}", Surname, Firstname, Middlename);
                return _fullName;
            }
            set
            {
                _fullName = value;
            }
        }

        /// <summary>
        /// Joins the surname with the upper-cased first letters of the other names, each followed
        /// by a dot and with no space between them: "Smith", "anna", "lee" gives "Smith A.L.". A
        /// blank first or middle name adds nothing, so a surname alone still ends with a space.
        /// </summary>
        [DoNotMap]
        public string InitialsName
        {
            get
            {
                return string.Format("{0} {1}{2}", Surname,
                    !string.IsNullOrWhiteSpace(Firstname) ? Firstname.Substring(0, 1).ToUpper() + "." : string.Empty,
                    !string.IsNullOrWhiteSpace(Middlename) ? Middlename.Substring(0, 1).ToUpper() + "." : string.Empty);
            }
        }

        /// <summary>
        /// Always builds the name from the three parts, ignoring any value assigned to FullName,
        /// and appends the inspectorate code only when Inspectorate is set.
        /// </summary>
        [DoNotMap]
        public string FullNameWithInspectorateCode
        {
            get
            {
                return string.Format("{0} {1} {2}", Surname, Firstname, Middlename)
                    + (this.Inspectorate != null ? " Номер инспекции:" + this.Inspectorate.Code.ToString() : "");
            }
        }

        /// <summary>
        /// False for a null login, which also covers blank logins since the setter stores them as
        /// null; otherwise true when the marker "[Удален]" appears anywhere in the login.
        /// </summary>
        [DoNotMap]
        public bool IsUserDeleted
        {
            get
            {
                if (Login == null)
                    return false;
                return Login.IndexOf("[Удален]") != -1;
            }
        }

        /// <summary>
        /// Same test as IsUserDeleted with the marker "[СУДИР]"; a login may carry both markers,
        /// making both properties true.
        /// </summary>
        [DoNotMap]
        public bool IsSudir
        {
            get
            {
                if (Login == null)
                    return false;
                return Login.IndexOf("[СУДИР]") != -1;
            }
        }
    }
}
