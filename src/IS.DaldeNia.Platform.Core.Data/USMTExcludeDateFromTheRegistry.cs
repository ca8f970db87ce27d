/*
 * Describes one application to exclude data from the registry. It records who filed it and from
 * which region, when the data was found and by whom, an optional range of blank numbers, and the
 * processing result. The class extends InspectorateDomainObject, whose Inspectorate_Id the full
 * constructor sets alongside the Inspectorate and Inspector references declared here. Every setter
 * stores its value and calls OnPropertyChanged, and string setters first turn null, empty or
 * whitespace-only input into null. The data annotations drive validation: Required rejects those
 * nulls, and StringLength caps the stored text, for example at two characters for the region code.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Platform.Core.Data
{
	/// <summary>
	/// Сведения об исключении из реестра 
	/// </summary>
	[Summary("Сведения об исключении из реестра ")]
	public class USMTExcludeDateFromTheRegistry: InspectorateDomainObject
	{
		/// <summary>
		/// Backing fields for the properties below. Nullable value types let an instance from the
		/// empty constructor start with each Required value missing.
		/// </summary>
		private string _claimAgency;
		private string _claimAgencyOperator;
		private string _claimAgencyRegionCode;
		private DateTime? _claimFoundDate;
		private string _claimComment;
		private long? _inspector_Id;
		/// <summary>
		/// ClaimNumber is numeric, while ClaimAgency carries the same description but holds text of
		/// up to 255 characters; the two are set independently.
		/// </summary>
		private int? _claimNumber;
		private string _claimFoundWhom;
		private string _claimStatus;
		private string _blankNumberStart;
		private string _blankNumberEnd;
		private long? _type;
		private DateTime? _createDate;
		private string _resultText;
		/// <summary>
		/// Integer processing status, kept apart from the text ClaimStatus; no attribute requires
		/// it.
		/// </summary>
		private int? _status;
		private Inspector _inspector;
		private Inspectorate _inspectorate;

		/// <summary>
		/// Конструктор создания экземпляра класса 
		/// </summary>
		public USMTExcludeDateFromTheRegistry()
		{
		}

		/// <summary>
		/// Конструктор создания экземпляра класса
		/// </summary>
		public USMTExcludeDateFromTheRegistry(string ClaimAgency, string ClaimAgencyOperator, string ClaimAgencyRegionCode, DateTime ClaimFoundDate, string ClaimComment, long Inspector_Id, long Inspectorate_Id, int ClaimNumber, string ClaimFoundWhom, string ClaimStatus, string BlankNumberStart, string BlankNumberEnd, long Type, DateTime CreateDate, string ResultText, int? Status, Inspector Inspector, Inspectorate Inspectorate)
		{
			// Each argument goes through its setter, so notifications fire in this order and
			// strings are normalized. The date, number, id and type arguments are non-nullable, so
			// those properties always hold values afterwards, while Status may still be null.
			this.ClaimAgency = ClaimAgency;
			this.ClaimAgencyOperator = ClaimAgencyOperator;
			this.ClaimAgencyRegionCode = ClaimAgencyRegionCode;
			this.ClaimFoundDate = ClaimFoundDate;
			this.ClaimComment = ClaimComment;
			this.Inspector_Id = Inspector_Id;
			// Inspectorate_Id is not declared in this class, so it comes from the
			// InspectorateDomainObject base. It is set separately from the Inspectorate reference,
			// and nothing here keeps the two in agreement.
			this.Inspectorate_Id = Inspectorate_Id;
			this.ClaimNumber = ClaimNumber;
			this.ClaimFoundWhom = ClaimFoundWhom;
			this.ClaimStatus = ClaimStatus;
			this.BlankNumberStart = BlankNumberStart;
			this.BlankNumberEnd = BlankNumberEnd;
			this.Type = Type;
			this.CreateDate = CreateDate;
			this.ResultText = ResultText;
			this.Status = Status;
			this.Inspector = Inspector;
			this.Inspectorate = Inspectorate;
		}


		/// <summary>
		/// Номер заявки о включении данных в реестр
		/// </summary>
		[Description("Номер заявки о включении данных в реестр")]
		[Required(ErrorMessage="Не заполнено поле Номер заявки о включении данных в реестр")]
		[StringLength(255, ErrorMessage="Превышена длина поля Номер заявки о включении данных в реестр. Длина поля не должна превышать 255 символов.")]
		public string ClaimAgency
		{
			get { return _claimAgency; }
			set
			{
				// Normalizing blank input to null matters for validation: StringLength treats null
				// as valid, so only Required reports the missing value.
				_claimAgency = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimAgency");
			}
		}

		/// <summary>
		/// ФИО оператора информационной системы
		/// </summary>
		[Description("ФИО оператора информационной системы")]
		[Required(ErrorMessage="Не заполнено поле ФИО оператора информационной системы")]
		[StringLength(50, ErrorMessage="Превышена длина поля ФИО оператора информационной системы. Длина поля не должна превышать 50 символов.")]
		public string ClaimAgencyOperator
		{
			get { return _claimAgencyOperator; }
			set
			{
				_claimAgencyOperator = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimAgencyOperator");
			}
		}

		/// <summary>
		/// Код региона органа гостехнадзора внесшего заявку об исключении данных из реестра
		/// </summary>
		[Description("Код региона органа гостехнадзора внесшего заявку об исключении данных из реестра")]
		[Required(ErrorMessage="Не заполнено поле Код региона органа гостехнадзора внесшего заявку об исключении данных из реестра")]
		[StringLength(2, ErrorMessage="Превышена длина поля Код региона органа гостехнадзора внесшего заявку об исключении данных из реестра. Длина поля не должна превышать 2 символов.")]
		public string ClaimAgencyRegionCode
		{
			get { return _claimAgencyRegionCode; }
			set
			{
				// With the two-character limit, "77" passes while "077" fails validation. A blank
				// value is stored as null and is caught by Required.
				_claimAgencyRegionCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimAgencyRegionCode");
			}
		}

		/// <summary>
		/// Дата, когда найдено 
		/// </summary>
		[Description("Дата, когда найдено ")]
		[Required(ErrorMessage="Не заполнено поле Дата, когда найдено ")]
		public DateTime? ClaimFoundDate
		{
			get { return _claimFoundDate; }
			set
			{
				_claimFoundDate = value;
				OnPropertyChanged("ClaimFoundDate");
			}
		}

		/// <summary>
		/// Примечание к заявке об исключении данных из реестра
		/// </summary>
		[Description("Примечание к заявке об исключении данных из реестра")]
		[StringLength(255, ErrorMessage="Превышена длина поля Примечание к заявке об исключении данных из реестра. Длина поля не должна превышать 255 символов.")]
		public string ClaimComment
		{
			get { return _claimComment; }
			set
			{
				// Optional note: blank input is stored as null and, with no Required attribute,
				// passes validation.
				_claimComment = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimComment");
			}
		}

		/// <summary>
		/// Id инспектора
		/// </summary>
		[Description("Id инспектора")]
		[Required(ErrorMessage="Не заполнено поле Id инспектора")]
		public long? Inspector_Id
		{
			// This id and the Inspector reference are independent fields, and assigning one leaves
			// the other unchanged.
			get { return _inspector_Id; }
			set
			{
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Номер заявки о включении данных в реестр
		/// </summary>
		[Description("Номер заявки о включении данных в реестр")]
		[Required(ErrorMessage="Не заполнено поле Номер заявки о включении данных в реестр")]
		public int? ClaimNumber
		{
			get { return _claimNumber; }
			set
			{
				_claimNumber = value;
				OnPropertyChanged("ClaimNumber");
			}
		}

		/// <summary>
		/// Наименование органа, кто нашел
		/// </summary>
		[Description("Наименование органа, кто нашел")]
		[Required(ErrorMessage="Не заполнено поле Наименование органа, кто нашел")]
		[StringLength(255, ErrorMessage="Превышена длина поля Наименование органа, кто нашел. Длина поля не должна превышать 255 символов.")]
		public string ClaimFoundWhom
		{
			get { return _claimFoundWhom; }
			set
			{
				_claimFoundWhom = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimFoundWhom");
			}
		}

		/// <summary>
		/// Статус
		/// </summary>
		[Description("Статус")]
		[Required(ErrorMessage="Не заполнено поле Статус")]
		[StringLength(25, ErrorMessage="Превышена длина поля Статус. Длина поля не должна превышать 25 символов.")]
		public string ClaimStatus
		{
			get { return _claimStatus; }
			set
			{
				// Text status, limited to 25 characters and required, unlike the optional integer
				// Status further down.
				_claimStatus = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ClaimStatus");
			}
		}

		/// <summary>
		/// Начальный номер бланка
		/// </summary>
		[Description("Начальный номер бланка")]
		[StringLength(20, ErrorMessage="Превышена длина поля Начальный номер бланка. Длина поля не должна превышать 20 символов.")]
		public string BlankNumberStart
		{
			get { return _blankNumberStart; }
			set
			{
				// Start and end blank numbers are both optional free text of up to 20 characters
				// each. This class does not relate one to the other.
				_blankNumberStart = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("BlankNumberStart");
			}
		}

		/// <summary>
		/// Конечный номер бланка
		/// </summary>
		[Description("Конечный номер бланка")]
		[StringLength(20, ErrorMessage="Превышена длина поля Конечный номер бланка. Длина поля не должна превышать 20 символов.")]
		public string BlankNumberEnd
		{
			get { return _blankNumberEnd; }
			set
			{
				_blankNumberEnd = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("BlankNumberEnd");
			}
		}

		/// <summary>
		/// Тип записи на исключение
		/// </summary>
		[Description("Тип записи на исключение")]
		[Required(ErrorMessage="Не заполнено поле Тип записи на исключение")]
		public long? Type
		{
			get { return _type; }
			set
			{
				// Stored as a nullable long and required, so an instance from the empty
				// constructor fails validation until a type is set.
				_type = value;
				OnPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Дата создания
		/// </summary>
		[Description("Дата создания")]
		[Required(ErrorMessage="Не заполнено поле Дата создания")]
		public DateTime? CreateDate
		{
			get { return _createDate; }
			set
			{
				_createDate = value;
				OnPropertyChanged("CreateDate");
			}
		}

		/// <summary>
		/// Текст результата
		/// </summary>
		[Description("Текст результата")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Текст результата. Длина поля не должна превышать 1000 символов.")]
		public string ResultText
		{
			get { return _resultText; }
			set
			{
				// Result text may run to 1000 characters; blank input becomes null.
				_resultText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultText");
			}
		}

		/// <summary>
		/// Статус
		/// </summary>
		[Description("Статус")]
		public int? Status
		{
			get { return _status; }
			set
			{
				// Optional integer status: null is allowed and no validation attribute applies.
				_status = value;
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		public Inspector Inspector
		{
			get { return _inspector; }
			set
			{
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				// Declared here with its own field. The constructor sets it after the base
				// Inspectorate_Id, and each raises its own notification.
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}
	}
}
