/*
 * Describes a kind of special document with a name and the set of subtypes under it. The
 * parameterless constructor starts that set as an empty HashSet, and the name constructor chains
 * to it so the set exists before the name is assigned. The Name setter turns blank input into
 * null, and every setter calls OnPropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Вид спецпродукции
    /// </summary>
    [Summary("Вид спецпродукции")]
    [NotToUpper()]
    public class SpecialDocumentType : DomainObject
    {        
		private string _name;
        private ICollection<Subtype> _subtype;
		
		public SpecialDocumentType() {
            this.Subtype = new HashSet<Subtype>();
        }

        public SpecialDocumentType(string Name) : this()
        {
            this.Name = Name;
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
        /// Список подвидов спецпродукции
        /// </summary>
		[Description("Список подвидов спецпродукции"), JsonIgnore()]
        public ICollection<Subtype> Subtype
        {
            // JsonIgnore leaves this collection out of Newtonsoft.Json output, so a serialised
            // type does not carry its subtypes.
            get { return this._subtype; }
            set { this._subtype = value; OnPropertyChanged("Subtype"); }
        }
    }
}
