/*
 * Stores one option value as text, tied to a required option type and optionally to an
 * inspectorate. Ids and related objects are kept side by side, and each setter raises
 * OnPropertyChanged with its property name after storing.
 */
using System;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Опция")]

	public class Option : DomainObject
	{
		private string _valueData;
		private Nullable<long> _optionType_Id;
		private Nullable<long> _inspectorate_Id;
		private OptionType _optionType;
		private Inspectorate _inspectorate;
		
		public Option()
		{
		}

		/// <summary>
		/// OptionType_Id is taken as a non-nullable long and so is always set by this constructor,
		/// while Inspectorate_Id may be null.
		/// </summary>
		public Option(string ValueData, long OptionType_Id, Nullable<long> Inspectorate_Id, OptionType OptionType, Inspectorate Inspectorate)
		{
			this.ValueData = ValueData;
			this.OptionType_Id = OptionType_Id;
			this.Inspectorate_Id = Inspectorate_Id;
			this.OptionType = OptionType;
			this.Inspectorate = Inspectorate;

		}

		[Description("Значение")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Значение. Длина поля не должна превышать 1000 символов.")]
		public string ValueData
		{
			get { return _valueData; }
			set
			{
				// The value is optional, and blank text is stored as null, so an empty string and
				// no value look the same to callers.
				_valueData = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ValueData");
			}
		}

		[Description("Тип опции")]
		[Required(ErrorMessage = "Не заполнено поле Тип опции")]
		public Nullable<long> OptionType_Id
		{
			get { return _optionType_Id; }
			set
			{
				_optionType_Id = value;
				OnPropertyChanged("OptionType_Id");
			}
		}

		[Description("Инспекция")]
		public Nullable<long> Inspectorate_Id
		{
			get { return _inspectorate_Id; }
			set
			{
				_inspectorate_Id = value;
				OnPropertyChanged("Inspectorate_Id");
			}
		}

		[Description("Тип опции")]

		public OptionType OptionType
		{
			get { return _optionType; }
			set
			{
				_optionType = value;
				OnPropertyChanged("OptionType");
			}
		}

		/// <summary>
		/// Excluded from Newtonsoft JSON output; only Inspectorate_Id is serialized.
		/// </summary>
		[Description("Инспекция")]
		[JsonIgnore]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}



	}
}
