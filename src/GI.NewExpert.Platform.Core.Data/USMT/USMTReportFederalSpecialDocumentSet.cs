/*
 * Holds one special-document entry of the USMT federal report as a data object: supplier, subtype,
 * series and number, waybill date, state, operation date, inspector, type and code fields, plus
 * session, confirmation status, edit type and last transfer date. Each property keeps its value in
 * a private field, and its setter writes that field and then calls OnPropertyChanged from the
 * DomainObject base, so every assignment can be observed. String setters turn null, empty or
 * whitespace-only input into null, while nullable number and date setters store the value exactly
 * as given. Length limits and required flags are declared only as data annotation attributes, so
 * they are checked when a validator inspects the object, not inside the setters.
 */
namespace IS.DaldeNia.Platform.Core.Data
{    
	/// <summary>
    /// Спецпродукция УСМТ
    /// </summary>
    [Summary("Спецпродукция УСМТ")]
    public class USMTReportFederalSpecialDocumentSet : DomainObject
    {
		/// <summary>
		/// Leaves every backing field at its default of null, so the three Required properties
		/// Session_Id, ConfirmStatus and RecordEditType start empty and fail validation until they
		/// are assigned.
		/// </summary>
		public USMTReportFederalSpecialDocumentSet()
		{
		}

		/// <summary>
		/// Sets all 19 values through the public properties rather than the fields. This means
		/// string normalization applies here too and OnPropertyChanged fires once per property, in
		/// parameter order. Session_Id, ConfirmStatus and RecordEditType are non-nullable
		/// parameters that are widened to nullable, so an object built here always has those three
		/// Required values set.
		/// </summary>
		public USMTReportFederalSpecialDocumentSet(
                        string SupplierName,
            string SubtypeName,
            string Serie,
            string Number,
            System.Nullable<System.DateTime> WayBillDate,
            string State,
            System.Nullable<long> State_Id,
            System.Nullable<System.DateTime> OperationDate,
            System.Nullable<long> Inspectorate_Id,
            string InspectorName,
            System.Nullable<long> Subtype_Id,
            System.Nullable<long> SpecialDocumentType_Id,
            System.Nullable<int> Code,
            System.Nullable<long> UpdateTimestamp,
            System.Nullable<System.DateTime> UsmtExportDate,
            System.Guid Session_Id,
            int ConfirmStatus,
            int RecordEditType,
            System.Nullable<System.DateTime> LastSuccessfulTransferDate            )
        {
                                    // Assigning through the property turns a blank SupplierName
                                    // into null before any change handler runs.
                                    this.SupplierName = SupplierName;
                              this.SubtypeName = SubtypeName;
                              this.Serie = Serie;
                              this.Number = Number;
                              this.WayBillDate = WayBillDate;
                              this.State = State;
                              this.State_Id = State_Id;
                              this.OperationDate = OperationDate;
                              this.Inspectorate_Id = Inspectorate_Id;
                              this.InspectorName = InspectorName;
                              this.Subtype_Id = Subtype_Id;
                              this.SpecialDocumentType_Id = SpecialDocumentType_Id;
                              this.Code = Code;
                              this.UpdateTimestamp = UpdateTimestamp;
                              this.UsmtExportDate = UsmtExportDate;
                              // The plain Guid argument converts implicitly to Guid?, so this
                              // constructor cannot leave Session_Id null.
                              this.Session_Id = Session_Id;
                              this.ConfirmStatus = ConfirmStatus;
                              this.RecordEditType = RecordEditType;
                              this.LastSuccessfulTransferDate = LastSuccessfulTransferDate;
                    }
        

        #region Properties

