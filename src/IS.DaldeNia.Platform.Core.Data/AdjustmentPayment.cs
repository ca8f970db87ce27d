/*
 * Holds an adjustment record: KBK, INN, KPP and BIC strings, a payment group and an OKATO entry
 * each stored as both an id and an object reference, and a link to an UnknownPayment. String
 * setters store blank input as null, and every property with an explicit setter raises
 * PropertyChanged through DomainObject. Each id and its object are independent fields, so setting
 * one never updates the other. Two auto-properties ending in ForJS carry extra values without
 * change notification.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Регулировка.
    /// </summary>
    /// 
	[Summary("Регулировка")]
	public class AdjustmentPayment : DomainObject 
	{
        private string _kBKAdjustment;

        private long? _paymentGroup_Id;

        private long? _oKATOAdjustment_Id;

        private OKATO _oKATOAdjustment;

        private UnknownPayment _unknownPayment;

        private PaymentGroup _paymentGroup;

        private string _iNNAdjustment;

        private string _kPPAdjustment;

        private string _bICAdjustment;

        public AdjustmentPayment()
		{
		}

		/// <summary>
		/// Takes the ids as non-nullable longs, so this constructor cannot leave them null; they
		/// convert implicitly to the nullable properties. All values pass through the setters,
		/// which applies normalization and notifications.
		/// </summary>
		public AdjustmentPayment(string KBKAdjustment, long PaymentGroup_Id, long OKATOAdjustment_Id, OKATO OKATOAdjustment
            , UnknownPayment UnknownPayment, PaymentGroup PaymentGroup, string INNAdjustment, string KPPAdjustment, string BICAdjustment)
		{
            this.KBKAdjustment = KBKAdjustment;
            this.PaymentGroup_Id = PaymentGroup_Id;
            this.OKATOAdjustment_Id = OKATOAdjustment_Id;
            this.OKATOAdjustment = OKATOAdjustment;
            this.UnknownPayment = UnknownPayment;
            this.PaymentGroup = PaymentGroup;
            this.INNAdjustment = INNAdjustment;
            this.KPPAdjustment = KPPAdjustment;
            this.BICAdjustment = BICAdjustment;
        }
		
        [Description("КБК")]
	    [Required(ErrorMessage = "Не заполнено поле КБК")]
	    [StringLength(1000,ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
		public string KBKAdjustment
		{
            get
            {
                return _kBKAdjustment;
            }

            set
            {
                // Blank input becomes null, so stored data never holds a whitespace-only KBK.
                _kBKAdjustment = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("KBKAdjustment");
            }
		}

		
        /// <summary>
        /// Группа платежей.
        /// </summary>
        [Description("Группа платежей")]
	    [Required(ErrorMessage = "Не заполнено поле Группа платежей")]
		public long? PaymentGroup_Id
		{
            get
            {
                return _paymentGroup_Id;
            }

            set
            {
                // Any long or null is accepted, with no range check; Required only matters where
                // validation is run.
                _paymentGroup_Id = value;  OnPropertyChanged("PaymentGroup_Id");
            }
		}

		
        /// <summary>
        /// ОКТМО.
        /// </summary>
        [Description("ОКТМО")]
	    [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
		public long? OKATOAdjustment_Id
		{
            get
            {
                return _oKATOAdjustment_Id;
            }

            set
            {
                _oKATOAdjustment_Id = value;  OnPropertyChanged("OKATOAdjustment_Id");
            }
		}

        /// <summary>
        /// ОКТМО.
        /// </summary>
	    [Description("ОКТМО")]
        public OKATO OKATOAdjustment
        {
            get
            {
                return _oKATOAdjustment;
            }

            set
            {
                // Unlike its id, the OKATO object has no Required attribute.
                _oKATOAdjustment = value;  OnPropertyChanged("OKATOAdjustment");
            }
        }

        /// <summary>
        /// Неизвестный платеж.
        /// </summary>
        [Description("Неизвестный платеж")]
        [Newtonsoft.Json.JsonIgnore]
	    [Required(ErrorMessage = "Не заполнено поле Неизвестный платеж")]
        public UnknownPayment UnknownPayment
		{
            get
            {
                return _unknownPayment;
            }

            set
            {
                _unknownPayment = value;  OnPropertyChanged("UnknownPayment");
            }
		}

		
        /// <summary>
        /// Группа платежа.
        /// </summary>
        [Description("Группа платежа")]
        public PaymentGroup PaymentGroup
		{
            get
            {
                return _paymentGroup;
            }

            set
            {
                _paymentGroup = value;  OnPropertyChanged("PaymentGroup");
            }
		}

		
        [Description("ИНН")]
	    [StringLength(200,ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 200 символов.")]
		public string INNAdjustment
		{
            get
            {
                return _iNNAdjustment;
            }

            set
            {
                // INN, KPP and BIC are optional here: none has a Required attribute, blanks are
                // stored as null, and StringLength caps each at 200 characters.
                _iNNAdjustment = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("INNAdjustment");
            }
		}

		
        [Description("КПП")]
	    [StringLength(200,ErrorMessage = "Превышена длина поля КПП. Длина поля не должна превышать 200 символов.")]
		public string KPPAdjustment
		{
            get
            {
                return _kPPAdjustment;
            }

            set
            {
                _kPPAdjustment = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("KPPAdjustment");
            }
		}

		
        [Description("БИК")]
	    [StringLength(200,ErrorMessage = "Превышена длина поля БИК. Длина поля не должна превышать 200 символов.")]
		public string BICAdjustment
		{
            get
            {
                return _bICAdjustment;
            }

            set
            {
                _bICAdjustment = string.IsNullOrWhiteSpace(value) ? null : value;  OnPropertyChanged("BICAdjustment");
            }
		}

        /// <summary>
        /// Plain auto-property with no PropertyChanged. UnknownPayment itself carries JsonIgnore,
        /// so JSON output has no UnknownPayment object, and this id is a separate value that
        /// nothing here keeps in step with it.
        /// </summary>
        public long? UnknownPaymentIdForJS { get; set; }

        /// <summary>
        /// Nullable flag with no change notification and no validation attribute.
        /// </summary>
        public bool? IsForDeleteForJS { get; set; }
    }
}
