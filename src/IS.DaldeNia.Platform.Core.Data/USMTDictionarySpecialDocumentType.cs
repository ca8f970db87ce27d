using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Platform.Core.Data
{
	/// <summary>
	/// Справочник наименования продукции
	/// </summary>
	[Summary("Справочник наименования продукции")]
	public class USMTDictionarySpecialDocumentType: DomainObject
	{
		/// <summary>
		/// Stays null until a non-blank name is assigned, so a new instance fails the Required
		/// check.
		/// </summary>
		private string _name;

		/// <summary>
		/// Конструктор создания экземпляра класса 
		/// </summary>
		public USMTDictionarySpecialDocumentType()
		{
		}

		/// <summary>
		/// Конструктор создания экземпляра класса
		/// </summary>
		public USMTDictionarySpecialDocumentType(string Name)
		{
			// Assigns through the property so that blank input is normalized and change
			// notification fires.
			this.Name = Name;
		}


		/// <summary>
		/// Наименование спецпродукции
		/// </summary>
		[Description("Наименование спецпродукции")]
		[Required(ErrorMessage="Не заполнено поле Наименование спецпродукции")]
		public string Name
		{
			get { return _name; }
			set
			{
				// Empty or whitespace-only input is stored as null, so Required validation rejects
				// it rather than accepting a blank name.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}
	}
}
