/*
 * Named operation kind paired with a module name; both are required strings of at most 1000
 * characters, and both setters raise OnPropertyChanged after storing.
 */
using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Вид операции")]
	[NotToUpper]
	public class OperationType : DomainObject
	{
		private string _name;
		private string _moduleName;
		
		public OperationType()
		{
		}

		public OperationType(string Name, string ModuleName)
		{
			this.Name = Name;
			this.ModuleName = ModuleName;

		}

		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				// Blank input such as "  " becomes null, so validation reports the field as
				// unfilled rather than accepting spaces.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		[Description("Раздел")]
		[Required(ErrorMessage = "Не заполнено поле Раздел")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Раздел. Длина поля не должна превышать 1000 символов.")]
		public string ModuleName
		{
			get { return _moduleName; }
			set
			{
				// Same blank-to-null rule as Name; the constructor goes through these setters, so
				// it applies to constructed values too.
				_moduleName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ModuleName");
			}
		}



	}
}
