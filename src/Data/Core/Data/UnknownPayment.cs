/*
 * UnknownPayment extends PaymentDocument with a KBK, an OKATO value, a KnownDate and a link to an
 * AdjustmentPayment. KBK and OKATO are Required and limited to 1000 characters, and their setters
 * store blank input as null, so it fails that check. Each setter stores its value and then calls
 * OnPropertyChanged with its own name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    [Summary("Невыясненный платеж")]
    public class UnknownPayment : PaymentDocument
    {
        private string _kBK;
        [Description("КБК")]
        [Required(ErrorMessage = "Не заполнено поле КБК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public  string KBK
        {
            get { return _kBK; }
            set { _kBK = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("KBK"); }
        }

        private string _oKATO;
        [Description("ОКТМО")]
        [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public  string OKATO
        {
            get { return _oKATO; }
            set { _oKATO = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKATO"); }
        }

        /// <summary>
        /// KnownDate has no Required attribute, so a record can exist with it left null.
        /// </summary>
        private DateTime? _knownDate;
        [Description("Дата выяснения")]
        public DateTime? KnownDate
        {
            get { return _knownDate; }
            set { _knownDate = value; OnPropertyChanged("KnownDate"); }
        }

        /// <summary>
        /// AdjustmentPayment is held only as an object, with no id property declared in this class.
        /// </summary>
        private AdjustmentPayment _adjustmentPayment;
        [Description("Регулировка")]
        public AdjustmentPayment AdjustmentPayment
        {
            get { return _adjustmentPayment; }
            set { _adjustmentPayment = value; OnPropertyChanged("AdjustmentPayment"); }
        }

        #region Конструкторы

        public UnknownPayment() { }

        /// <summary>
        /// Most assignments go to members inherited from PaymentDocument. Non-nullable arguments
        /// such as MoneySum, PaymentDate and Person_Id must be supplied, while Inspector_Id,
        /// IsClosed and KnownDate may be null. Scalar values are assigned first and the five
        /// objects last; both an id and an object are passed for Person, PaymentDocumentType,
        /// Inspectorate and Inspector, and this constructor does nothing to check that they agree.
        /// </summary>
        public UnknownPayment(string Number, string Purpose, decimal MoneySum, DateTime PaymentDate, DateTime PresentationDate, string Note, long Person_Id, string GISGMPPaymentId, string GISGMPBankIdentity, long? Inspector_Id, long PaymentDocumentType_Id, long Inspectorate_Id, string BankPayment, bool? IsClosed, string KBK, string OKATO, DateTime? KnownDate, Person Person, PaymentDocumentType PaymentDocumentType, Inspectorate Inspectorate, Inspector Inspector, AdjustmentPayment AdjustmentPayment)
        {
            this.Number = Number;
            this.Purpose = Purpose;
            this.MoneySum = MoneySum;
            this.PaymentDate = PaymentDate;
            this.PresentationDate = PresentationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.GISGMPPaymentId = GISGMPPaymentId;
            this.GISGMPBankIdentity = GISGMPBankIdentity;
            this.Inspector_Id = Inspector_Id;
            this.PaymentDocumentType_Id = PaymentDocumentType_Id;
            this.Inspectorate_Id = Inspectorate_Id;
            this.BankPayment = BankPayment;
            this.IsClosed = IsClosed;
            this.KBK = KBK;
            this.OKATO = OKATO;
            this.KnownDate = KnownDate;

            this.Person = Person;
            this.PaymentDocumentType = PaymentDocumentType;
            this.Inspectorate = Inspectorate;
            this.Inspector = Inspector;
            this.AdjustmentPayment = AdjustmentPayment;
        }

        #endregion
    }
}
