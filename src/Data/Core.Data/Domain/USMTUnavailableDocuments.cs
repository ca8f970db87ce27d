/*
 * Holds one claim to enter a document into the register of invalid documents, as a bindable
 * entity. Each setter stores the value in a private backing field and then raises
 * OnPropertyChanged from the base type. String setters turn null, empty or whitespace-only input
 * into null before storing, so the Required and StringLength attributes check the normalized
 * value. The parameterized constructor fills every property through its setter, so it also
 * normalizes and notifies. Each scalar id is stored separately from its navigation object, and
 * setting one never updates the other.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Сведения о включении в реестр недействительных документов
    /// </summary>
    [Summary("Сведения о включении в реестр недействительных документов")]
    public class USMTUnavailableDocuments : InspectorateDomainObject
    {
        #region .ctor
        
        /// <summary>
        /// Конструктор по умолчанию (пустой)
        /// </summary>
        public USMTUnavailableDocuments()
            : base() { }

        /// <summary>
        /// Конструктор для сущности из БД
        /// </summary>
        public USMTUnavailableDocuments(String ClaimAgency, String ClaimAgencyOperator, String ClaimAgencyRegionCode, DateTime ClaimLossDate, String ClaimComment, String DocumentSpecialProductType, String DocumentStateSymbol, String DocumentSeries, String DocumentNumber, String DocumentRegionCode, String DocumentAgency, DateTime? DocumentDate, String DocumentNotes, Int64 Inspector_Id, Int64 Inspectorate_Id, DateTime CreateDate, String ResultText, Int32? Status, Int64 USMTDictionarySpecialDocumentType_Id, Inspector Inspector, Inspectorate Inspectorate, USMTDictionarySpecialDocumentType USMTDictionarySpecialDocumentType)
            : base()
        {
            // Assigning through the setters rather than the fields means blank strings passed in
            // end up as null, and one change notification is raised per property. ClaimLossDate,
            // Inspector_Id, Inspectorate_Id, CreateDate and USMTDictionarySpecialDocumentType_Id
            // arrive as non-nullable values. After this constructor those nullable properties
            // always hold a value, so their Required checks pass for any argument, including
            // default(DateTime) or 0.
            this.ClaimAgency = ClaimAgency;
            this.ClaimAgencyOperator = ClaimAgencyOperator;
            this.ClaimAgencyRegionCode = ClaimAgencyRegionCode;
            this.ClaimLossDate = ClaimLossDate;
            this.ClaimComment = ClaimComment;
            this.DocumentSpecialProductType = DocumentSpecialProductType;
            this.DocumentStateSymbol = DocumentStateSymbol;
            this.DocumentSeries = DocumentSeries;
            this.DocumentNumber = DocumentNumber;
            this.DocumentRegionCode = DocumentRegionCode;
            this.DocumentAgency = DocumentAgency;
            this.DocumentDate = DocumentDate;
            this.DocumentNotes = DocumentNotes;
            this.Inspector_Id = Inspector_Id;
            // Inspectorate_Id is not declared in this class, so it is a member of the base type.
            // Like Inspector_Id, it is stored independently of the Inspectorate object assigned
            // below.
            this.Inspectorate_Id = Inspectorate_Id;
            this.CreateDate = CreateDate;
            this.ResultText = ResultText;
            this.Status = Status;
            this.USMTDictionarySpecialDocumentType_Id = USMTDictionarySpecialDocumentType_Id;
            // Navigation objects are assigned last and are not compared with the ids set above.
            // Inspector_Id and Inspector are both kept exactly as passed, even if they refer to
            // different records.
            this.Inspector = Inspector;
            this.Inspectorate = Inspectorate;
            this.USMTDictionarySpecialDocumentType = USMTDictionarySpecialDocumentType;
        }

        #endregion

        #region Properties

        #region Definition

        /// <summary>
        /// Наименование органа гостехнадзора внесшего заявку о включении данных в реестр
        /// </summary>
        [Description("Наименование органа гостехнадзора внесшего заявку о включении данных в реестр")]
        [Required(ErrorMessage = "Не заполнено поле Наименование органа гостехнадзора внесшего заявку о включении данных в реестр")]
        [StringLength(255, ErrorMessage = "Превышена длина поля Наименование органа гостехнадзора внесшего заявку о включении данных в реестр. Длина поля не должна превышать 255 символов.")]
        public String ClaimAgency
        {
            get { return this._claimAgency; }
            // Null, "" and "   " are all stored as null, so Required reports the field as not
            // filled for whitespace-only input. Other strings are kept untrimmed, so " Abc" keeps
            // its leading space, and that space counts toward the 255-character limit.
            set { this._claimAgency = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimAgency"); }
        }
        /// <summary>
        /// Writing this field directly skips both the blank-to-null mapping and the change
        /// notification that the setter performs.
        /// </summary>
        private String _claimAgency;

        /// <summary>
        /// ФИО оператора информационной системы
        /// </summary>
        [Description("ФИО оператора информационной системы")]
        [Required(ErrorMessage = "Не заполнено поле ФИО оператора информационной системы")]
        [StringLength(50, ErrorMessage = "Превышена длина поля ФИО оператора информационной системы. Длина поля не должна превышать 50 символов.")]
        public String ClaimAgencyOperator
        {
            get { return this._claimAgencyOperator; }
            // This uses the same normalization as ClaimAgency, with a 50-character limit. A
            // 51-character name fails StringLength, and a blank one fails Required.
            set { this._claimAgencyOperator = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimAgencyOperator"); }
        }
        private String _claimAgencyOperator;

        /// <summary>
        /// Код региона органа гостехнадзора внесшего заявку о включении данных в реестр
        /// </summary>
        [Description("Код региона органа гостехнадзора внесшего заявку о включении данных в реестр")]
        [Required(ErrorMessage = "Не заполнено поле Код региона органа гостехнадзора внесшего заявку о включении данных в реестр")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Код региона органа гостехнадзора внесшего заявку о включении данных в реестр. Длина поля не должна превышать 2 символов.")]
        public String ClaimAgencyRegionCode
        {
            get { return this._claimAgencyRegionCode; }
            // The limit here is 2 characters: "77" passes and "177" fails. " 7" is stored as is
            // and also passes, because the setter does not trim.
            set { this._claimAgencyRegionCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimAgencyRegionCode"); }
        }
        private String _claimAgencyRegionCode;

        /// <summary>
        /// Дата хищения (дата обращения в правоохранительные органы)
        /// </summary>
        [Description("Дата хищения (дата обращения в правоохранительные органы)")]
        [Required(ErrorMessage = "Не заполнено поле Дата хищения (дата обращения в правоохранительные органы)")]
        public DateTime? ClaimLossDate
        {
            get { return this._claimLossDate; }
            // Nullable values are stored with no normalization. Null fails the Required check, but
            // any non-null date passes, because no range is checked.
            set { this._claimLossDate = value; OnPropertyChanged("ClaimLossDate"); }
        }
        private DateTime? _claimLossDate;

        /// <summary>
        /// Примечание к заявке о включении данных в реестр
        /// </summary>
        [Description("Примечание к заявке о включении данных в реестр")]
        [StringLength(255, ErrorMessage = "Превышена длина поля Примечание к заявке о включении данных в реестр. Длина поля не должна превышать 255 символов.")]
        public String ClaimComment
        {
            get { return this._claimComment; }
            // This field is optional. Blank input becomes null, which StringLength accepts, so
            // only non-blank text longer than 255 characters fails validation.
            set { this._claimComment = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimComment"); }
        }
        private String _claimComment;

        /// <summary>
        /// Наименование вида спецпродукции документа
        /// </summary>
        [Description("Наименование вида спецпродукции документа")]
        [Required(ErrorMessage = "Не заполнено поле Наименование вида спецпродукции документа")]
        public String DocumentSpecialProductType
        {
            get { return this._documentSpecialProductType; }
            // This field is Required but has no StringLength attribute, so any non-blank text of
            // any length passes validation here.
            set { this._documentSpecialProductType = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentSpecialProductType"); }
        }
        private String _documentSpecialProductType;

        /// <summary>
        /// Символ государственной принадлежности документа. Справочное
        /// </summary>
        [Description("Символ государственной принадлежности документа. Справочное")]
        public String DocumentStateSymbol
        {
            get { return this._documentStateSymbol; }
            // No validation attributes apply to this field, so after normalization any value,
            // including null, is accepted.
            set { this._documentStateSymbol = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentStateSymbol"); }
        }
        private String _documentStateSymbol;

        /// <summary>
        /// Серия документа
        /// </summary>
        [Description("Серия документа")]
        public String DocumentSeries
        {
            get { return this._documentSeries; }
            // This field is optional and has no length limit. Only the blank-to-null mapping
            // applies.
            set { this._documentSeries = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentSeries"); }
        }
        private String _documentSeries;

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [Required(ErrorMessage = "Не заполнено поле Номер документа")]
        public String DocumentNumber
        {
            get { return this._documentNumber; }
            // The document number is a string, so leading zeros and letters are kept as entered.
            // It is required, but no length or format is checked.
            set { this._documentNumber = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentNumber"); }
        }
        private String _documentNumber;

        /// <summary>
        /// Код региона документа (ГРЗ).Справочное
        /// </summary>
        [Description("Код региона документа (ГРЗ).Справочное")]
        public String DocumentRegionCode
        {
            get { return this._documentRegionCode; }
            set { this._documentRegionCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentRegionCode"); }
        }
        private String _documentRegionCode;

        /// <summary>
        /// Организация выдавшая документ
        /// </summary>
        [Description("Организация выдавшая документ")]
        public String DocumentAgency
        {
            get { return this._documentAgency; }
            set { this._documentAgency = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentAgency"); }
        }
        private String _documentAgency;

        /// <summary>
        /// Дата выдачи документа
        /// </summary>
        [Description("Дата выдачи документа")]
        public DateTime? DocumentDate
        {
            get { return this._documentDate; }
            // This is an optional date. Null is accepted and no range is checked.
            set { this._documentDate = value; OnPropertyChanged("DocumentDate"); }
        }
        private DateTime? _documentDate;

        /// <summary>
        /// Особые отметки документа
        /// </summary>
        [Description("Особые отметки документа")]
        public String DocumentNotes
        {
            get { return this._documentNotes; }
            // This field is optional, has no length limit and is normalized like the other string
            // properties.
            set { this._documentNotes = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentNotes"); }
        }
        private String _documentNotes;

        /// <summary>
        /// Id Инспектора
        /// </summary>
        [Description("Id Инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Id Инспектора")]
        public Int64? Inspector_Id
        {
            get { return this._inspector_Id; }
            // Required fails only when this is null; any number, including 0 or a negative value,
            // passes. Setting it does not load or change the Inspector property.
            set { this._inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        private Int64? _inspector_Id;

        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        [Required(ErrorMessage = "Не заполнено поле Дата создания")]
        public DateTime? CreateDate
        {
            get { return this._createDate; }
            // Nothing in this class fills the creation date automatically. It stays null until a
            // caller or the constructor sets it, and while null it fails Required.
            set { this._createDate = value; OnPropertyChanged("CreateDate"); }
        }
        private DateTime? _createDate;

        /// <summary>
        /// Текст результата
        /// </summary>
        [Description("Текст результата")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текст результата. Длина поля не должна превышать 1000 символов.")]
        public String ResultText
        {
            get { return this._resultText; }
            // ResultText is optional and may hold up to 1000 characters. Blank text is stored as
            // null.
            set { this._resultText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResultText"); }
        }
        private String _resultText;

        /// <summary>
        /// Статус
        /// </summary>
        [Description("Статус")]
        public Int32? Status
        {
            get { return this._status; }
            // Status is an unconstrained nullable integer; no range or set of allowed values is
            // checked here.
            set { this._status = value; OnPropertyChanged("Status"); }
        }
        private Int32? _status;

        /// <summary>
        /// Наименование спецпродукции
        /// </summary>
        [Description("Наименование спецпродукции")]
        [Required(ErrorMessage = "Не заполнено поле Наименование спецпродукции")]
        public Int64? USMTDictionarySpecialDocumentType_Id
        {
            get { return this._uSMTDictionarySpecialDocumentType_Id; }
            // This field holds an Int64 key for the special document type, not the product name
            // text. It is required, while the USMTDictionarySpecialDocumentType object property
            // further down carries no Required attribute.
            set { this._uSMTDictionarySpecialDocumentType_Id = value; OnPropertyChanged("USMTDictionarySpecialDocumentType_Id"); }
        }
        private Int64? _uSMTDictionarySpecialDocumentType_Id;

        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector; }
            // The Inspector object has no validation attribute, so a record with Inspector_Id set
            // and Inspector left null still passes validation.
            set { this._inspector = value; OnPropertyChanged("Inspector"); }
        }
        private Inspector _inspector;

        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return this._inspectorate; }
            // The Inspectorate object is likewise optional and is stored independently of
            // Inspectorate_Id.
            set { this._inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }
        private Inspectorate _inspectorate;

        /// <summary>
        /// Наименование спецпродукции. Справочное
        /// </summary>
        [Description("Наименование спецпродукции. Справочное")]
        public USMTDictionarySpecialDocumentType USMTDictionarySpecialDocumentType
        {
            get { return this._uSMTDictionarySpecialDocumentType; }
            // This reference object is stored as given and is not checked against
            // USMTDictionarySpecialDocumentType_Id.
            set { this._uSMTDictionarySpecialDocumentType = value; OnPropertyChanged("USMTDictionarySpecialDocumentType"); }
        }
        private USMTDictionarySpecialDocumentType _uSMTDictionarySpecialDocumentType;
        #endregion
        #endregion
    }
}
