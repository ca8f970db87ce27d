/*
 * Describes a receipt waybill for an inspectorate: its number, operation and document dates, a
 * note, the receiving and issuing inspectors, and the set of special-product blocks it brings in.
 * Each setter stores the value and then calls OnPropertyChanged with the property name. String
 * setters first turn empty or whitespace input into null. The read-only properties at the end
 * build display text from the stored number and from the two inspectors' name parts, and hold no
 * state of their own.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [Summary("Накладная прихода в инспекцию")]
    public class InspectorateReceiptInvoiceWaybill : DomainObject
    {

        /// <summary>
        /// The collection starts as an empty HashSet so blocks can be added right away; the
        /// parameterized constructor chains here through this() to get the same starting state.
        /// </summary>
        public InspectorateReceiptInvoiceWaybill()
        {
            this.InspectorateSpecialDocumentBlock = new System.Collections.Generic.HashSet<InspectorateSpecialDocumentBlock>();
        }
        public InspectorateReceiptInvoiceWaybill(string InspectorFullName, System.DateTime OperationDate, System.DateTime DocumentDate, string Number, string Note, Inspector IssueInspector, Inspector Inspector) : this()
        {
            this.InspectorFullName = InspectorFullName;
            this.OperationDate = OperationDate;
            this.DocumentDate = DocumentDate;
            this.Number = Number;
            this.Note = Note;
            this.IssueInspector = IssueInspector;
            this.Inspector = Inspector;
        }
    
        /// <summary>
        /// A free-text name stored separately from IssueInspector; the computed
        /// IssueInspector_FullName below does not read it.
        /// </summary>
        private string _inspectorFullName;
        [Description("Выдавший инспектор")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выдавший инспектор. Длина поля не должна превышать 1000 символов.")]
        public string InspectorFullName 
        {
            get
            {
                return _inspectorFullName;
            }
            set
            {
                // Blank input becomes null, so the StringLength check sees only real text and an
                // all-space value reads as absent.
                _inspectorFullName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorFullName");
            }
        }
        
        private Nullable<System.DateTime> _operationDate;
        [Description("Дата операции")]
        [Required(ErrorMessage = "Не заполнено поле Дата операции")]
        public Nullable<System.DateTime> OperationDate 
        {
            get
            {
                return _operationDate;
            }
            set
            {
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }
        
        private Nullable<System.DateTime> _documentDate;
        [Description("Дата по документу")]
        [Required(ErrorMessage = "Не заполнено поле Дата по документу")]
        public Nullable<System.DateTime> DocumentDate 
        {
            get
            {
                return _documentDate;
            }
            set
            {
                _documentDate = value;
                OnPropertyChanged("DocumentDate");
            }
        }
        
        private string _number;
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public string Number 
        {
            get
            {
                return _number;
            }
            set
            {
                // Because blank input becomes null, a Number made only of spaces fails the
                // Required check instead of passing as non-empty text.
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        
        private string _note;
        [Description("Примечание")]
        [NotToUpper]
        public string Note 
        {
            get
            {
                return _note;
            }
            set
            {
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
        
        private Inspector _issueInspector;
        [Description("Выдавший инспектор")]
        public Inspector IssueInspector 
        {
            get
            {
                return _issueInspector;
            }
            set
            {
                _issueInspector = value;
                OnPropertyChanged("IssueInspector");
            }
        }
        
        /// <summary>
        /// The setter accepts any collection, including null, and replaces the HashSet created in
        /// the constructor.
        /// </summary>
        private ICollection<InspectorateSpecialDocumentBlock> _inspectorateSpecialDocumentBlock;
        [Description("Блоки спецпродукции")]
        public ICollection<InspectorateSpecialDocumentBlock> InspectorateSpecialDocumentBlock 
        {
            get
            {
                return _inspectorateSpecialDocumentBlock;
            }
            set
            {
                _inspectorateSpecialDocumentBlock = value;
                OnPropertyChanged("InspectorateSpecialDocumentBlock");
            }
        }
        
        private Inspector _inspector;
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector 
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    
        /// <summary>
        /// Left-pads the number with zeros to six characters, so "42" gives "000042". A number
        /// already six or more characters long is returned unchanged, and a null number gives an
        /// empty string.
        /// </summary>
        public string NumberWithMask
        {
            get
            {
                if (this.Number == null)
                {
                    return "";
                }
                return this.Number.PadLeft(6, '0');
            }
        }

        /// <summary>
        /// Joins surname, first name and middle name with single spaces, and a null name part is
        /// formatted as empty text. A missing Inspector yields null rather than an empty string.
        /// </summary>
        public string Inspector_FullName
        {
            get
            {
                if (this.Inspector != null)
                {
                    return string.Format("{0} {1} {2}", this.Inspector.Surname, this.Inspector.Firstname, this.Inspector.Middlename);
                }
                return null;
            }
        }

        /// <summary>
        /// Same formatting as Inspector_FullName, applied to the issuing inspector.
        /// </summary>
        public string IssueInspector_FullName
        {
            get
            {
                if (this.IssueInspector != null)
                {
                    return string.Format("{0} {1} {2}", this.IssueInspector.Surname, this.IssueInspector.Firstname, this.IssueInspector.Middlename);
                }
                return null;
            }
        }
    }
}
