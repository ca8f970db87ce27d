/*
 * Models one numbered special-document form that belongs to a block, with a history of states and
 * links to operations. Besides stored properties whose setters call OnPropertyChanged, it derives
 * display numbers (FormattedNumber, SerieNumber, Serie) from its own Number and the block's series
 * and subtype. It reads its state history in several ways: the current and previous state by
 * change date, with the state type's Level as tie-breaker, the first issue state, the two latest
 * return states, and whether exactly one of the two latest states is spoiled. Apart from
 * FormattedNumber and SerieNumber, these derived properties carry JsonIgnore and are left out of
 * Newtonsoft.Json output.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Marker attribute with no members or constructor arguments; in this file only
    /// SpecialDocument.Number carries it.
    /// </summary>
    public class PadleftSearchAttribute : System.Attribute
    {
    }

    /// <summary>
    /// Спецпродукция
    /// </summary>
    [Summary("Спецпродукция")]
    public class SpecialDocument : DomainObject, IOperationDocument
    {        
		private int? _number;
        private string _note;
        private long? _specialDocumentBlock_Id;
        private bool _noUsmt;
        private ICollection<SpecialDocumentState> _specialDocumentState;
        private SpecialDocumentBlock _specialDocumentBlock;
        private ICollection<OperationSpecialDocument> _operationSpecialDocument;
		
		/// <summary>
		/// Both collections start as empty HashSets so a new form can record states and operations
		/// without null checks.
		/// </summary>
		public SpecialDocument() {
            this.SpecialDocumentState = new HashSet<SpecialDocumentState>();
            this.OperationSpecialDocument = new HashSet<OperationSpecialDocument>();
        }

        /// <summary>
        /// Sets the foreign-key value and the block reference independently of each other, so they
        /// agree only if the caller passes matching values.
        /// </summary>
        public SpecialDocument(int Number, string Note, long SpecialDocumentBlock_Id, bool NoUsmt, SpecialDocumentBlock SpecialDocumentBlock) : this()
        {
            this.Number = Number;
            this.Note = Note;
            this.SpecialDocumentBlock_Id = SpecialDocumentBlock_Id;
            this.NoUsmt = NoUsmt;
            this.SpecialDocumentBlock = SpecialDocumentBlock;
        }

        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер"), PadleftSearch, Required(ErrorMessage = "Не заполнено поле Номер")]
        public int? Number
        {
            get { return this._number; }
            set { this._number = value; OnPropertyChanged("Number"); }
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
        /// Блок спецпродукции
        /// </summary>
        [Description("Блок спецпродукции"), Required(ErrorMessage = "Не заполнено поле Блок спецпродукции")]
        public long? SpecialDocumentBlock_Id
        {
            get { return this._specialDocumentBlock_Id; }
            set { this._specialDocumentBlock_Id = value; OnPropertyChanged("SpecialDocumentBlock_Id"); }
        }
		
        /// <summary>
        /// признак - не передавать в УСМТ
        /// </summary>
        [Description("признак - не передавать в УСМТ")]
        public bool NoUsmt
        {
            get { return this._noUsmt; }
            set { this._noUsmt = value; OnPropertyChanged("NoUsmt"); }
        }
		
		/// <summary>
        /// Список состояний спецпродукции
        /// </summary>
		[Description("Список состояний спецпродукции")]
        public ICollection<SpecialDocumentState> SpecialDocumentState
        {
            get { return this._specialDocumentState; }
            set { this._specialDocumentState = value; OnPropertyChanged("SpecialDocumentState"); }
        }
		
		/// <summary>
        /// Блок спецпродукции
        /// </summary>
		[Description("Блок спецпродукции")]
        public SpecialDocumentBlock SpecialDocumentBlock
        {
            get { return this._specialDocumentBlock; }
            set { this._specialDocumentBlock = value; OnPropertyChanged("SpecialDocumentBlock"); }
        }
		
		/// <summary>
        /// Спецпродукция операции
        /// </summary>
		[Description("Спецпродукция операции"), JsonIgnore()]
        public ICollection<OperationSpecialDocument> OperationSpecialDocument
        {
            get { return this._operationSpecialDocument; }
            set { this._operationSpecialDocument = value; OnPropertyChanged("OperationSpecialDocument"); }
        }
        
        public string FormattedNumber
        {
            // Six-digit zero-padded Number: 42 gives "000042", and numbers with six or more digits
            // are returned as they are.
            get { return Number.ToString().PadLeft(6, '0'); }
        }

        /// <summary>
        /// Форматирование номера бланка с серией.
        /// Если подвид 62, то номер в формате 0000.
        /// Иначе форматирование в 000000.
        /// </summary>
        public string SerieNumber
        {
            get
            { 
                // For a block whose Subtype_Id equals SubtypeConsts.GrzAttraction, the number is
                // formatted with d4 (7 gives "0007"); otherwise it goes through FormattedNumber (7
                // gives "000007"). The series comes first, separated by a space, and is empty when
                // there is no block, giving for example " 000007".
                return (SpecialDocumentBlock?.Subtype_Id == SubtypeConsts.GrzAttraction) ? 
                    $"{(SpecialDocumentBlock?.Serie ?? string.Empty)} {Number:d4}" : 
                    $"{(SpecialDocumentBlock != null ? SpecialDocumentBlock?.Serie : string.Empty)} {FormattedNumber}"; 
            }
        }
        
        [JsonIgnore]
        public SpecialDocumentState CurrentState
        {
            get {
                // Newest state by ChangeDate; when several share the latest date, the one whose
                // state type has the higher Level wins, so two states at the same moment with
                // levels 2 and 5 yield the level-5 state. Returns null if the collection is null
                // or empty. The tie-break reads SpecialDocumentStateType.Level, so the states need
                // that navigation loaded for this ordering.
                return SpecialDocumentState?
                        .OrderByDescending(x => x.ChangeDate)
                        .ThenByDescending(a => a.SpecialDocumentStateType.Level)
                        .FirstOrDefault();
            }
        }

        [JsonIgnore]
        public SpecialDocumentState CurrentStateByGave
        {
            get
            {
                // Takes the first state of type Gave or GaveToTraidingOrganization in the
                // collection's enumeration order, without sorting by date, so with several such
                // states the result depends on that order.
                return SpecialDocumentState?
                        .FirstOrDefault(x => x.SpecialDocumentStateType_Id == SpecialDocumentStateTypeConsts.Gave || x.SpecialDocumentStateType_Id == SpecialDocumentStateTypeConsts.GaveToTraidingOrganization);
            }
        }

        [JsonIgnore]
        public SpecialDocumentState CurrentStateByChangedate
        {
            get
            {
                // Uses the same ordering as CurrentState: latest ChangeDate first, then highest
                // state-type Level.
                return SpecialDocumentState?
                    .OrderByDescending(x => x.ChangeDate)
                    .ThenByDescending(x => x.SpecialDocumentStateType.Level)
                    .FirstOrDefault();
            }
        }

        [JsonIgnore]
        public bool IsSpoiledPreviousStateByChangedate
        {
            get
            {
                // Looks at the two newest states by ChangeDate, with no Level tie-break, and is
                // true when exactly one of them is Spoiled: a newest Spoiled state over an earlier
                // other state gives true, two Spoiled states give false, and a single Spoiled
                // state gives true. A null collection makes the comparison null == 1, which is
                // false.
                return SpecialDocumentState?
                    .OrderByDescending(x => x.ChangeDate).Take(2).Where(x => x.SpecialDocumentStateType_Id == SpecialDocumentStateTypeConsts.Spoiled)
                    .Count() == 1;
            }
        }

        [JsonIgnore]
        public List<SpecialDocumentState> ReturnStates
        {
            get
            {
                // Up to two states of type ReceptToCentralStore or Returned, newest first; an
                // empty list when there are none, and null when the collection itself is null.
                return SpecialDocumentState?
                    .Where(x => x.SpecialDocumentStateType_Id == SpecialDocumentStateTypeConsts.ReceptToCentralStore || x.SpecialDocumentStateType_Id == SpecialDocumentStateTypeConsts.Returned)
                    .OrderByDescending(x => x.ChangeDate)
                    .Take(2)
                    .ToList();
            }
        }

        [JsonIgnore]
        public SpecialDocumentState PreviousState
        {
            get
            {
                // Second entry in CurrentState's ordering, that is, the state just before the
                // current one; null when there are fewer than two states.
                return SpecialDocumentState?
                        .OrderByDescending(x => x.ChangeDate)
                        .ThenByDescending(a => a.SpecialDocumentStateType.Level)
                        .Skip(1)
                        .FirstOrDefault();
            }
        }        

        [JsonIgnore]
        public string Serie
        {
            get
            {
                // Series of the owning block, or an empty string rather than null when the block
                // or its series is missing.
                return SpecialDocumentBlock?.Serie ?? string.Empty;
            }
        }

    }
}
