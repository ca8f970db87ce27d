/*
 * Represents a block of consecutively numbered forms with one series, price and subtype, received
 * on a RegionReceiptInvoiceWaybill and holding its SpecialDocument forms and per-inspectorate
 * links. Stored properties call OnPropertyChanged from their setters, and blank strings are
 * normalised to null. The unannotated auto-properties (Remainder, the inspectorate range and the
 * write-off masks) are plain values filled by callers. Count and the masked number strings are
 * computed from the range bounds, SerieWithNumber switches to the inspectorate range once one is
 * set, and InternalSubtype resolves Subtype_Id against a static list shared by all instances.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Блок спецпродукции
    /// </summary>
    [Summary("Блок спецпродукции")]
    public class SpecialDocumentBlock : DomainObject
    { 
        /// <summary>
        /// Static and shared by every block; InternalSubtype looks subtypes up here, so this list
        /// has to be assigned before that property is read.
        /// </summary>
        public static List<Subtype> _list;
        private string _serie;
        private string _note;
        private decimal? _price;
        private int? _startNumber;
        private int? _endNumber;
        private bool _isCreatedInInspectorate;
        private long? _subtype_Id;
        private Subtype _subtype;
        private ICollection<SpecialDocument> _specialDocument;
        private RegionReceiptInvoiceWaybill _receiptInvoiceWaybill;
        private ICollection<InspectorateSpecialDocumentBlock> _inspectorateSpecialDocumentBlock;
        /// <summary>
        /// Empty HashSets so a new block can take forms and inspectorate links straight away.
        /// </summary>
        public SpecialDocumentBlock() {
            this.SpecialDocument = new HashSet<SpecialDocument>();
            this.InspectorateSpecialDocumentBlock = new HashSet<InspectorateSpecialDocumentBlock>();
        }

        /// <summary>
        /// Chains to this() so the collections exist; Price, StartNumber and EndNumber are
        /// non-nullable parameters here, so a block built this way starts with all three set.
        /// </summary>
        public SpecialDocumentBlock(string Serie, string Note, decimal Price, int StartNumber, int EndNumber, bool IsCreatedInInspectorate, long Subtype_Id, Subtype Subtype, RegionReceiptInvoiceWaybill ReceiptInvoiceWaybill) : this()
        {
            this.Serie = Serie;
            this.Note = Note;
            this.Price = Price;
            this.StartNumber = StartNumber;
            this.EndNumber = EndNumber;
            this.IsCreatedInInspectorate = IsCreatedInInspectorate;
            this.Subtype_Id = Subtype_Id;
            this.Subtype = Subtype;
            this.ReceiptInvoiceWaybill = ReceiptInvoiceWaybill;
        }

        /// <summary>
        /// Серия
        /// </summary>
        [Description("Серия"), StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов."), Required(ErrorMessage = "Не заполнено поле Серия")]
        public string Serie
        {
            get { return this._serie; }
            // A blank series becomes null, which the Required check reports as unfilled.
            set { this._serie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Serie"); }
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
        /// Цена
        /// </summary>
        [Description("Цена"), Required(ErrorMessage = "Не заполнено поле Цена")]
        public decimal? Price
        {
            get { return this._price; }
            set { this._price = value; OnPropertyChanged("Price"); }
        }
		
        /// <summary>
        /// Номер от
        /// </summary>
        [Description("Номер от"), Required(ErrorMessage = "Не заполнено поле Номер от")]
        public int? StartNumber
        {
            get { return this._startNumber; }
            set { this._startNumber = value; OnPropertyChanged("StartNumber"); }
        }
		
        /// <summary>
        /// Номер до
        /// </summary>
        [Description("Номер до"), Required(ErrorMessage = "Не заполнено поле Номер до")]
        public int? EndNumber
        {
            get { return this._endNumber; }
            set { this._endNumber = value; OnPropertyChanged("EndNumber"); }
        }
		
        /// <summary>
        /// Создан в инспекции
        /// </summary>
        [Description("Создан в инспекции")]
        public bool IsCreatedInInspectorate
        {
            get { return this._isCreatedInInspectorate; }
            set { this._isCreatedInInspectorate = value; OnPropertyChanged("IsCreatedInInspectorate"); }
        }
		
        /// <summary>
        /// Тип спецпродукции
        /// </summary>
        [Description("Тип спецпродукции"), Required(ErrorMessage = "Не заполнено поле Тип спецпродукции")]
        public long? Subtype_Id
        {
            get { return this._subtype_Id; }
            set { this._subtype_Id = value; OnPropertyChanged("Subtype_Id"); }
        }
		
		/// <summary>
        /// Тип
        /// </summary>
		[Description("Тип")]
        public Subtype Subtype
        {
            get { return this._subtype; }
            set { this._subtype = value; OnPropertyChanged("Subtype"); }
        }
		
		/// <summary>
        /// Список бланков спецпродукции
        /// </summary>
		[Description("Список бланков спецпродукции"), JsonIgnore()]
        public ICollection<SpecialDocument> SpecialDocument
        {
            get { return this._specialDocument; }
            set { this._specialDocument = value; OnPropertyChanged("SpecialDocument"); }
        }
		
		/// <summary>
        /// Документ
        /// </summary>
		[Description("Документ"), Required(ErrorMessage = "Не заполнено поле Документ"), JsonIgnore()]
        public RegionReceiptInvoiceWaybill ReceiptInvoiceWaybill
        {
            get { return this._receiptInvoiceWaybill; }
            set { this._receiptInvoiceWaybill = value; OnPropertyChanged("ReceiptInvoiceWaybill"); }
        }
		
		/// <summary>
        /// Блок спецпродукции в инспекции
        /// </summary>
		[Description("Блок спецпродукции в инспекции"), JsonIgnore()]
        public ICollection<InspectorateSpecialDocumentBlock> InspectorateSpecialDocumentBlock
        {
            get { return this._inspectorateSpecialDocumentBlock; }
            set { this._inspectorateSpecialDocumentBlock = value; OnPropertyChanged("InspectorateSpecialDocumentBlock"); }
        }

        /// <summary>
        /// Количество бланков в блоке
        /// </summary>
        public int Count
        {
            get
            {
                // Inclusive size of the range: StartNumber 1 and EndNumber 50 give 50, and equal
                // bounds give 1. If either bound is missing, the result is 0.
                return EndNumber.HasValue && StartNumber.HasValue ? EndNumber.Value - StartNumber.Value + 1 : 0;
            }
        }

        /// <summary>
        /// Plain settable value with no change notification; nothing in this class computes it.
        /// </summary>
        public int Remainder { get; set; }

        public string SerieWithNumber
        {
            get
            {
                // Uses the block's own range unless either inspectorate bound is set. Series AB
                // with 1 to 50 gives "AB 000001-000050"; once InspectorateStartNumber is 11 and
                // InspectorateEndNumber is 20, it gives "AB 000011-000020".
                return (InspectorateStartNumber == null && InspectorateEndNumber == null) ?
                    $"{Serie} {StartNumberWithMask}-{EndNumberWithMask}" : $"{Serie} {InspectorateStartNumberWithMask}-{InspectorateEndNumberWithMask}";
            }
        }

        public string StartNumberWithMask
        {
            // Zero-pads to six characters, so 123 gives "000123"; longer numbers are not
            // shortened.
            get { return StartNumber.ToString().PadLeft(6, '0'); }
        }

        public string EndNumberWithMask
        {
            get { return EndNumber.ToString().PadLeft(6, '0'); }
        }

        /// <summary>
        /// Optional narrower range set by callers, without change notification; when either bound
        /// is set, SerieWithNumber shows it instead of StartNumber to EndNumber.
        /// </summary>
        public int? InspectorateStartNumber { get; set; }

        public string InspectorateStartNumberWithMask
        {
            get { return InspectorateStartNumber.ToString().PadLeft(6, '0'); }
        }

        public int? InspectorateEndNumber { get; set; }

        public string InspectorateEndNumberWithMask
        {
            get { return InspectorateEndNumber.ToString().PadLeft(6, '0'); }
        }

        [JsonIgnore]
        public Subtype InternalSubtype
        {
            get
            {
                // Without an id there is nothing to look up, so null is returned; with one, Single
                // throws unless exactly one entry of the static _list has that Id.
                if (Subtype_Id.HasValue)
                {
                    return _list.Where(x => x.Id == Subtype_Id.Value).Single();
                }

                return null;
            }
        }

        /// <summary>
        /// Preformatted strings assigned from outside; this class never sets them itself.
        /// </summary>
        public string StartNumberWithMaskForWriteOff { get; set; }

        public string EndNumberWithMaskForWriteOff { get; set; }
    }
}