		/// <summary>
		/// Null here means "no value": the setter never stores an empty or whitespace-only string.
		/// </summary>
		private string _supplierName;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
				// Worked cases: null, "" and "   " are all stored as null, while "  a  " is kept
				// with its spaces, because the setter blanks out whitespace-only text but does not
				// trim it.
				this._supplierName = System.String.IsNullOrWhiteSpace(value) ? null : value;
				// Raised after the field is written, so a handler that reads SupplierName sees the
				// new value. It is also raised when the assigned value equals the old one.
				OnPropertyChanged("SupplierName");
            }
        }

        private string _subtypeName;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 1000 символов.")]
        public string SubtypeName
        {
            get
            {
                return this._subtypeName;
            }
            set
            {
				// Uses the same blank-to-null rule as SupplierName. The 1000-character limit is
				// not checked here, so a longer string is stored until validation reports it.
				this._subtypeName = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SubtypeName");
            }
        }

        private string _serie;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 100 символов.")]
        public string Serie
        {
            get
            {
                return this._serie;
            }
            set
            {
				// Serie follows the blank-to-null rule. Its attribute allows at most 100
				// characters, but the setter does not enforce that limit.
				this._serie = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Serie");
            }
        }

        private string _number;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 36 символов.")]
        public string Number
        {
            get
            {
                return this._number;
            }
            set
            {
				// Number follows the blank-to-null rule. Its declared limit of 36 characters is
				// checked only by attribute validation, so a longer value is still stored.
				this._number = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
            }
        }
        
        private  System.Nullable<System.DateTime> _wayBillDate;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<System.DateTime> WayBillDate
        {
            get
            {
                return this._wayBillDate;
            }
            set
            {
				// Date setters apply no normalization: the DateTime is stored as passed, Kind
				// included, and null clears it.
				this._wayBillDate = value;
				OnPropertyChanged("WayBillDate");
            }
        }

        private string _state;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 8 символов.")]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
				// State is capped at 8 characters by its attribute. The text State and the numeric
				// State_Id are separate fields, and setting one never updates the other.
				this._state = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("State");
            }
        }
        
        private  System.Nullable<long> _state_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<long> State_Id
        {
            get
            {
                return this._state_Id;
            }
            set
            {
				// Stored without range checks, so zero or negative identifiers are kept as given.
				this._state_Id = value;
				OnPropertyChanged("State_Id");
            }
        }
        
        private  System.Nullable<System.DateTime> _operationDate;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<System.DateTime> OperationDate
        {
            get
            {
                return this._operationDate;
            }
            set
            {
				// Stored as given, with no comparison to WayBillDate or any other date on this
				// object.
				this._operationDate = value;
				OnPropertyChanged("OperationDate");
            }
        }
        
        private  System.Nullable<long> _inspectorate_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<long> Inspectorate_Id
        {
            get
            {
                return this._inspectorate_Id;
            }
            set
            {
				// Stored as given; null is allowed and raises the same notification as any other
				// value.
				this._inspectorate_Id = value;
				OnPropertyChanged("Inspectorate_Id");
            }
        }

        private string _inspectorName;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
		[System.ComponentModel.DataAnnotations.StringLength(3002, ErrorMessage = "Превышена длина поля Нет описания. Длина поля не должна превышать 3002 символов.")]
        public string InspectorName
        {
            get
            {
                return this._inspectorName;
            }
            set
            {
				// Blank-to-null like the other strings. The declared limit of 3002 characters is
				// checked only during attribute validation.
				this._inspectorName = System.String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InspectorName");
            }
        }
        
        private  System.Nullable<long> _subtype_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<long> Subtype_Id
        {
            get
            {
                return this._subtype_Id;
            }
            set
            {
				// Subtype_Id is stored independently of the SubtypeName text; neither setter
				// touches the other.
				this._subtype_Id = value;
				OnPropertyChanged("Subtype_Id");
            }
        }
        
        private  System.Nullable<long> _specialDocumentType_Id;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<long> SpecialDocumentType_Id
        {
            get
            {
                return this._specialDocumentType_Id;
            }
            set
            {
				// Stored as given, with no link to any other field on this object.
				this._specialDocumentType_Id = value;
				OnPropertyChanged("SpecialDocumentType_Id");
            }
        }
        
        private  System.Nullable<int> _code;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<int> Code
        {
            get
            {
                return this._code;
            }
            set
            {
				// Nullable int with no range check; null, zero and negative values are all stored.
				this._code = value;
				OnPropertyChanged("Code");
            }
        }
        
        private  System.Nullable<long> _updateTimestamp;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<long> UpdateTimestamp
        {
            get
            {
                return this._updateTimestamp;
            }
            set
            {
				// Stored as given, so nothing here makes the value increase between assignments.
				this._updateTimestamp = value;
				OnPropertyChanged("UpdateTimestamp");
            }
        }
        
        private  System.Nullable<System.DateTime> _usmtExportDate;
        /// <summary>
        /// Нет описания
        /// </summary>
		[System.ComponentModel.Description("Нет описания")]
        public System.Nullable<System.DateTime> UsmtExportDate
        {
            get
            {
                return this._usmtExportDate;
            }
            set
            {
				// Stored as given; it is independent of LastSuccessfulTransferDate, and setting
				// one leaves the other unchanged.
				this._usmtExportDate = value;
				OnPropertyChanged("UsmtExportDate");
            }
        }
        
        /// <summary>
        /// Nullable even though the full constructor takes a plain Guid, so null arises only from
        /// the parameterless constructor or from assigning null. The Required attribute then flags
        /// it during validation.
        /// </summary>
        private  System.Nullable<System.Guid> _session_Id;
        /// <summary>
        /// ID сессии
        /// </summary>
		[System.ComponentModel.Description("ID сессии")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле ID сессии")]
        public
			System.Nullable<System.Guid>
 Session_Id
        {
            get
            {
                return this._session_Id;
            }
            set
            {
				// Assigning null is accepted here; only attribute validation reports it as
				// missing.
				this._session_Id = value;
				OnPropertyChanged("Session_Id");
            }
        }
        
        private  System.Nullable<int> _confirmStatus;
        /// <summary>
        /// Статус отправки в МСХ
        /// </summary>
		[System.ComponentModel.Description("Статус отправки в МСХ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Статус отправки в МСХ")]
        public System.Nullable<int> ConfirmStatus
        {
            get
            {
                return this._confirmStatus;
            }
            set
            {
				// Required, but only checked by attribute validation. The setter accepts null and
				// any integer without checking it.
				this._confirmStatus = value;
				OnPropertyChanged("ConfirmStatus");
            }
        }
        
        private  System.Nullable<int> _recordEditType;
        /// <summary>
        /// Тип изменения записи
        /// </summary>
		[System.ComponentModel.Description("Тип изменения записи")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип изменения записи")]
        public System.Nullable<int> RecordEditType
        {
            get
            {
                return this._recordEditType;
            }
            set
            {
				// Required, like ConfirmStatus. The setter stores null or any integer unchecked,
				// and the constructor always supplies a value.
				this._recordEditType = value;
				OnPropertyChanged("RecordEditType");
            }
        }
        
        private  System.Nullable<System.DateTime> _lastSuccessfulTransferDate;
        /// <summary>
        /// Дата последней успешной передачи в УСМТ
        /// </summary>
		[System.ComponentModel.Description("Дата последней успешной передачи в УСМТ")]
        public System.Nullable<System.DateTime> LastSuccessfulTransferDate
        {
            get
            {
                return this._lastSuccessfulTransferDate;
            }
            set
            {
				// Optional and not Required, so null is valid here. It is stored as given, like
				// the other dates.
				this._lastSuccessfulTransferDate = value;
				OnPropertyChanged("LastSuccessfulTransferDate");
            }
        }
        
		#endregion
    }
}
