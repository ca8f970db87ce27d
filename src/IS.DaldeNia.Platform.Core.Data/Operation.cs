/*
 * Represents an operation tied to a person, an operation type and an inspector. It holds a
 * required date, payment flags and discount percentages, plus collections of paid actions, issued
 * special documents and submitted documents. Both constructors start with empty HashSet
 * collections, so items can be added at once. The inspectorate is not stored: Inspectorate_Id
 * reads it from the loaded Inspector and refuses to be set. A list of spoiled special documents
 * and a payment document id sit alongside the other properties without change notification.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Операция</summary>
    [Summary("Операция")]
    public class Operation : DomainObject, IInspectorIdDomainObject, IInspectorateDomainObject, INotSettableInspectorate
    {
        #region Fields
        
        private DateTime? _operationDate;
        private string _note;
        private long? _person_Id;
        private long? _operationType_Id;
        private long? _inspector_Id;
        private string _ePGUStatement_Id;
        private bool? _isNotPayment;
        private int? _percentDiscountGP;
        private int? _percentDiscountSB;
        private bool? _otherRegion;
        private OperationType _operationType;
        private Person _person;
        /// <summary>
        /// The three collection fields start null and are filled by the default constructor.
        /// </summary>
        private ICollection<PaidAction> _paidAction;
        private Inspector _inspector;
        private ICollection<OperationSpecialDocument> _operationSpecialDocument;
        private ICollection<SubmittedDocument> _submittedDocument;
        #endregion

        #region Constructors
        
        /// <summary>
        /// Initialised at declaration, so SpoiledSpecialDocumentList is an empty list, not null, on
        /// every new instance until its setter replaces it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        private List<SpecialDocument> _spoiledSpecialDocumentList = new List<SpecialDocument>();

        /// <summary>
        /// Инициализация нового экземпляра класса <see cref="Operation"/>.
        /// </summary>
        public Operation() 
        {
            // Creating the collections here means code adding paid actions or documents to a new
            // Operation needs no null check. The setters can still replace them, including with
            // null.
            this.PaidAction = new HashSet<PaidAction>();
            this.OperationSpecialDocument = new HashSet<OperationSpecialDocument>();
            this.SubmittedDocument = new HashSet<SubmittedDocument>();            
        }

        /// <summary>
        /// Chains to this() first, so the collections exist before any property is assigned. Ids
        /// arrive non-nullable and are widened into the nullable properties. The navigation objects
        /// are assigned separately from their ids and are not checked against them.
        /// </summary>
        public Operation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, OperationType OperationType, Person Person, Inspector Inspector) : this()
        {
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id; 
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
        }
        #endregion
        #region Properties

        /// <summary>
        /// OperationDate is nullable but Required, so validation fails until a date is set. The
        /// full constructor always supplies one.
        /// </summary>
        [Description("Дата операции")]
        [Required(ErrorMessage = "Не заполнено поле Дата операции")]
        [IS.DaldeNia.Platform.Common.Attributes.ArchiveDate]
        public DateTime? OperationDate
        {
            get { return _operationDate; }
            set
            {
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }

        [Description("Примечание")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [IS.DaldeNia.Platform.Common.Attributes.NotToUpper]
        public string Note
        {
            get { return _note; }
            set
            {
                _note = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        [Description("Лицо")]
        [Required(ErrorMessage = "Не заполнено поле Лицо")]
        public long? Person_Id
        {
            get { return _person_Id; }
            set
            {
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }

        [Description("Вид операции")]
        [Required(ErrorMessage = "Не заполнено поле Вид операции")]
        public long? OperationType_Id
        {
            get { return _operationType_Id; }
            set
            {
                _operationType_Id = value;
                OnPropertyChanged("OperationType_Id");
            }
        }

        /// <summary>
        /// Inspector_Id is required, and Inspector holds the loaded object. Inspectorate_Id below
        /// reads only the object, never this id.
        /// </summary>
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        [Description("Код заявления ЕПГУ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код заявления ЕПГУ. Длина поля не должна превышать 1000 символов.")]
        public string EPGUStatement_Id
        {
            get { return _ePGUStatement_Id; }
            set
            {
                // Despite the _Id suffix, this is free text of up to 1000 characters;
                // whitespace-only input becomes null.
                _ePGUStatement_Id = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EPGUStatement_Id");
            }
        }

        /// <summary>
        /// Nullable, so null, true and false are three distinct stored states; nothing here turns
        /// null into false.
        /// </summary>
        [Description("Не взимать плату")]
        public bool? IsNotPayment
        {
            get { return _isNotPayment; }
            set
            {
                _isNotPayment = value;
                OnPropertyChanged("IsNotPayment");
            }
        }

        /// <summary>
        /// Stored as given: no attribute or check keeps PercentDiscountGP or PercentDiscountSB
        /// within 0 to 100, and nothing here applies them to an amount.
        /// </summary>
        [Description("Скидка по госпошлине")]
        public int? PercentDiscountGP
        {
            get { return _percentDiscountGP; }
            set
            {
                _percentDiscountGP = value;
                OnPropertyChanged("PercentDiscountGP");
            }
        }

        [Description("Скидка по сбору")]
        public int? PercentDiscountSB
        {
            get { return _percentDiscountSB; }
            set
            {
                _percentDiscountSB = value;
                OnPropertyChanged("PercentDiscountSB");
            }
        }

        [Description("в другом регионе")]
        public bool? OtherRegion
        {
            get { return _otherRegion; }
            set
            {
                _otherRegion = value;
                OnPropertyChanged("OtherRegion");
            }
        }

        [Description("Вид операции")]
        public OperationType OperationType
        {
            get { return _operationType; }
            set
            {
                _operationType = value;
                OnPropertyChanged("OperationType");
            }
        }
        [Description("Лицо")]
        public Person Person
        {
            get { return _person; }
            set
            {
                _person = value;
                OnPropertyChanged("Person");
            }
        }

        /// <summary>
        /// Assigning a new collection replaces the whole set and raises a notification. Adding
        /// items to the existing collection calls no setter and raises none.
        /// </summary>
        [Description("Список оплаченных действий")]
        public ICollection<PaidAction> PaidAction
        {
            get { return _paidAction; }
            set
            {
                _paidAction = value;
                OnPropertyChanged("PaidAction");
            }
        }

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

        [Description("Список выданной спецпродукции")]
        public ICollection<OperationSpecialDocument> OperationSpecialDocument
        {
            get { return _operationSpecialDocument; }
            set
            {
                _operationSpecialDocument = value;
                OnPropertyChanged("OperationSpecialDocument");
            }
        }

        [Description("Список предъявленных документов")]
        public ICollection<SubmittedDocument> SubmittedDocument
        {
            get { return _submittedDocument; }
            set 
            { 
                _submittedDocument = value;
                OnPropertyChanged("SubmittedDocument");
            }
        }
        #endregion

        #region Custom properties
        [Newtonsoft.Json.JsonIgnore]
        public long? Inspectorate_Id 
        {
            get 
            {
                // Reading requires Inspector to be loaded, not just Inspector_Id set. The
                // assertion reports the message when Inspector is null, and the next line
                // dereferences it.
                Trace.Assert(this.Inspector != null, "Инспектор не загружен в операцию.");
                // Example: an inspector whose Inspectorate_Id is 5 makes this operation report 5.
                // Assigning a different inspector changes the result without any OnPropertyChanged
                // for Inspectorate_Id.
                return this.Inspector.Inspectorate_Id;    
            
            }
            set 
            { 
                // Any assignment to Inspectorate_Id throws NotImplementedException. To move the
                // operation to another inspectorate, assign an Inspector from that inspectorate
                // instead.
                throw new NotImplementedException("Установка инспекции производится только через инспектора.");
            }
        }

        

        /// <summary>
        /// Список испорченных в рамках операции подстановочных документов
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public List<SpecialDocument> SpoiledSpecialDocumentList
        {
            get
            {
                return _spoiledSpecialDocumentList;
            }
            set
            {
                // Unlike the other property setters, this one calls no OnPropertyChanged, and
                // JsonIgnore keeps the list out of Json.NET output.
                _spoiledSpecialDocumentList = value;
            }
        }

        /// <summary>
        /// ID документа платежа для выгрузки в GISGMP
        /// </summary>        
        [DoNotMap]
        public long? PaymentDocumentId { get; set; }
        
        #endregion
    }
}
