/*
 * Subtype holds one record of the kind named in its Summary attribute: an issue flag, a numeric
 * code, several text fields and a link to a SpecialDocumentType held both as an id and as an
 * object. Every string setter turns null, empty or whitespace-only input into null before storing
 * it, and every setter then calls OnPropertyChanged with the property's own name. The
 * DataAnnotations attributes carry the validation limits, and NameForPrintFull derives a display
 * label from the two stored names.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Подвид спецпродукции")]
    [NotToUpper]
    public class Subtype : DomainObject
    {
        private bool _isAllowedIssue;
        [Description("Выдача разрешена")]
        public bool IsAllowedIssue
        {
            get { return _isAllowedIssue; }
            set { _isAllowedIssue = value; OnPropertyChanged("IsAllowedIssue"); }
        }

        private int? _code;
        [Description("Код")]
        public int? Code
        {
            get { return _code; }
            set { _code = value; OnPropertyChanged("Code"); }
        }

        /// <summary>
        /// Name is Required and capped at 200 characters; a value such as "   " is stored as null
        /// by the setter, so it then fails the Required check instead of passing as text.
        /// </summary>
        private string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 200 символов.")]
        public  string Name
        {
            get { return _name; }
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        private string _subtypeType;
        [Description("Тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
        public  string SubtypeType
        {
            get { return _subtypeType; }
            set { _subtypeType = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SubtypeType"); }
        }

        /// <summary>
        /// Nullable so that an unset id stays null and Required can catch it; the constructor's
        /// non-nullable long argument converts to it implicitly.
        /// </summary>
        private long? _specialDocumentType_Id;
        [Description("Тип спецпродукции")]
        [Required(ErrorMessage = "Не заполнено поле Тип спецпродукции")]
        public long? SpecialDocumentType_Id
        {
            get { return _specialDocumentType_Id; }
            set { _specialDocumentType_Id = value; OnPropertyChanged("SpecialDocumentType_Id"); }
        }

        private string _nameForPrint;
        [Description("Наименование для печати")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование для печати. Длина поля не должна превышать 1000 символов.")]
        public  string NameForPrint
        {
            get { return _nameForPrint; }
            set { _nameForPrint = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NameForPrint"); }
        }

        private string _itemCode;
        [Description("Номенклатурный номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номенклатурный номер. Длина поля не должна превышать 1000 символов.")]
        public  string itemCode
        {
            get { return _itemCode; }
            set { _itemCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("itemCode"); }
        }

        private string _itemAnaliticCode;
        [Description("Код аналитического учета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код аналитического учета. Длина поля не должна превышать 1000 символов.")]
        public  string ItemAnaliticCode
        {
            get { return _itemAnaliticCode; }
            set { _itemAnaliticCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ItemAnaliticCode"); }
        }

        /// <summary>
        /// This setter only stores the object and does not touch SpecialDocumentType_Id, and the id
        /// setter does not touch the object, so code that changes one must keep the other in
        /// agreement.
        /// </summary>
        private SpecialDocumentType _specialDocumentType;
        [Description("Вид спецпродукции")]
        public SpecialDocumentType SpecialDocumentType
        {
            get { return _specialDocumentType; }
            set { _specialDocumentType = value; OnPropertyChanged("SpecialDocumentType"); }
        }

        [DoNotMap]
        public string NameForPrintFull
        {
            // Returns NameForPrint when it has visible text, otherwise Name. Example: NameForPrint
            // set to "  " is stored as null, so the check fails and Name is returned; if both are
            // null the result is null.
            get
            {
                if (!String.IsNullOrWhiteSpace(NameForPrint))
                {
                    return NameForPrint;
                }
                return Name;
            }
        }

        #region Конструкторы

        /// <summary>
        /// Returns Name as stored, which is null while no name has been set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        public Subtype() { }

        /// <summary>
        /// Assigns through the property setters, so blank strings become null and each assignment
        /// calls OnPropertyChanged; the navigation object is set last, after all scalar values.
        /// </summary>
        public Subtype(bool IsAllowedIssue, int? Code, string Name, string SubtypeType, long SpecialDocumentType_Id, string NameForPrint, string itemCode, string ItemAnaliticCode, SpecialDocumentType SpecialDocumentType)
        {
            this.IsAllowedIssue = IsAllowedIssue;
            this.Code = Code;
            this.Name = Name;
            this.SubtypeType = SubtypeType;
            this.SpecialDocumentType_Id = SpecialDocumentType_Id;
            this.NameForPrint = NameForPrint;
            this.itemCode = itemCode;
            this.ItemAnaliticCode = ItemAnaliticCode;

            this.SpecialDocumentType = SpecialDocumentType;
        }

        #endregion
    }
}
