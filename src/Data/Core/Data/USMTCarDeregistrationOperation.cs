/*
 * USMTCarDeregistrationOperation records what is known about deregistering one vehicle: three
 * document header numbers, identifying numbers of the machine, two parallel sets of registration
 * certificate details, registration data, an operation flag and a car id. Each setter stores its
 * value and then calls OnPropertyChanged with its own name, and every string setter maps null,
 * empty or whitespace-only input to null. Validation limits come from DataAnnotations: the three
 * header numbers are Required and limited to 50 characters, the region code to 10, and the other
 * strings to 1000. The class holds only scalar values, with the car referenced by id alone.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Информация о необходимости снятия с учёта техники")]
    public class USMTCarDeregistrationOperation : DomainObject
    {
        /// <summary>
        /// All three header numbers are Required, so a record is valid only when the regional,
        /// additional and federal numbers are all non-blank; "  " counts as missing because the
        /// setter stores it as null.
        /// </summary>
        private string _numDocRegional;
        [Description("Номер заголовка документа региональный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа региональный")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер заголовка документа региональный. Длина поля не должна превышать 50 символов.")]
        public  string NumDocRegional
        {
            get { return _numDocRegional; }
            set { _numDocRegional = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NumDocRegional"); }
        }

        private string _numDocAdditional;
        [Description("Номер заголовка документа дополнительный")]
        [Required(ErrorMessage = "Не заполнено поле Номер заголовка документа дополнительный")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер заголовка документа дополнительный. Длина поля не должна превышать 50 символов.")]
        public  string NumDocAdditional
        {
            get { return _numDocAdditional; }
            set { _numDocAdditional = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NumDocAdditional"); }
        }

        private string _numDocFederal;
        [Description("Федеральный номер заголовка документа")]
        [Required(ErrorMessage = "Не заполнено поле Федеральный номер заголовка документа")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Федеральный номер заголовка документа. Длина поля не должна превышать 50 символов.")]
        public  string NumDocFederal
        {
            get { return _numDocFederal; }
            set { _numDocFederal = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NumDocFederal"); }
        }

        /// <summary>
        /// VIN and EngineNumber are both optional, so these attributes accept a record that
        /// identifies the machine by either one, both or neither.
        /// </summary>
        private string _vIN;
        [Description("Заводской номер машины (рамы) или VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер машины (рамы) или VIN. Длина поля не должна превышать 1000 символов.")]
        public  string VIN
        {
            get { return _vIN; }
            set { _vIN = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("VIN"); }
        }

        private string _engineNumber;
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public  string EngineNumber
        {
            get { return _engineNumber; }
            set { _engineNumber = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineNumber"); }
        }

        /// <summary>
        /// The fields without the New suffix and those with it form two parallel groups of the same
        /// four items: series, number, date and issuing body. None of them is Required, so either
        /// group may be partly or fully empty.
        /// </summary>
        private string _certificateSeries;
        [Description("Серия свидетельства о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства о регистрации. Длина поля не должна превышать 1000 символов.")]
        public  string CertificateSeries
        {
            get { return _certificateSeries; }
            set { _certificateSeries = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateSeries"); }
        }

        private string _certificateNumber;
        [Description("Номер свидетельства о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства о регистрации. Длина поля не должна превышать 1000 символов.")]
        public  string CertificateNumber
        {
            get { return _certificateNumber; }
            set { _certificateNumber = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateNumber"); }
        }

        /// <summary>
        /// Dates are nullable and carry no Required attribute, so null means no date was supplied.
        /// </summary>
        private DateTime? _certificateDate;
        [Description("Дата свидетельства о регистрации")]
        public DateTime? CertificateDate
        {
            get { return _certificateDate; }
            set { _certificateDate = value; OnPropertyChanged("CertificateDate"); }
        }

        private string _certificateAgency;
        [Description("Орган, выдавший свидетельство о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, выдавший свидетельство о регистрации. Длина поля не должна превышать 1000 символов.")]
        public  string CertificateAgency
        {
            get { return _certificateAgency; }
            set { _certificateAgency = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateAgency"); }
        }

        /// <summary>
        /// Unlike the other strings, Note carries NotToUpper; its setter still converts blank input
        /// to null.
        /// </summary>
        private string _note;
        [Description("Информация по поиску")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация по поиску. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public  string Note
        {
            get { return _note; }
            set { _note = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }

        /// <summary>
        /// Limited to 10 characters, much shorter than the 1000 allowed for the other optional
        /// strings, so longer input fails StringLength validation.
        /// </summary>
        private string _registrationRegionCode;
        [Description("Код субъекта РФ, в котором была осуществлена постановка на учёт")]
        [StringLength(10, ErrorMessage = "Превышена длина поля Код субъекта РФ, в котором была осуществлена постановка на учёт. Длина поля не должна превышать 10 символов.")]
        public  string RegistrationRegionCode
        {
            get { return _registrationRegionCode; }
            set { _registrationRegionCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RegistrationRegionCode"); }
        }

        /// <summary>
        /// RegistrationDate goes with RegistrationRegionCode and RegistrationAction, yet each of
        /// the three is optional and set on its own.
        /// </summary>
        private DateTime? _registrationDate;
        [Description("Дата постановки на учёт")]
        public DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set { _registrationDate = value; OnPropertyChanged("RegistrationDate"); }
        }

        /// <summary>
        /// Free text of up to 1000 characters; blank input is stored as null like the other
        /// strings.
        /// </summary>
        private string _registrationAction;
        [Description("Последнее регистрационное действие")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Последнее регистрационное действие. Длина поля не должна превышать 1000 символов.")]
        public  string RegistrationAction
        {
            get { return _registrationAction; }
            set { _registrationAction = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RegistrationAction"); }
        }

        /// <summary>
        /// The New group has its own fields and setters and never overwrites the original group, so
        /// both sets of certificate values are kept side by side.
        /// </summary>
        private string _certificateSeriesNew;
        [Description("Серия свидетельства о регистрации (новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства о регистрации (новое). Длина поля не должна превышать 1000 символов.")]
        public  string CertificateSeriesNew
        {
            get { return _certificateSeriesNew; }
            set { _certificateSeriesNew = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateSeriesNew"); }
        }

        private string _certificateNumberNew;
        [Description("Номер свидетельства о регистрации (новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства о регистрации (новое). Длина поля не должна превышать 1000 символов.")]
        public  string CertificateNumberNew
        {
            get { return _certificateNumberNew; }
            set { _certificateNumberNew = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateNumberNew"); }
        }

        /// <summary>
        /// CertificateDateNew, like CertificateDate, is not checked against the other certificate
        /// fields, so a date can be present while series and number are null.
        /// </summary>
        private DateTime? _certificateDateNew;
        [Description("Дата свидетельства о регистрации (новое)")]
        public DateTime? CertificateDateNew
        {
            get { return _certificateDateNew; }
            set { _certificateDateNew = value; OnPropertyChanged("CertificateDateNew"); }
        }

        private string _certificateAgencyNew;
        [Description("Орган, выдавший свидетельство о регистрации (новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, выдавший свидетельство о регистрации (новое). Длина поля не должна превышать 1000 символов.")]
        public  string CertificateAgencyNew
        {
            get { return _certificateAgencyNew; }
            set { _certificateAgencyNew = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateAgencyNew"); }
        }

        /// <summary>
        /// Nullable bool gives three states: null while unset, true or false once assigned; code
        /// that reads it must treat null separately from false.
        /// </summary>
        private bool? _hasOperation;
        [Description("Операция проведена")]
        public bool? HasOperation
        {
            get { return _hasOperation; }
            set { _hasOperation = value; OnPropertyChanged("HasOperation"); }
        }

        /// <summary>
        /// Only the car's id is held; this class declares no car object, so loading the car is up
        /// to the caller.
        /// </summary>
        private long? _car_Id;
        [Description("Id машины")]
        public long? Car_Id
        {
            get { return _car_Id; }
            set { _car_Id = value; OnPropertyChanged("Car_Id"); }
        }

        #region Конструкторы

        public USMTCarDeregistrationOperation() { }

        /// <summary>
        /// Assigns every argument through its property setter in declaration order, so blank
        /// strings become null and each assignment calls OnPropertyChanged. All dates, the flag and
        /// the car id stay nullable, so this constructor can build a record with only the three
        /// header numbers filled. Nothing is validated at construction: a null NumDocFederal is
        /// accepted here and fails only when Required is checked.
        /// </summary>
        public USMTCarDeregistrationOperation(string NumDocRegional, string NumDocAdditional, string NumDocFederal, string VIN, string EngineNumber, string CertificateSeries, string CertificateNumber, DateTime? CertificateDate, string CertificateAgency, string Note, string RegistrationRegionCode, DateTime? RegistrationDate, string RegistrationAction, string CertificateSeriesNew, string CertificateNumberNew, DateTime? CertificateDateNew, string CertificateAgencyNew, bool? HasOperation, long? Car_Id)
        {
            this.NumDocRegional = NumDocRegional;
            this.NumDocAdditional = NumDocAdditional;
            this.NumDocFederal = NumDocFederal;
            this.VIN = VIN;
            this.EngineNumber = EngineNumber;
            this.CertificateSeries = CertificateSeries;
            this.CertificateNumber = CertificateNumber;
            this.CertificateDate = CertificateDate;
            this.CertificateAgency = CertificateAgency;
            this.Note = Note;
            this.RegistrationRegionCode = RegistrationRegionCode;
            this.RegistrationDate = RegistrationDate;
            this.RegistrationAction = RegistrationAction;
            this.CertificateSeriesNew = CertificateSeriesNew;
            this.CertificateNumberNew = CertificateNumberNew;
            this.CertificateDateNew = CertificateDateNew;
            this.CertificateAgencyNew = CertificateAgencyNew;
            this.HasOperation = HasOperation;
            this.Car_Id = Car_Id;
        }

        #endregion
    }
}
