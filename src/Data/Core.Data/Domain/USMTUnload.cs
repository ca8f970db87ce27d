/*
 * Records one run that unloads records to the USMT: the date of the run, a record count per
 * category and the inspector who ran it. It is a bindable entity whose setters store the value and
 * then raise OnPropertyChanged. It derives from DomainObject rather than InspectorateDomainObject
 * and has no string properties, so no blank-to-null mapping takes place. Only Inspector_Id carries
 * a validation attribute, so the date and every count may stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    ///  Выгрузка записей в УСМТ
    /// </summary>
    [Summary("Выгрузка записей в УСМТ")]
    public class USMTUnload : DomainObject
    {
        #region .ctor
        
        /// <summary>
        /// Конструктор по умолчанию (пустой)
        /// </summary>
        public USMTUnload()
            : base() { }

        /// <summary>
        /// Конструктор для сущности из БД
        /// </summary>
        public USMTUnload(DateTime? CreationDate, Int32? NumberFederalAdministrativeViolation, Int32? NumberFederalCarSet, Int32? NumberFederalCertificate, Int32? NumberFederalSpecialDocument, Int32? NumberFederalTempCertificate, Int32? NumberFederalTempReg, Int64 Inspector_Id, Inspector Inspector)
            : base()
        {
            // The counts are nullable and passed through unchanged, so a category given as null
            // stays null rather than becoming 0.
            this.CreationDate = CreationDate;
            this.NumberFederalAdministrativeViolation = NumberFederalAdministrativeViolation;
            this.NumberFederalCarSet = NumberFederalCarSet;
            this.NumberFederalCertificate = NumberFederalCertificate;
            this.NumberFederalSpecialDocument = NumberFederalSpecialDocument;
            this.NumberFederalTempCertificate = NumberFederalTempCertificate;
            this.NumberFederalTempReg = NumberFederalTempReg;
            // Inspector_Id is a non-nullable parameter, so after this constructor the property
            // always has a value and passes Required.
            this.Inspector_Id = Inspector_Id;
            // The Inspector object is stored as passed; nothing here keeps it in step with
            // Inspector_Id.
            this.Inspector = Inspector;
        }

        #endregion

        #region Properties

        #region Definition

        /// <summary>
        /// Дата выгрузки
        /// </summary>
        [Description("Дата выгрузки")]
        public DateTime? CreationDate
        {
            get { return this._creationDate; }
            // CreationDate has no Required attribute, so an unload record without a date still
            // passes validation.
            set { this._creationDate = value; OnPropertyChanged("CreationDate"); }
        }
        private DateTime? _creationDate;

        /// <summary>
        /// Количество записей по адм.правонарушениям
        /// </summary>
        [Description("Количество записей по адм.правонарушениям")]
        public Int32? NumberFederalAdministrativeViolation
        {
            get { return this._numberFederalAdministrativeViolation; }
            // Counts accept any Int32, including negative values, and no range is checked. Null
            // and 0 remain distinct, so readers must handle both.
            set { this._numberFederalAdministrativeViolation = value; OnPropertyChanged("NumberFederalAdministrativeViolation"); }
        }
        private Int32? _numberFederalAdministrativeViolation;

        /// <summary>
        /// Количество записей по машинам
        /// </summary>
        [Description("Количество записей по машинам")]
        public Int32? NumberFederalCarSet
        {
            get { return this._numberFederalCarSet; }
            // This count follows the same rules as the other counts: nullable, unvalidated, and
            // stored as given.
            set { this._numberFederalCarSet = value; OnPropertyChanged("NumberFederalCarSet"); }
        }
        private Int32? _numberFederalCarSet;

        /// <summary>
        /// Количество записей по удостоверениям
        /// </summary>
        [Description("Количество записей по удостоверениям")]
        public Int32? NumberFederalCertificate
        {
            get { return this._numberFederalCertificate; }
            set { this._numberFederalCertificate = value; OnPropertyChanged("NumberFederalCertificate"); }
        }
        private Int32? _numberFederalCertificate;

        /// <summary>
        /// Количество записей по спец.продукции
        /// </summary>
        [Description("Количество записей по спец.продукции")]
        public Int32? NumberFederalSpecialDocument
        {
            get { return this._numberFederalSpecialDocument; }
            set { this._numberFederalSpecialDocument = value; OnPropertyChanged("NumberFederalSpecialDocument"); }
        }
        private Int32? _numberFederalSpecialDocument;

        /// <summary>
        /// Количество записей по врем.удостоверениям
        /// </summary>
        [Description("Количество записей по врем.удостоверениям")]
        public Int32? NumberFederalTempCertificate
        {
            get { return this._numberFederalTempCertificate; }
            set { this._numberFederalTempCertificate = value; OnPropertyChanged("NumberFederalTempCertificate"); }
        }
        private Int32? _numberFederalTempCertificate;

        /// <summary>
        /// Количество записей по временной регистрации
        /// </summary>
        [Description("Количество записей по временной регистрации")]
        public Int32? NumberFederalTempReg
        {
            get { return this._numberFederalTempReg; }
            set { this._numberFederalTempReg = value; OnPropertyChanged("NumberFederalTempReg"); }
        }
        private Int32? _numberFederalTempReg;

        /// <summary>
        /// ID инспектора
        /// </summary>
        [Description("ID инспектора")]
        [Required(ErrorMessage = "Не заполнено поле ID инспектора")]
        public Int64? Inspector_Id
        {
            get { return this._inspector_Id; }
            // This is the only validated property on the class. A null id fails Required, and any
            // number passes.
            set { this._inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        private Int64? _inspector_Id;

        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector; }
            // The Inspector object is optional and has no attribute, so it may be null while
            // Inspector_Id is set.
            set { this._inspector = value; OnPropertyChanged("Inspector"); }
        }
        private Inspector _inspector;
        #endregion
        #endregion
    }
}
