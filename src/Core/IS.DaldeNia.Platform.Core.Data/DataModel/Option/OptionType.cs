/*
 * Describes one kind of option: a required name, a required data type name of at most 100
 * characters, and a nullable flag whose description marks a regional option. String setters store
 * blank text as null; every setter raises OnPropertyChanged.
 */
using System;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Тип опции")]

	public class OptionType : DomainObject
	{
		private string _name;
		/// <summary>
		/// Three states: true, false, or null when not set; nothing here maps null to false.
		/// </summary>
		private Nullable<bool> _isRegion;
		private string _dataType;
		
		public OptionType()
		{
		}

		/// <summary>
		/// Unlike Name and DataType, IsRegion passes through unchanged, including null.
		/// </summary>
		public OptionType(string Name, Nullable<bool> IsRegion, string DataType)
		{
			this.Name = Name;
			this.IsRegion = IsRegion;
			this.DataType = DataType;

		}

		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		[Description("Областная опция или нет")]
		public Nullable<bool> IsRegion
		{
			get { return _isRegion; }
			set
			{
				_isRegion = value;
				OnPropertyChanged("IsRegion");
			}
		}

		[Description("Тип данных")]
		[Required(ErrorMessage = "Не заполнено поле Тип данных")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Тип данных. Длина поля не должна превышать 100 символов.")]
		public string DataType
		{
			get { return _dataType; }
			set
			{
				// Blank input becomes null, so the Required check fails for a data type made only
				// of spaces.
				_dataType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DataType");
			}
		}



	}
}
