/*
 * Holds an activity type name; the setter stores blank input as null and raises a change
 * notification through DomainObject.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Вид деятельности.
    /// </summary>
    /// 
	[Summary("Вид деятельности")]
    [NotToUpper]
	public class ActivityType : DomainObject 
	{
        private string _name;

		public ActivityType()
		{
		}

		/// <summary>
		/// Unlike ActionType, this constructor does not chain to the parameterless one; it only
		/// routes the name through the normalizing setter.
		/// </summary>
		public ActivityType(string Name)
		{
			this.Name = Name;
		}
		
        [Description("Наименование")]
	    [Required(ErrorMessage = "Не заполнено поле Наименование")]
	    [StringLength(1000,ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
            get
            {
                return _name;
            }

            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("Name");
            }
		}
	}
}
