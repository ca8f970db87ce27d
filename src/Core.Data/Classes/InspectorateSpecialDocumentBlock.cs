/*
 * Records one numbered range of special-product forms received under an inspectorate receipt
 * waybill. It holds both the key values and the references for the waybill and for the block.
 * Setters store the value and call OnPropertyChanged with the property name. Count turns the
 * inclusive range into a quantity, and the masked properties give six-digit display text. The
 * explicit ICountable members expose the block's subtype id and name together with that quantity,
 * for code that works through the interface.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [Summary("Блок спецпродукции в инспекции")]
    public class InspectorateSpecialDocumentBlock : DomainObject, ICountable
    {

        public InspectorateSpecialDocumentBlock()
        {
        }
        /// <summary>
        /// The int and long arguments convert to the nullable properties. Assigning through the
        /// setters raises one change notification for each of the seven values.
        /// </summary>
        public InspectorateSpecialDocumentBlock(int StartNumber, int EndNumber, string Note, long InspectorateReceiptInvoiceWaybill_Id, long SpecialDocumentBlock_Id, InspectorateReceiptInvoiceWaybill InspectorateReceiptInvoiceWaybill, SpecialDocumentBlock SpecialDocumentBlock)
        {
            this.StartNumber = StartNumber;
            this.EndNumber = EndNumber;
            this.Note = Note;
            this.InspectorateReceiptInvoiceWaybill_Id = InspectorateReceiptInvoiceWaybill_Id;
            this.SpecialDocumentBlock_Id = SpecialDocumentBlock_Id;
            this.InspectorateReceiptInvoiceWaybill = InspectorateReceiptInvoiceWaybill;
            this.SpecialDocumentBlock = SpecialDocumentBlock;
        }
    
        private Nullable<int> _startNumber;
        [Description("Начальный номер")]
        [Required(ErrorMessage = "Не заполнено поле Начальный номер")]
        public Nullable<int> StartNumber 
        {
            get
            {
                return _startNumber;
            }
            set
            {
                _startNumber = value;
                OnPropertyChanged("StartNumber");
            }
        }
        
        private Nullable<int> _endNumber;
        [Description("Конечный номер")]
        [Required(ErrorMessage = "Не заполнено поле Конечный номер")]
        public Nullable<int> EndNumber 
        {
            get
            {
                return _endNumber;
            }
            set
            {
                _endNumber = value;
                OnPropertyChanged("EndNumber");
            }
        }
        
        private string _note;
        [Description("Примечание")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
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
        
        private Nullable<long> _inspectorateReceiptInvoiceWaybill_Id;
        [Description("Накладная прихода в инспекцию")]
        [Required(ErrorMessage = "Не заполнено поле Накладная прихода в инспекцию")]
        public Nullable<long> InspectorateReceiptInvoiceWaybill_Id 
        {
            get
            {
                return _inspectorateReceiptInvoiceWaybill_Id;
            }
            set
            {
                _inspectorateReceiptInvoiceWaybill_Id = value;
                OnPropertyChanged("InspectorateReceiptInvoiceWaybill_Id");
            }
        }
        
        private Nullable<long> _specialDocumentBlock_Id;
        [Description("Блок спецпродукции")]
        [Required(ErrorMessage = "Не заполнено поле Блок спецпродукции")]
        public Nullable<long> SpecialDocumentBlock_Id 
        {
            get
            {
                return _specialDocumentBlock_Id;
            }
            set
            {
                _specialDocumentBlock_Id = value;
                OnPropertyChanged("SpecialDocumentBlock_Id");
            }
        }
        
        /// <summary>
        /// With this back-reference excluded from JSON, serializing a block does not go into its
        /// waybill, whose InspectorateSpecialDocumentBlock collection lists blocks of this type.
        /// </summary>
        private InspectorateReceiptInvoiceWaybill _inspectorateReceiptInvoiceWaybill;
        [Description("Накладная прихода в инспекцию")]
        [JsonIgnore]
        public InspectorateReceiptInvoiceWaybill InspectorateReceiptInvoiceWaybill 
        {
            get
            {
                return _inspectorateReceiptInvoiceWaybill;
            }
            set
            {
                _inspectorateReceiptInvoiceWaybill = value;
                OnPropertyChanged("InspectorateReceiptInvoiceWaybill");
            }
        }
        
        private SpecialDocumentBlock _specialDocumentBlock;
        [Description("Блок спецпродукции")]
        public SpecialDocumentBlock SpecialDocumentBlock 
        {
            get
            {
                return _specialDocumentBlock;
            }
            set
            {
                _specialDocumentBlock = value;
                OnPropertyChanged("SpecialDocumentBlock");
            }
        }
    
        /// <summary>
        /// Both ends count, so the range 100 to 149 gives 149 - 100 + 1 = 50, and a single-number
        /// range such as 7 to 7 gives 1. If either end is missing the result is 0. Nothing here
        /// checks that EndNumber is not below StartNumber, so 10 to 5 gives -4.
        /// </summary>
        public int Count
        {
            get
            {
                if (this.EndNumber.HasValue && this.StartNumber.HasValue)
                {
                    return this.EndNumber.Value - this.StartNumber.Value + 1;
                }
                else return 0;
            }
        }
        
        /// <summary>
        /// A missing StartNumber formats as an empty string and pads to "000000". The value 123
        /// gives "000123", and values longer than six digits keep all their digits.
        /// </summary>
        public string StartNumberWithMask
        {
            get
            {
                return this.StartNumber.ToString().PadLeft(6, '0');
            }
        }
        
        /// <summary>
        /// Pads the same way as StartNumberWithMask, so an absent EndNumber also shows as "000000".
        /// </summary>
        public string EndNumberWithMask
        {
            get
            {
                return this.EndNumber.ToString().PadLeft(6, '0');
            }
        }
        
        /// <summary>
        /// Reads through SpecialDocumentBlock, so that reference must be set. A block with no
        /// Subtype_Id reports 0.
        /// </summary>
        long ICountable.Id
        {
            get { return this.SpecialDocumentBlock.Subtype_Id.GetValueOrDefault(); }
        }

        /// <summary>
        /// Needs both SpecialDocumentBlock and its Subtype to be loaded, since both are
        /// dereferenced directly.
        /// </summary>
        string ICountable.Title
        {
            get { return this.SpecialDocumentBlock.Subtype.Name; }
        }

        /// <summary>
        /// Widens the int Count above to the interface's long, keeping the zero result for
        /// incomplete ranges.
        /// </summary>
        long ICountable.Count
        {
            get { return this.Count; }
        }
    }
}
