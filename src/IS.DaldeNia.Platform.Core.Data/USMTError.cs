/*
 * Holds one export error record that points at a source row by RecordId and TableName and ties it
 * to an inspectorate. Each persisted setter stores its value and then calls OnPropertyChanged with
 * the property name. String setters first turn null, empty or whitespace-only input into null, so
 * the Required check on TableName rejects blank text. TableCaption, StatusText, RecordIdText and
 * InspectorateCode are read-only and rebuild their display text from the stored fields on every
 * read. MarkedForSending and IsChecked are plain flags that raise no notification.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Consts;
namespace IS.DaldeNia.Platform.Core.Data
{
	/// <summary>
	/// Ошибки ФГИС УСМТ
	/// </summary>
	[Summary("Ошибки ФГИС УСМТ")]
	public class USMTError: DomainObject
	{
		/// <summary>
		/// Backing fields for the notifying properties below. Nullable value types let an instance
		/// from the empty constructor report RecordId, UsmtExportDate and Status as missing to the
		/// Required checks.
		/// </summary>
		private long? _recordId;
		private string _tableName;
		private string _personName;
		private string _data;
		private string _operationType;
		private DateTime? _operationDate;
		private DateTime? _usmtExportDate;
		private int? _status;
		private string _errorText;
		private long? _inspectorate_Id;
		private Inspectorate _inspectorate;
		/// <summary>
		/// Starts false and changes only through MarkedForSending, which raises no change
		/// notification.
		/// </summary>
		private bool _markedForSending = false;

		/// <summary>
		/// Конструктор создания экземпляра класса 
		/// </summary>
		public USMTError()
		{
		}

		/// <summary>
		/// Конструктор создания экземпляра класса
		/// </summary>
		public USMTError(long RecordId, string TableName, string PersonName, string Data, string OperationType, DateTime? OperationDate, DateTime UsmtExportDate, int Status, string ErrorText, long? Inspectorate_Id, Inspectorate Inspectorate)
		{
			// Each assignment goes through its setter, so notifications fire and string arguments
			// are normalized. RecordId, UsmtExportDate and Status take non-nullable arguments, so
			// after this constructor those properties always hold values.
			this.RecordId = RecordId;
			this.TableName = TableName;
			this.PersonName = PersonName;
			this.Data = Data;
			this.OperationType = OperationType;
			this.OperationDate = OperationDate;
			this.UsmtExportDate = UsmtExportDate;
			this.Status = Status;
			this.ErrorText = ErrorText;
			this.Inspectorate_Id = Inspectorate_Id;
			this.Inspectorate = Inspectorate;
		}


		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		[Required(ErrorMessage="Не заполнено поле Нет описания")]
		public long? RecordId
		{
			get { return _recordId; }
			set
			{
				_recordId = value;
				OnPropertyChanged("RecordId");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		[Required(ErrorMessage="Не заполнено поле Нет описания")]
		public string TableName
		{
			get { return _tableName; }
			set
			{
				// Whitespace-only or empty names become null, which also makes TableCaption return
				// an empty string.
				_tableName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TableName");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		public string PersonName
		{
			get { return _personName; }
			set
			{
				_personName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonName");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		public string Data
		{
			get { return _data; }
			set
			{
				_data = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Data");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		public string OperationType
		{
			get { return _operationType; }
			set
			{
				_operationType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OperationType");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		public DateTime? OperationDate
		{
			get { return _operationDate; }
			set
			{
				_operationDate = value;
				OnPropertyChanged("OperationDate");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		[Required(ErrorMessage="Не заполнено поле Нет описания")]
		public DateTime? UsmtExportDate
		{
			get { return _usmtExportDate; }
			set
			{
				_usmtExportDate = value;
				OnPropertyChanged("UsmtExportDate");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		[Required(ErrorMessage="Не заполнено поле Нет описания")]
		public int? Status
		{
			get { return _status; }
			set
			{
				_status = value;
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// Нет описания
		/// </summary>
		[Description("Нет описания")]
		public string ErrorText
		{
			get { return _errorText; }
			set
			{
				_errorText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ErrorText");
			}
		}

		/// <summary>
		/// ID инспекции
		/// </summary>
		[Description("ID инспекции")]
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
		/// Инспекция
		/// </summary>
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

		/// <summary>
		/// Unlike the properties above, this setter only stores the flag and never calls
		/// OnPropertyChanged, so bound views are not told when it changes.
		/// </summary>
		public bool MarkedForSending
		{
			get { return _markedForSending; }
			set { _markedForSending = value; }
		}

		/// <summary>
		/// Признак выделенной строки
		/// </summary>
		public bool IsChecked { get; set; }

		/// <summary>
		/// Текст таблицы
		/// </summary>
		public string TableCaption
		{
			get
			{
				// Compares exactly and case-sensitively against six known table names. Any other
				// value, including null, falls through to an empty string; for example "car" gives
				// "".
				if (TableName == "Car")
				{
					return "Машины";
				}
				if (TableName == "TempReg")
				{
					return "Врем. рег.";
				}
				if (TableName == "Certificate")
				{
					return "Удостоверения";
				}
				if (TableName == "TempCertificate")
				{
					return "Врем. удост.";
				}
				if (TableName == "AdmViolation")
				{
					return "Адм. практика";
				}
				if (TableName == "SpecialDocument")
				{
					return "Спецпродукция";
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// Текст статуса
		/// </summary>
		public string StatusText
		{
			get
			{
				// A missing status gives an empty string instead of reading Status.Value.
				if (!Status.HasValue)
					return "";
				// Cases match the USMTStatusConsts constants; any other code shows as an empty
				// string.
				switch (Status.Value)
				{
					case USMTStatusConsts.Error:
						return "Ошибка";
					case USMTStatusConsts.Resolved:
						return "Отправлено";
					case USMTStatusConsts.MarkedForSending:
						return "Отмечено на отправку";
					case USMTStatusConsts.ProccessedWithErrors:
						return "Ошибка при обработке в МСХ";
					case USMTStatusConsts.Corrected:
						return "Исправлено";
					default:
						return "";
				}
			}
		}

		public string RecordIdText
		{
			get
			{
				if (RecordId == null)
					return "";
				// Drops the first character of the decimal form: 512345 gives "12345", and a
				// single-digit id such as 7 gives an empty string.
				return RecordId.Value.ToString().Substring(1, RecordId.Value.ToString().Length - 1);
			}
		}

		public string InspectorateCode
		{
			get
			{
				// Without an attached Inspectorate the code is empty. Only the reference object is
				// consulted, so a set Inspectorate_Id alone does not produce a code.
				if (this.Inspectorate == null)
				{
					return "";
				}
				return this.Inspectorate.Code.Value.ToString();
			}
		}
	}
}
