/*
 * Holds one receipt waybill for the central store as a change-notifying entity: a constructor
 * fills the dates, number, note, covering document, inspector and supplier, and every property
 * setter stores its value and then calls OnPropertyChanged with the property's name. String
 * setters turn null, empty or whitespace-only input into null, so the Required check on Number
 * also rejects blank text. SpecialDocumentBlock holds the blocks received with the waybill, and
 * NumberWithMask derives a padded display form of Number.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Накладная прихода на центральный склад
    /// </summary>
    [Summary("Накладная прихода на центральный склад")]
    public class RegionReceiptInvoiceWaybill : DomainObject, IInspectorObjectDomainObject
    {        
		/// <summary>
		/// Within this class each backing field is assigned only in its property setter, so every
		/// change goes through OnPropertyChanged.
		/// </summary>
		private DateTime? _operationDate;
        private DateTime? _documentDate;
        private string _number;
        private string _note;
        private string _coveringDocument;
        private ICollection<SpecialDocumentBlock> _specialDocumentBlock;
        private Inspector _inspector;
        private Supplier _supplier;
		
		/// <summary>
		/// Starts with an empty HashSet so code adding blocks to a new waybill finds a non-null
		/// collection.
		/// </summary>
		public RegionReceiptInvoiceWaybill() {
            this.SpecialDocumentBlock = new HashSet<SpecialDocumentBlock>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first so the block collection exists; values
        /// then go through the setters, so blank strings are stored as null and each assignment
        /// calls OnPropertyChanged.
        /// </summary>
        public RegionReceiptInvoiceWaybill(DateTime OperationDate, DateTime DocumentDate, string Number, string Note, string CoveringDocument, Inspector Inspector, Supplier Supplier) : this()
        {
            // The non-nullable DateTime arguments are widened into the nullable properties, so a
            // waybill built here starts with both dates filled.
            this.OperationDate = OperationDate;
            this.DocumentDate = DocumentDate;
            this.Number = Number;
            this.Note = Note;
            this.CoveringDocument = CoveringDocument;            
            this.Inspector = Inspector;
            this.Supplier = Supplier;
        }

        /// <summary>
        /// Дата операции
        /// </summary>
        [Description("Дата операции"), Required(ErrorMessage = "Не заполнено поле Дата операции")]
        public DateTime? OperationDate
        {
            get { return this._operationDate; }
            set { this._operationDate = value; OnPropertyChanged("OperationDate"); }
        }
		
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа"), Required(ErrorMessage = "Не заполнено поле Дата документа")]
        public DateTime? DocumentDate
        {
            get { return this._documentDate; }
            set { this._documentDate = value; OnPropertyChanged("DocumentDate"); }
        }
		
        /// <summary>
        /// Номер  документа
        /// </summary>
        [Description("Номер  документа"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер  документа. Длина поля не должна превышать 1000 символов."), Required(ErrorMessage = "Не заполнено поле Номер  документа")]
        public string Number
        {
            get { return this._number; }
            // Whitespace-only input such as "   " is stored as null, which the Required attribute
            // then reports as unfilled; other text is kept as given, without trimming.
            set { this._number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); }
        }
		
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание"), StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов."), NotToUpper()]
        public string Note
        {
            get { return this._note; }
            set { this._note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
		
        /// <summary>
        /// Сопроводительный документ
        /// </summary>
        [Description("Сопроводительный документ"), StringLength(1000, ErrorMessage = "Превышена длина поля Сопроводительный документ. Длина поля не должна превышать 1000 символов.")]
        public string CoveringDocument
        {
            get { return this._coveringDocument; }
            set { this._coveringDocument = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CoveringDocument"); }
        }
		
		/// <summary>
        /// Список блоков спецпродукции
        /// </summary>
		[Description("Список блоков спецпродукции")]
        public ICollection<SpecialDocumentBlock> SpecialDocumentBlock
        {
            get { return this._specialDocumentBlock; }
            // The setter replaces the whole collection instance rather than adding to the existing
            // one.
            set { this._specialDocumentBlock = value; OnPropertyChanged("SpecialDocumentBlock"); }
        }
		
		/// <summary>
        /// Инспектор
        /// </summary>
		[Description("Инспектор"), Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector; }
            set { this._inspector = value; OnPropertyChanged("Inspector"); }
        }

        /// <summary>
        /// Поставщик
        /// </summary>
        [Description("Поставщик")]
        public Supplier Supplier
        {
            get { return this._supplier; }
            // Unlike Inspector, Supplier carries no Required attribute, so a waybill may be left
            // without one.
            set { this._supplier = value; OnPropertyChanged("Supplier"); }
        }
        
        /// <summary>
        /// Display form of Number, left-padded with zeros to six characters: "123" becomes
        /// "000123", while "1234567" is returned unchanged because PadLeft never shortens a string.
        /// </summary>
        public string NumberWithMask
        {
            get
            {
                // Number is null whenever it was set blank, and calling PadLeft on a null
                // reference would throw, so null is passed through instead.
                if (Number == null)
                {
                    return null;
                }
                return this.Number.PadLeft(6, '0');
            }
        }
    }
}
