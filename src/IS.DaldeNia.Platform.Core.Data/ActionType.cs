/*
 * Represents an action type with a name and a module name, checked by data annotations, plus the
 * paid action types linked to it. String setters store blank input as null, and every setter
 * raises PropertyChanged through the base DomainObject. CurrentPaidActionType reads the first
 * linked entry, so the parameterless constructor creates the collection before anything can read
 * it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Вид действия.
    /// </summary>
    /// 
    [Summary("Вид действия")]
    [NotToUpper]
    public class ActionType : DomainObject
    {
        private string _name;
        private string _moduleName;
        private ICollection<PaidActionType> _paidActionType;

        public ActionType()
        { PaidActionType = new HashSet<PaidActionType>(); }

        /// <summary>
        /// Chains to the parameterless constructor so the collection exists, then assigns through
        /// the setters, so blank arguments become null and raise change notifications.
        /// </summary>
        public ActionType(string Name, string ModuleName) : this()
        {
            this.Name = Name;
            this.ModuleName = ModuleName;
        }

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                // Empty or whitespace-only names are stored as null, so the stored value never
                // holds a blank name.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        [Description("Раздел")]
        [Required(ErrorMessage = "Не заполнено поле Раздел")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Раздел. Длина поля не должна превышать 1000 символов.")]
        public string ModuleName
        {
            get
            {
                return _moduleName;
            }

            set
            {
                _moduleName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ModuleName");
            }
        }

        [Description("Тип оплаченного действия")]
        [JsonIgnore]
        public ICollection<PaidActionType> PaidActionType
        {
            get
            {
                return _paidActionType;
            }
            set
            {
                _paidActionType = value; OnPropertyChanged("PaidActionType");
            }
        }

        [JsonIgnore]
        public PaidActionType CurrentPaidActionType
        {
            // Returns null when the collection is empty and needs it to be non-null; with several
            // entries, which one comes first depends on the collection's enumeration order, which
            // the default HashSet does not define.
            get { return PaidActionType.FirstOrDefault(); }
        }
        public override string ToString()
        {
            return Name;
        }
    }
}
