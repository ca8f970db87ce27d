/*
 * Describes a KBK record: a required code, an optional note, a default flag and a required link to
 * a payment group, kept both as an id and as a loaded PaymentGroup object. Every setter stores the
 * value and then calls OnPropertyChanged with the property's name as a string literal, so renaming
 * a property means updating that literal too. String setters first turn empty or whitespace-only
 * input into null, so the Required and StringLength checks see null. CodeNote and PaymentGroupName
 * build display text from the code and the loaded group's Name.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>КБК</summary>
    [Summary("КБК")]
    public class KBK : DomainObject
    {
        #region Fields
        private string _code;
        private string _note;
        private bool _isDefault;
        private long? _paymentGroup_Id;
        private PaymentGroup _paymentGroup;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="KBK"/>.
        /// </summary>
        public KBK() { }

        /// <summary>
        /// Assigns through the property setters, so string normalisation and change notifications
        /// run for every value. The non-nullable id is widened into the nullable property, and the
        /// id and the object are set independently without being checked against each other.
        /// </summary>
        public KBK(string Code, string Note, bool IsDefault, long PaymentGroup_Id, PaymentGroup PaymentGroup)
        {
            this.Code = Code;
            this.Note = Note;
            this.IsDefault = IsDefault;
            this.PaymentGroup_Id = PaymentGroup_Id;
            this.PaymentGroup = PaymentGroup;
        }
        #endregion
        #region Properties

        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 1000 символов.")]
        public string Code
        {
            get { return _code; }
            set
            {
                // Example: "   " is stored as null, so Required then reports the field as empty,
                // while "abc" is stored unchanged.
                _code = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }

        [Description("Примечание")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [IS.DaldeNia.Platform.Common.Attributes.NotToUpper]
        public string Note
        {
            get { return _note; }
            set
            {
                _note = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        [Description("По умолчанию")]
        public bool IsDefault
        {
            get { return _isDefault; }
            set
            {
                _isDefault = value;
                OnPropertyChanged("IsDefault");
            }
        }

        [Description("Группа платежей")]
        [Required(ErrorMessage = "Не заполнено поле Группа платежей")]
        public long? PaymentGroup_Id
        {
            get { return _paymentGroup_Id; }
            set
            {
                _paymentGroup_Id = value;
                OnPropertyChanged("PaymentGroup_Id");
            }
        }

        [Description("Группа платежей")]
        public PaymentGroup PaymentGroup
        {
            get { return _paymentGroup; }
            set
            {
                _paymentGroup = value;
                OnPropertyChanged("PaymentGroup");
            }
        }

        /// <summary>
        /// Example: Code "abc" with a group named "X" gives "abc (X)", and with no group loaded it
        /// gives just the code. The group part needs PaymentGroup loaded, not only PaymentGroup_Id
        /// set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string CodeNote { get { return this.Code + (this.PaymentGroup != null ? " (" + this.PaymentGroup.Name + ")" : String.Empty); } }

        public string PaymentGroupName
        {
            get 
            {
                // Returns the empty string rather than null when the group isn't loaded, so
                // callers can append the result directly. Otherwise the text starts with a space,
                // e.g. " (X)".
                if (this.PaymentGroup == null)
                {
                    return String.Empty;
                }
                return " (" + this.PaymentGroup.Name + ")";
            }
        }

        #endregion


    }
}
