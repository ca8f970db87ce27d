/*
 * Holds one vehicle technical-inspection record as a change-notifying data object: three header
 * document numbers, the vehicle's VIN and engine number, its registration certificate, the
 * inspection date, result, agency, region, certificate and act, a free-text note, an operation
 * flag and an inspectorate link. Each setter writes its backing field and then calls the inherited
 * OnPropertyChanged with the property's name. Each string setter first turns null, empty or
 * whitespace-only input into null. The full constructor assigns through these setters, so it gets
 * the same normalization and notifications. Required and StringLength are only declared as
 * attributes; they are checked when a validator reads them, not on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// The Summary attribute labels the whole record type, while each property's Description
    /// attribute carries that property's human-readable label, in Russian like the validation
    /// messages.
    /// </summary>
    [Summary("Информация о факте прохождения технического осмотра")]
    public class USMTCheckupOperationCar : DomainObject
    {
        /// <summary>
        /// Only the setters write these fields, so each string field is either null or holds at
        /// least one non-whitespace character.
        /// </summary>
        private string _numDocRegional;
        private string _numDocAdditional;
        private string _numDocFederal;
        private string _vIN;
        private string _engineNumber;
        private string _certificateSeries;
        private string _certificateNumber;
        private DateTime? _certificateDate;
        private string _certificateAgency;
        private DateTime? _inspectionDate;
        /// <summary>
        /// Nullable flags are tri-state: null means no value was supplied, which differs from an
        /// explicit false.
        /// </summary>
        private bool? _isPassedTechnicalInspection;
        private string _inspectionAgency;
        private string _inspectionRegionCode;
        private string _inspectionCertificateSeries;
        private string _inspectionCertificateNumber;
        private DateTime? _inspectionCertificateValidity;
        private DateTime? _inspectionActDate;
        private string _inspectionActNumber;
        private string _note;
        private bool? _hasOperation;
        /// <summary>
        /// The id and the Inspectorate object are kept in separate fields; setting one neither
        /// updates nor checks the other, so they agree only if the caller sets both.
        /// </summary>
        private long? _inspectorate_Id;
        private Inspectorate _inspectorate;

        /// <summary>
        /// Leaves every field null and raises no notifications; such an object fails validation on
        /// the three Required header numbers until they are assigned.
        /// </summary>
        public USMTCheckupOperationCar()
        {
        }

        /// <summary>
        /// Any argument may be null; each is passed to its property setter, so blank strings arrive
        /// as null and 22 change notifications fire, in the order of the assignments below.
        /// </summary>
        public USMTCheckupOperationCar(
            string NumDocRegional, 
            string NumDocAdditional, 
            string NumDocFederal, 
            string VIN, 
            string EngineNumber, 
            string CertificateSeries, 
            string CertificateNumber, 
            DateTime? CertificateDate, 
            string CertificateAgency, 
            DateTime? InspectionDate, 
            bool? IsPassedTechnicalInspection, 
            string InspectionAgency, 
            string InspectionRegionCode, 
            string InspectionCertificateSeries, 
            string InspectionCertificateNumber, 
            DateTime? InspectionCertificateValidity, 
            DateTime? InspectionActDate, 
            string InspectionActNumber, 
            string Note, 
            bool? HasOperation,
            long? Inspectorate_Id,
            Inspectorate Inspectorate)
        {
            // Parameters share the property names, so the this. prefix is what makes each line
            // assign the property instead of assigning the parameter to itself.
            this.NumDocRegional = NumDocRegional;
            this.NumDocAdditional = NumDocAdditional;
            this.NumDocFederal = NumDocFederal;
            this.VIN = VIN;
            this.EngineNumber = EngineNumber;
            this.CertificateSeries = CertificateSeries;
            this.CertificateNumber = CertificateNumber;
            this.CertificateDate = CertificateDate;
            this.CertificateAgency = CertificateAgency;
            this.InspectionDate = InspectionDate;
            this.IsPassedTechnicalInspection = IsPassedTechnicalInspection;
            this.InspectionAgency = InspectionAgency;
            this.InspectionRegionCode = InspectionRegionCode;
            this.InspectionCertificateSeries = InspectionCertificateSeries;
            this.InspectionCertificateNumber = InspectionCertificateNumber;
            this.InspectionCertificateValidity = InspectionCertificateValidity;
            this.InspectionActDate = InspectionActDate;
            this.InspectionActNumber = InspectionActNumber;
            this.Note = Note;
            this.HasOperation = HasOperation;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// The three header numbers are the only Required properties of this class. Assigning "   "
        /// stores null, so validation reports the missing-field message; a 51-character value is
        /// stored as given and rejected only by the StringLength check.
        /// </summary>
        [Description("Номер заголовка документа региональный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа региональный")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер заголовка документа региональный. Длина поля не должна превышать 50 символов.")]
        public string NumDocRegional
        {
            get
            {
                return this._numDocRegional;
            }
            set
            {
                // Blank input becomes null but other input is kept untrimmed, so " 12 " is stored
                // with its spaces and counts as 4 of the 50 allowed characters.
                this._numDocRegional = string.IsNullOrWhiteSpace(value) ? null : value;
                // Raised after the field is written and on every assignment, even when the new
                // value equals the old one, so listeners can see repeated events.
                this.OnPropertyChanged("NumDocRegional");
            }
        }

        [Description("Номер заголовка документа дополнительный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа дополнительный")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер заголовка документа дополнительный. Длина поля не должна превышать 50 символов.")]
        public string NumDocAdditional
        {
            get
            {
                return this._numDocAdditional;
            }
            set
            {
                // Because a blank string is turned into null first, an empty and a missing
                // additional number fail Required in the same way.
                this._numDocAdditional = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("NumDocAdditional");
            }
        }

        [Description("Федеральный номер заголовка документа")]
        [Required(ErrorMessage = "Не заполнено поле Федеральный номер заголовка документа")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Федеральный номер заголовка документа. Длина поля не должна превышать 50 символов.")]
        public string NumDocFederal
        {
            get
            {
                return this._numDocFederal;
            }
            set
            {
                // Same 50-character limit and Required rule as the other two header numbers.
                this._numDocFederal = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("NumDocFederal");
            }
        }

        /// <summary>
        /// Optional: StringLength treats null as valid, so only non-blank text longer than 1000
        /// characters fails validation.
        /// </summary>
        [Description("Заводской номер машины (рамы) или VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер машины (рамы) или VIN. Длина поля не должна превышать 1000 символов.")]
        public string VIN
        {
            get
            {
                return this._vIN;
            }
            set
            {
                // After this step a blank VIN cannot be told apart from one that was never set.
                this._vIN = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("VIN");
            }
        }

        /// <summary>
        /// The engine number follows the same optional, 1000-character, blank-to-null rules as VIN.
        /// </summary>
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            get
            {
                return this._engineNumber;
            }
            set
            {
                this._engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EngineNumber");
            }
        }

        /// <summary>
        /// CertificateSeries, CertificateNumber, CertificateDate and CertificateAgency describe the
        /// vehicle's registration certificate; the technical-inspection certificate has its own
        /// Inspection-prefixed properties.
        /// </summary>
        [Description("Серия свидетельства о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства о регистрации. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSeries
        {
            get
            {
                return this._certificateSeries;
            }
            set
            {
                this._certificateSeries = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateSeries");
            }
        }

        [Description("Номер свидетельства о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства о регистрации. Длина поля не должна превышать 1000 символов.")]
        public string CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateNumber");
            }
        }

        [Description("Дата свидетельства о регистрации")]
        public DateTime? CertificateDate
        {
            get
            {
                return this._certificateDate;
            }
            set
            {
                // Dates have no blank-to-null step. The value is stored exactly as passed, with no
                // range check or time-zone adjustment, and null is the only unset state.
                this._certificateDate = value;
                this.OnPropertyChanged("CertificateDate");
            }
        }

        [Description("Орган, выдавший свидетельство о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, выдавший свидетельство о регистрации. Длина поля не должна превышать 1000 символов.")]
        public string CertificateAgency
        {
            get
            {
                return this._certificateAgency;
            }
            set
            {
                this._certificateAgency = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CertificateAgency");
            }
        }

        /// <summary>
        /// InspectionDate, InspectionActDate and InspectionCertificateValidity are independent; no
        /// ordering between them is enforced, so a validity earlier than the inspection date is
        /// accepted.
        /// </summary>
        [Description("Дата технического осмотра")]
        public DateTime? InspectionDate
        {
            get
            {
                return this._inspectionDate;
            }
            set
            {
                this._inspectionDate = value;
                this.OnPropertyChanged("InspectionDate");
            }
        }

        [Description("Прошла технический осмотр")]
        public bool? IsPassedTechnicalInspection
        {
            get
            {
                return this._isPassedTechnicalInspection;
            }
            set
            {
                // Readers must handle three states; for example GetValueOrDefault() would report a
                // record with no recorded result as not passed.
                this._isPassedTechnicalInspection = value;
                this.OnPropertyChanged("IsPassedTechnicalInspection");
            }
        }

        [Description("Орган, проводивший технический осмотр")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, проводивший технический осмотр. Длина поля не должна превышать 1000 символов.")]
        public string InspectionAgency
        {
            get
            {
                return this._inspectionAgency;
            }
            set
            {
                this._inspectionAgency = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("InspectionAgency");
            }
        }

        /// <summary>
        /// The region code is capped at 10 characters rather than 1000; an 11-character code is
        /// still stored by the setter and fails only when validated.
        /// </summary>
        [Description("Код субъекта РФ, где проводился технический осмотр")]
        [StringLength(10, ErrorMessage = "Превышена длина поля Код субъекта РФ, где проводился технический осмотр. Длина поля не должна превышать 10 символов.")]
        public string InspectionRegionCode
        {
            get
            {
                return this._inspectionRegionCode;
            }
            set
            {
                this._inspectionRegionCode = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("InspectionRegionCode");
            }
        }

        /// <summary>
        /// The series and number of the inspection certificate are stored separately, each
        /// optional, with no check that one is set when the other is.
        /// </summary>
        [Description("Серия свидетельства технического осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства технического осмотра. Длина поля не должна превышать 1000 символов.")]
        public string InspectionCertificateSeries
        {
            get
            {
                return this._inspectionCertificateSeries;
            }
            set
            {
                this._inspectionCertificateSeries = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("InspectionCertificateSeries");
            }
        }

        [Description("Номер свидетельства технического осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства технического осмотра. Длина поля не должна превышать 1000 символов.")]
        public string InspectionCertificateNumber
        {
            get
            {
                return this._inspectionCertificateNumber;
            }
            set
            {
                this._inspectionCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("InspectionCertificateNumber");
            }
        }

        [Description("Срок действия технического осмотра")]
        public DateTime? InspectionCertificateValidity
        {
            get
            {
                return this._inspectionCertificateValidity;
            }
            set
            {
                this._inspectionCertificateValidity = value;
                this.OnPropertyChanged("InspectionCertificateValidity");
            }
        }

        [Description("Дата акта технического осмотра")]
        public DateTime? InspectionActDate
        {
            get
            {
                return this._inspectionActDate;
            }
            set
            {
                this._inspectionActDate = value;
                this.OnPropertyChanged("InspectionActDate");
            }
        }

        /// <summary>
        /// The act number pairs with InspectionActDate, but each can be set or cleared on its own.
        /// </summary>
        [Description("Номер акта технического осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер акта технического осмотра. Длина поля не должна превышать 1000 символов.")]
        public string InspectionActNumber
        {
            get
            {
                return this._inspectionActNumber;
            }
            set
            {
                this._inspectionActNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("InspectionActNumber");
            }
        }

        /// <summary>
        /// Note is the only property in this class marked with the platform's NotToUpper attribute;
        /// its blank-to-null and 1000-character rules match the other optional strings.
        /// </summary>
        [Description("Информация по поиску")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация по поиску. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string Note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// HasOperation is separate from IsPassedTechnicalInspection; either can be null while the
        /// other holds a value.
        /// </summary>
        [Description("Операция проведена")]
        public bool? HasOperation
        {
            get
            {
                return this._hasOperation;
            }
            set
            {
                this._hasOperation = value;
                this.OnPropertyChanged("HasOperation");
            }
        }

        /// <summary>
        /// Not Required, so a record may carry neither an id nor an Inspectorate.
        /// </summary>
        [Description("Id инспекции")]
        public long? Inspectorate_Id
        {
            get
            {
                return this._inspectorate_Id;
            }
            set
            {
                this._inspectorate_Id = value;
                this.OnPropertyChanged("Inspectorate_Id");
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return this._inspectorate;
            }
            set
            {
                // Assigning null clears only this reference; Inspectorate_Id keeps its previous
                // value.
                this._inspectorate = value;
                this.OnPropertyChanged("Inspectorate");
            }
        }
    }
}
