/*
 * Records one information message as request and response content: request XML and text, response
 * XML and texts, sender and receiver codes, types, status and dates. MessageId and ParentId
 * identify the message pair. Optional ids link the message to an inspector, a deleted-records
 * entry, an object and a work-on-line record. Every setter stores its value and calls
 * OnPropertyChanged with the property name, and string setters first replace null, empty or
 * whitespace-only input with null. Validation comes from the annotations: Content, CreatedOn and
 * EventType_Id are required, and StringLength caps Sender and Receiver at two characters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Platform.Core.Data
{
	/// <summary>
	/// Информационное сообщение
	/// </summary>
	[Summary("Информационное сообщение")]
	public class USMTInformationMessage: InspectorateDomainObject
	{
		/// <summary>
		/// Backing fields. Identifiers and foreign keys are nullable, so absent links stay null
		/// rather than becoming zero or Guid.Empty.
		/// </summary>
		private Guid? _messageId;
		private Guid? _parentId;
		private string _content;
		private string _resultText;
		private string _resultXml;
		private string _sender;
		private string _receiver;
		private int? _messageType;
		/// <summary>
		/// Status, MessageType and ResultMessageType are plain integers with no range checks in
		/// this class.
		/// </summary>
		private int? _status;
		private DateTime? _createdOn;
		private DateTime? _processedOn;
		private long? _inspector_Id;
		private string _resultEventType;
		private int? _resultMessageType;
		/// <summary>
		/// Null, false and true are all kept as distinct values.
		/// </summary>
		private bool? _isSent;
		private long? _eventType_Id;
		private string _queryText;
		private string _resultShortText;
		private long? _examineeExamId;
		private string _pguId;
		/// <summary>
		/// Id fields and the matching references are separate fields. Setting USMTDeletedRecords_Id
		/// does not change USMTDeletedRecords, and USMTObject_Id and WorkOnLine_Id have no
		/// reference property here.
		/// </summary>
		private long? _uSMTDeletedRecords_Id;
		private long? _uSMTObject_Id;
		private long? _workOnLine_Id;
		private Inspectorate _inspectorate;
		private Inspector _inspector;
		private EventTypeMessage _typeEvent;
		private USMTDeletedRecords _uSMTDeletedRecords;

		/// <summary>
		/// Конструктор создания экземпляра класса 
		/// </summary>
		public USMTInformationMessage()
		{
		}

		/// <summary>
		/// Конструктор создания экземпляра класса
		/// </summary>
		public USMTInformationMessage(Guid? MessageId, Guid? ParentId, string Content, string ResultText, string ResultXml, string Sender, string Receiver, int? MessageType, int? Status, DateTime CreatedOn, DateTime? ProcessedOn, long Inspectorate_Id, long? Inspector_Id, string ResultEventType, int? ResultMessageType, bool? IsSent, long EventType_Id, string QueryText, string ResultShortText, long? ExamineeExamId, string PguId, long? USMTDeletedRecords_Id, long? USMTObject_Id, long? WorkOnLine_Id, Inspectorate Inspectorate, Inspector Inspector, EventTypeMessage TypeEvent, USMTDeletedRecords USMTDeletedRecords)
		{
			// Each assignment goes through its setter, so notifications fire in argument order and
			// strings are normalized. CreatedOn, Inspectorate_Id and EventType_Id take
			// non-nullable arguments, so this constructor always fills them, while the other links
			// may stay null.
			this.MessageId = MessageId;
			this.ParentId = ParentId;
			this.Content = Content;
			this.ResultText = ResultText;
			this.ResultXml = ResultXml;
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.MessageType = MessageType;
			this.Status = Status;
			this.CreatedOn = CreatedOn;
			this.ProcessedOn = ProcessedOn;
			// Inspectorate_Id is inherited from InspectorateDomainObject and is set independently
			// of the Inspectorate reference assigned later.
			this.Inspectorate_Id = Inspectorate_Id;
			this.Inspector_Id = Inspector_Id;
			this.ResultEventType = ResultEventType;
			this.ResultMessageType = ResultMessageType;
			this.IsSent = IsSent;
			this.EventType_Id = EventType_Id;
			this.QueryText = QueryText;
			this.ResultShortText = ResultShortText;
			this.ExamineeExamId = ExamineeExamId;
			this.PguId = PguId;
			this.USMTDeletedRecords_Id = USMTDeletedRecords_Id;
			this.USMTObject_Id = USMTObject_Id;
			this.WorkOnLine_Id = WorkOnLine_Id;
			this.Inspectorate = Inspectorate;
			this.Inspector = Inspector;
			this.TypeEvent = TypeEvent;
			this.USMTDeletedRecords = USMTDeletedRecords;
		}


		/// <summary>
		/// Сообщение ответа
		/// </summary>
		[Description("Сообщение ответа")]
		public Guid? MessageId
		{
			get { return _messageId; }
			set
			{
				_messageId = value;
				// Both Guids are nullable; null and Guid.Empty are different values, and each is
				// stored as given.
				OnPropertyChanged("MessageId");
			}
		}

		/// <summary>
		/// Сообщение запроса
		/// </summary>
		[Description("Сообщение запроса")]
		public Guid? ParentId
		{
			get { return _parentId; }
			set
			{
				_parentId = value;
				OnPropertyChanged("ParentId");
			}
		}

		/// <summary>
		/// XML запроса
		/// </summary>
		[Description("XML запроса")]
		[Required(ErrorMessage="Не заполнено поле XML запроса")]
		public string Content
		{
			get { return _content; }
			set
			{
				// Request XML is required: blank input becomes null, so the Required check fails
				// for it.
				_content = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Content");
			}
		}

		/// <summary>
		/// Тескт ответа
		/// </summary>
		[Description("Тескт ответа")]
		public string ResultText
		{
			get { return _resultText; }
			set
			{
				_resultText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultText");
			}
		}

		/// <summary>
		/// XML ответа
		/// </summary>
		[Description("XML ответа")]
		public string ResultXml
		{
			get { return _resultXml; }
			set
			{
				// Blank response XML is stored as null, so a null check alone tells whether a
				// response is present.
				_resultXml = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultXml");
			}
		}

		/// <summary>
		/// Код отправителя 
		/// </summary>
		[Description("Код отправителя ")]
		[StringLength(2, ErrorMessage="Превышена длина поля Код отправителя . Длина поля не должна превышать 2 символов.")]
		public string Sender
		{
			get { return _sender; }
			set
			{
				// Two-character limit: a code such as "12" passes and "123" fails validation.
				// Blank input becomes null and, with no Required attribute, passes.
				_sender = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Sender");
			}
		}

		/// <summary>
		/// Код получателя
		/// </summary>
		[Description("Код получателя")]
		[StringLength(2, ErrorMessage="Превышена длина поля Код получателя. Длина поля не должна превышать 2 символов.")]
		public string Receiver
		{
			get { return _receiver; }
			set
			{
				_receiver = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Receiver");
			}
		}

		/// <summary>
		/// Тип сообщения
		/// </summary>
		[Description("Тип сообщения")]
		public int? MessageType
		{
			get { return _messageType; }
			set
			{
				_messageType = value;
				OnPropertyChanged("MessageType");
			}
		}

		/// <summary>
		/// Статус сообщения
		/// </summary>
		[Description("Статус сообщения")]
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
		/// Дата создания сообщения
		/// </summary>
		[Description("Дата создания сообщения")]
		[Required(ErrorMessage="Не заполнено поле Дата создания сообщения")]
		public DateTime? CreatedOn
		{
			get { return _createdOn; }
			set
			{
				_createdOn = value;
				OnPropertyChanged("CreatedOn");
			}
		}

		/// <summary>
		/// Дата обработки
		/// </summary>
		[Description("Дата обработки")]
		public DateTime? ProcessedOn
		{
			get { return _processedOn; }
			set
			{
				// ProcessedOn is optional and has no link to CreatedOn; the class does not check
				// that processing comes after creation.
				_processedOn = value;
				OnPropertyChanged("ProcessedOn");
			}
		}

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		public long? Inspector_Id
		{
			get { return _inspector_Id; }
			set
			{
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Вид содержимоного ответного сообщения
		/// </summary>
		[Description("Вид содержимоного ответного сообщения")]
		[StringLength(3, ErrorMessage="Превышена длина поля Вид содержимоного ответного сообщения. Длина поля не должна превышать 3 символов.")]
		public string ResultEventType
		{
			get { return _resultEventType; }
			set
			{
				// Up to three characters; blank input becomes null.
				_resultEventType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultEventType");
			}
		}

		/// <summary>
		/// Тип ответного сообщения
		/// </summary>
		[Description("Тип ответного сообщения")]
		public int? ResultMessageType
		{
			get { return _resultMessageType; }
			set
			{
				_resultMessageType = value;
				OnPropertyChanged("ResultMessageType");
			}
		}

		/// <summary>
		/// Признак отправлено в мсх
		/// </summary>
		[Description("Признак отправлено в мсх")]
		public bool? IsSent
		{
			get { return _isSent; }
			set
			{
				// Stored as given, including null; no default of false is applied.
				_isSent = value;
				OnPropertyChanged("IsSent");
			}
		}

		/// <summary>
		/// Вид сообщения
		/// </summary>
		[Description("Вид сообщения")]
		[Required(ErrorMessage="Не заполнено поле Вид сообщения")]
		public long? EventType_Id
		{
			get { return _eventType_Id; }
			set
			{
				// Required foreign key for the message kind. TypeEvent is held separately and is
				// not synced with this id.
				_eventType_Id = value;
				OnPropertyChanged("EventType_Id");
			}
		}

		/// <summary>
		/// Текст запроса
		/// </summary>
		[Description("Текст запроса")]
		public string QueryText
		{
			get { return _queryText; }
			set
			{
				_queryText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("QueryText");
			}
		}

		/// <summary>
		/// Краткий текст ответа
		/// </summary>
		[Description("Краткий текст ответа")]
		public string ResultShortText
		{
			get { return _resultShortText; }
			set
			{
				// Short response text has no length limit here, unlike PguId; blank input becomes
				// null.
				_resultShortText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultShortText");
			}
		}

		/// <summary>
		/// Номер протокола
		/// </summary>
		[Description("Номер протокола")]
		public long? ExamineeExamId
		{
			get { return _examineeExamId; }
			set
			{
				// Plain numeric link described as a protocol number; no reference object is
				// declared for it here.
				_examineeExamId = value;
				OnPropertyChanged("ExamineeExamId");
			}
		}

		/// <summary>
		/// ID заявления ЕПГУ
		/// </summary>
		[Description("ID заявления ЕПГУ")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ID заявления ЕПГУ. Длина поля не должна превышать 1000 символов.")]
		public string PguId
		{
			get { return _pguId; }
			set
			{
				// Free-text identifier of up to 1000 characters; blank input becomes null.
				_pguId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PguId");
			}
		}

		/// <summary>
		/// Id записи на удаление
		/// </summary>
		[Description("Id записи на удаление")]
		public long? USMTDeletedRecords_Id
		{
			get { return _uSMTDeletedRecords_Id; }
			set
			{
				// Changing this id leaves the USMTDeletedRecords reference untouched; the two are
				// set independently.
				_uSMTDeletedRecords_Id = value;
				OnPropertyChanged("USMTDeletedRecords_Id");
			}
		}

		/// <summary>
		/// Id объекта инф.сообщения
		/// </summary>
		[Description("Id объекта инф.сообщения")]
		public long? USMTObject_Id
		{
			get { return _uSMTObject_Id; }
			set
			{
				_uSMTObject_Id = value;
				OnPropertyChanged("USMTObject_Id");
			}
		}

		/// <summary>
		/// Id Работы на линии
		/// </summary>
		[Description("Id Работы на линии")]
		public long? WorkOnLine_Id
		{
			get { return _workOnLine_Id; }
			set
			{
				_workOnLine_Id = value;
				OnPropertyChanged("WorkOnLine_Id");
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
				// Declared here with its own field; Inspectorate_Id from the base is set
				// separately.
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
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
		/// Вид сообщения
		/// </summary>
		[Description("Вид сообщения")]
		public EventTypeMessage TypeEvent
		{
			get { return _typeEvent; }
			set
			{
				// Setting TypeEvent does not update EventType_Id, which alone carries the Required
				// check.
				_typeEvent = value;
				OnPropertyChanged("TypeEvent");
			}
		}

		/// <summary>
		/// Запись на удаление
		/// </summary>
		[Description("Запись на удаление")]
		public USMTDeletedRecords USMTDeletedRecords
		{
			get { return _uSMTDeletedRecords; }
			set
			{
				// Reference to the deleted-records entry. It is nullable, has no validation
				// attribute, and is independent of USMTDeletedRecords_Id.
				_uSMTDeletedRecords = value;
				OnPropertyChanged("USMTDeletedRecords");
			}
		}
	}
}
