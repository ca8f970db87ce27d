/*
 * Defines a kind of form state with a name and an optional ordering Level. The name setter stores
 * blank input as null so the Required check catches it, and each setter calls OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Вид состояния спецпродукции
    /// </summary>
    [Summary("Вид состояния спецпродукции")]
    [NotToUpper()]
    public class SpecialDocumentStateType : DomainObject
    {        
		private string _name;
        private int? _level;
		
		public SpecialDocumentStateType() {
        }

        public SpecialDocumentStateType(string Name, int? Level)
        {
            this.Name = Name;
            this.Level = Level;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов."), Required(ErrorMessage = "Не заполнено поле Наименование")]
        public string Name
        {
            get { return this._name; }
            set { this._name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
		
        /// <summary>
        /// Порядок статуса
        /// </summary>
        [Description("Порядок статуса")]
        public int? Level
        {
            get { return this._level; }
            // SpecialDocument uses this value to break ties between states with equal ChangeDate,
            // higher first; in that descending order a null Level sorts after any number.
            set { this._level = value; OnPropertyChanged("Level"); }
        }
    }
}
