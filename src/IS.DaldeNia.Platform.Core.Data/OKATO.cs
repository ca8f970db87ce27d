/*
 * Describes an OKATO record: a required code, an optional note and village name, and an optional
 * inspectorate link kept as both id and loaded object. It also carries three flags: IsActive,
 * IsDefault and IsDefaultForSite. It implements IInspectorateDomainObject with its own settable
 * Inspectorate_Id property. String setters turn whitespace-only input into null, and every setter
 * calls OnPropertyChanged. CodeNote builds display text from the code and the note.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>ОКТМО</summary>
    [Summary("ОКТМО")]
    public class OKATO : DomainObject, IInspectorateDomainObject
    {
        #region Fields
        private string _code;
        private string _note;
        private bool _isActive;
        private long? _inspectorate_Id;
        private bool _isDefault;        
        private string _village;
        private bool _isDefaultForSite;
        private Inspectorate _inspectorate;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="OKATO"/>.
        /// </summary>
        public OKATO() { }

        /// <summary>
        /// Runs each value through the setters in order. Inspectorate_Id may be null here, unlike
        /// the non-nullable ids taken by the other constructors.
        /// </summary>
        public OKATO(string Code, string Note, bool IsActive, long? Inspectorate_Id, bool IsDefault, string Village, bool IsDefaultForSite, Inspectorate Inspectorate)
        {
            this.Code = Code;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.IsDefault = IsDefault;
            this.Village = Village;
            this.IsDefaultForSite = IsDefaultForSite;
            this.Inspectorate = Inspectorate;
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

        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value; OnPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Has no Required attribute, so a record without an inspectorate still validates.
        /// </summary>
        [Description("Инспекция")]
        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set
            {
                _inspectorate_Id = value;
                OnPropertyChanged("Inspectorate_Id");
            }
        }

        /// <summary>
        /// IsDefault and IsDefaultForSite are independent booleans. This class does not compare
        /// them with the flags of other OKATO records.
        /// </summary>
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

        /// <summary>
        /// Village is optional and capped at 1000 characters; blank input is stored as null.
        /// </summary>
        [Description("Населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string Village
        {
            get { return _village; }
            set
            {
                _village = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Village");
            }
        }

        [Description("По умолчанию для штрафов на сайте")]
        public bool IsDefaultForSite
        {
            get { return _isDefaultForSite; }
            set
            {
                _isDefaultForSite = value;
                OnPropertyChanged("IsDefaultForSite");
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        public string CodeNote
        {
            get {
                // Whitespace-only codes are already null, so they also take this branch. Example:
                // Code null and Note "Town" give " (Town)", with a leading space.
                if (this.Code == null)
                {
                    return String.Format(" ({0})", this.Note);
                }
                // Example: Code "01" and Note "Town" give "01 (Town)". A null Note formats as
                // empty, giving "01 ()". Calling ToString on a string returns the same text.
                return String.Format("{0} ({1})", this.Code.ToString(), this.Note);
            }
        }

        #endregion


    }
}
