/*
 * Extends PaymentDocument with a KBK code stored as plain text, plus required links to a payment
 * group and an OKATO record, each kept as both an id and an optional loaded object. The full
 * constructor fills the base-class fields and these fields through their setters, so normalisation
 * and change notifications apply to all of them. String setters collapse whitespace-only input to
 * null before validation sees it.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;

    /// <summary>Известный платеж</summary>
    [Summary("Известный платеж")]
    public class KnownPayment : PaymentDocument
    {
        #region Fields
        private string _kBK;
        private long? _paymentGroup_Id;
        private long? _oKATO_Id;
        private OKATO _oKATO;
        private PaymentGroup _paymentGroup;
        #endregion

        #region Constructors
        /// <summary>        /// Инициализация нового экземпляра класса <see cref="KnownPayment"/>.
        /// </summary>
        public KnownPayment() { }

        /// <summary>
        /// Non-nullable id parameters are widened into the nullable properties, while Inspector_Id
        /// and IsClosed pass through as nullable. Ids and navigation objects are assigned
        /// separately and never compared, so the caller must keep each id consistent with its
        /// object.
        /// </summary>
        public KnownPayment(string Number, string Purpose, decimal MoneySum, DateTime PaymentDate, DateTime PresentationDate, string Note, long Person_Id, string GISGMPPaymentId, string GISGMPBankIdentity, long? Inspector_Id, long PaymentDocumentType_Id, long Inspectorate_Id, string BankPayment, bool? IsClosed, string KBK, long PaymentGroup_Id, long OKATO_Id, Person Person, PaymentDocumentType PaymentDocumentType, Inspectorate Inspectorate, Inspector Inspector, OKATO OKATO, PaymentGroup PaymentGroup)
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
            // Here KBK is the string parameter, not the KBK class, so this stores a code text and
            // creates no link to a KBK entity.
            this.KBK = KBK;
            this.PaymentGroup_Id = PaymentGroup_Id;
            this.OKATO_Id = OKATO_Id;
            this.Person = Person;
            this.PaymentDocumentType = PaymentDocumentType;
            this.Inspectorate = Inspectorate;
            this.Inspector = Inspector;
            this.OKATO = OKATO;
            this.PaymentGroup = PaymentGroup;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Holds the code as text of up to 1000 characters. Nothing here ties it to a KBK record or
        /// to the chosen PaymentGroup.
        /// </summary>
        [Description("КБК")]
        [Required(ErrorMessage = "Не заполнено поле КБК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public string KBK
        {
            get { return _kBK; }
            set
            {
                // Whitespace-only input becomes null, which the Required check above then rejects.
                _kBK = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBK");
            }
        }

        /// <summary>
        /// Идентификатор группы платежа
        /// </summary>
        [Description("Группа платежей")]
        [Required(ErrorMessage = "Не заполнено поле Группа платежей")]
        public long? PaymentGroup_Id
        {
            // Both PaymentGroup_Id and OKATO_Id are nullable, so an unfilled record can exist, but
            // their Required attributes make validation fail while either is null.
            get { return _paymentGroup_Id; }
            set
            {
                _paymentGroup_Id = value;
                OnPropertyChanged("PaymentGroup_Id");
            }
        }

        /// <summary>
        /// Идентификатор ОКТМО
        /// </summary>
        [Description("ОКТМО")]
        [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        public long? OKATO_Id
        {
            get { return _oKATO_Id; }
            set
            {
                _oKATO_Id = value;
                OnPropertyChanged("OKATO_Id");
            }
        }

        /// <summary>
        /// ОКТМО
        /// </summary>
        [Description("ОКТМО")]
        public OKATO OKATO
        {
            get { return _oKATO; }
            set
            {
                // Setting the object does not update OKATO_Id, because the two are assigned
                // independently.
                _oKATO = value;
                OnPropertyChanged("OKATO");
            }
        }
        /// <summary>
        /// Группа платежей
        /// </summary>
        [Description("Группа платежа")]
        public PaymentGroup PaymentGroup
        {
            get { return _paymentGroup; }
            set
            {
                _paymentGroup = value;
                OnPropertyChanged("PaymentGroup");
            }
        }
        #endregion
    }
}
