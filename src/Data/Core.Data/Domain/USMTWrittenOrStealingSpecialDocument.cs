/*
 * Holds one claim to enter lost or written-off blanks of protected special products and state
 * registration plates into a register, as a bindable entity. Each setter stores the value in a
 * backing field, then raises OnPropertyChanged. A record covers a range of blanks given by a start
 * and an end number, rather than a single document. String setters map null, empty or
 * whitespace-only input to null, so the Required and StringLength attributes judge the normalized
 * value. The parameterized constructor goes through the setters, so it normalizes and notifies as
 * well, and each id is stored apart from its navigation object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Сведения о включении в реестр утраченных и списанных бланков защищенной специальной продукции и государственных регистрационных знаков
    /// </summary>
    [Summary("Сведения о включении в реестр утраченных и списанных бланков защищенной специальной продукции и государственных регистрационных знаков")]
    public class USMTWrittenOrStealingSpecialDocument : InspectorateDomainObject
    {
        #region .ctor
        
        /// <summary>
        /// Конструктор по умолчанию (пустой)
        /// </summary>
        public USMTWrittenOrStealingSpecialDocument()
            : base() { }

        /// <summary>
        /// Конструктор для сущности из БД
        /// </summary>
        public USMTWrittenOrStealingSpecialDocument(String ClaimAgency, String ClaimAgencyOperator, String ClaimAgencyRegionCode, DateTime ClaimLossDate, String ClaimComment, String BlankSpecialProductType, String BlankStateSymbol, String BlankSeries, String BlankNumberStart, String BlankNumberEnd, String BlankRegionCode, Int64 Inspector_Id, Int64 Inspectorate_Id, DateTime CreateDate, String ResultText, Int32? Status, Int64 USMTDictionarySpecialDocumentType_Id, Inspector Inspector, Inspectorate Inspectorate, USMTDictionarySpecialDocumentType USMTDictionarySpecialDocumentType)
            : base()
        {
            // The constructor assigns through the setters, so blank strings are stored as null and
            // one notification fires per property. ClaimLossDate, Inspector_Id, Inspectorate_Id,
            // CreateDate and USMTDictionarySpecialDocumentType_Id are non-nullable parameters, so
            // those properties are never null afterwards and their Required checks pass for any
            // passed value.
            this.ClaimAgency = ClaimAgency;
            this.ClaimAgencyOperator = ClaimAgencyOperator;
            this.ClaimAgencyRegionCode = ClaimAgencyRegionCode;
            this.ClaimLossDate = ClaimLossDate;
            this.ClaimComment = ClaimComment;
            this.BlankSpecialProductType = BlankSpecialProductType;
            this.BlankStateSymbol = BlankStateSymbol;
            this.BlankSeries = BlankSeries;
            // The start and end numbers are passed as two separate strings and are not compared. A
            // single blank can be recorded by passing the same number for both.
            this.BlankNumberStart = BlankNumberStart;
            this.BlankNumberEnd = BlankNumberEnd;
            this.BlankRegionCode = BlankRegionCode;
            this.Inspector_Id = Inspector_Id;
            // Inspectorate_Id is declared on the base type rather than here, and it is set
            // independently of the Inspectorate object below.
            this.Inspectorate_Id = Inspectorate_Id;
            this.CreateDate = CreateDate;
            this.ResultText = ResultText;
            this.Status = Status;
            this.USMTDictionarySpecialDocumentType_Id = USMTDictionarySpecialDocumentType_Id;
            // The navigation objects are assigned after the ids and are not checked against them.
            // Both are stored exactly as given.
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
            // Null, "" and "   " become null, so Required reports whitespace-only input as not
            // filled. Other text is kept untrimmed, and any spaces count toward the 255-character
            // limit.
            set { this._claimAgency = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimAgency"); }
        }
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
            // The operator name is limited to 50 characters and is normalized like every other
            // string property.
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
            // The limit is 2 characters: "77" passes and "177" fails. " 7" also passes, because
            // nothing trims it.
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
            // Null fails Required. Any non-null date is stored without a range check.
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
            // This field is optional. Null passes StringLength, so only non-blank text over 255
            // characters fails.
            set { this._claimComment = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ClaimComment"); }
        }
        private String _claimComment;

        /// <summary>
        /// Наименование вида спецпродукции бланка
        /// </summary>
        [Description("Наименование вида спецпродукции бланка")]
        [Required(ErrorMessage = "Не заполнено поле Наименование вида спецпродукции бланка")]
        [StringLength(150, ErrorMessage = "Превышена длина поля Наименование вида спецпродукции бланка. Длина поля не должна превышать 150 символов.")]
        public String BlankSpecialProductType
        {
            get { return this._blankSpecialProductType; }
            // The blank's product type is required and may hold up to 150 characters.
            set { this._blankSpecialProductType = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankSpecialProductType"); }
        }
        private String _blankSpecialProductType;

        /// <summary>
        /// Символ государственной принадлежности бланка. Справочное
        /// </summary>
        [Description("Символ государственной принадлежности бланка. Справочное")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Символ государственной принадлежности бланка. Справочное. Длина поля не должна превышать 2 символов.")]
        public String BlankStateSymbol
        {
            get { return this._blankStateSymbol; }
            // This field is optional with a 2-character limit. A three-character symbol fails
            // StringLength, while blank input becomes null and passes.
            set { this._blankStateSymbol = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankStateSymbol"); }
        }
        private String _blankStateSymbol;

        /// <summary>
        /// Серия бланка
        /// </summary>
        [Description("Серия бланка")]
        [StringLength(6, ErrorMessage = "Превышена длина поля Серия бланка. Длина поля не должна превышать 6 символов.")]
        public String BlankSeries
        {
            get { return this._blankSeries; }
            // This field is optional with a 6-character limit. Blank input becomes null and passes
            // validation.
            set { this._blankSeries = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankSeries"); }
        }
        private String _blankSeries;

        /// <summary>
        /// Начальный номер бланка
        /// </summary>
        [Description("Начальный номер бланка")]
        [Required(ErrorMessage = "Не заполнено поле Начальный номер бланка")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Начальный номер бланка. Длина поля не должна превышать 20 символов.")]
        public String BlankNumberStart
        {
            get { return this._blankNumberStart; }
            // The start number is kept as a string, so leading zeros survive: "000123" is stored
            // as six characters. It is required, and any value over 20 characters fails
            // StringLength.
            set { this._blankNumberStart = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankNumberStart"); }
        }
        private String _blankNumberStart;

        /// <summary>
        /// Конечный номер бланка
        /// </summary>
        [Description("Конечный номер бланка")]
        [Required(ErrorMessage = "Не заполнено поле Конечный номер бланка")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Конечный номер бланка. Длина поля не должна превышать 20 символов.")]
        public String BlankNumberEnd
        {
            get { return this._blankNumberEnd; }
            // The end number has the same rules as the start number. Neither this setter nor any
            // attribute compares the two, so their order is not checked by this class.
            set { this._blankNumberEnd = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankNumberEnd"); }
        }
        private String _blankNumberEnd;

        /// <summary>
        /// Код региона бланка (ГРЗ). Справочное.
        /// </summary>
        [Description("Код региона бланка (ГРЗ). Справочное.")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Код региона бланка (ГРЗ). Справочное.. Длина поля не должна превышать 2 символов.")]
        public String BlankRegionCode
        {
            get { return this._blankRegionCode; }
            // This field is optional with a 2-character limit and is normalized like the other
            // string properties.
            set { this._blankRegionCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BlankRegionCode"); }
        }
        private String _blankRegionCode;

        /// <summary>
        /// Id Инспектора
        /// </summary>
        [Description("Id Инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Id Инспектора")]
        public Int64? Inspector_Id
        {
            get { return this._inspector_Id; }
            // Required fails only on null; 0 or a negative id passes. Setting it does not update
            // the Inspector property.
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
            // Nothing here fills the date automatically. It remains null, and fails Required,
            // until a caller or the constructor assigns it.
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
            // This field is optional and may hold up to 1000 characters. Blank text is stored as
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
            // Status is an unconstrained nullable integer; no range or allowed set is checked.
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
            // This field holds an Int64 key of the special document type, not name text. It is
            // required, unlike the matching object property further down.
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
            // This property has no validation attribute, so a null Inspector passes even when
            // Inspector_Id is set.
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
            // The Inspectorate object is optional and not checked against Inspectorate_Id.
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
            // This reference object is stored as given and is not compared with
            // USMTDictionarySpecialDocumentType_Id.
            set { this._uSMTDictionarySpecialDocumentType = value; OnPropertyChanged("USMTDictionarySpecialDocumentType"); }
        }
        private USMTDictionarySpecialDocumentType _uSMTDictionarySpecialDocumentType;
        #endregion
        #endregion
    }
}
