/*
 * Named lookup entry for the purpose of an operation's special document; its only data is a
 * required name of at most 1000 characters.
 */
using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Назначение спецпродукции операции")]

	public class OperationSpecialDocumentPurpose : DomainObject
	{
		private string _name;
		
		public OperationSpecialDocumentPurpose()
		{
		}

		public OperationSpecialDocumentPurpose(string Name)
		{
			this.Name = Name;

		}

		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				// Empty or whitespace-only input is stored as null, so the Required check rejects
				// a blank name.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}



	}
}
