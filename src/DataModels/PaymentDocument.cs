/*
 * Describes a payment document: its number, amount, dates, payer, inspector, document type and the
 * set of Payment records that use up its amount. Setters turn blank strings into null (PguId
 * excepted) and then call the inherited OnPropertyChanged, so data-annotation checks treat blank
 * input as missing. Rest is the amount not yet bound to payments: MoneySum, with null counted as
 * 0, minus the sum of payment prices, where a null Price adds nothing and a null or empty
 * collection subtracts nothing. For example, MoneySum 1000 with payments of 300 and 200 gives 500,
 * and payments totalling 1200 give -200.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data;

/// <summary>
/// Платежный документ
/// </summary>
[Summary("Платежный документ")]
public class PaymentDocument : InspectorateDomainObject
{
    private string _number;
    private string _purpose;
    private decimal? _moneySum;
    private DateTime? _paymentDate;
    private DateTime? _presentationDate;
    private string _note;
    private long? _person_Id;
    private string _gISGMPPaymentId;
    private string _gISGMPBankIdentity;
    private long? _inspector_Id;
    private long? _paymentDocumentType_Id;
    private string _bankPayment;
    private bool? _isClosed;
    private string _paymentIdentifier;
    private Person _person;
    private PaymentDocumentType _paymentDocumentType;
    private Inspectorate _inspectorate;
    /// <summary>
    /// Holds the payments that draw on this document's MoneySum; Rest reads it on every access.
    /// </summary>
    private ICollection<Payment> _payment;
    private Inspector _inspector;
    private string _pguId;
    /// <summary>
    /// Конструктор
    /// </summary>
    public PaymentDocument()
    {
        // Starting with an empty HashSet lets callers add payments at once and lets Rest equal the
        // full MoneySum; the Payment setter can still replace the set, even with null.
        Payment = new HashSet<Payment>();
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public PaymentDocument(string Number, string Purpose, decimal MoneySum, DateTime PaymentDate, DateTime PresentationDate, string Note, long Person_Id, string GISGMPPaymentId, string GISGMPBankIdentity, long? Inspector_Id, long PaymentDocumentType_Id, long Inspectorate_Id, string BankPayment, bool? IsClosed, string PaymentIdentifier, Person Person, PaymentDocumentType PaymentDocumentType, Inspectorate Inspectorate, Inspector Inspector) : this()
    {
        // Chaining to this() creates the empty payment set first. Inspectorate_Id is not declared
        // in this class, so the assignment goes to the base class member. PguId is not a parameter
        // and stays null. Because MoneySum, the dates, Person_Id and PaymentDocumentType_Id arrive
        // as non-nullable values, a document built here passes their [Required] checks.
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
        this.PaymentIdentifier = PaymentIdentifier;
        this.Person = Person;
        this.PaymentDocumentType = PaymentDocumentType;
        this.Inspectorate = Inspectorate;
        this.Inspector = Inspector;
    }

    /// <summary>
    /// Номер
    /// </summary>
    [Description("Номер")]
    [Required(ErrorMessage = "Не заполнено поле Номер")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
    public string Number
    {
        get => _number;
        set
        {
            // Whitespace-only input such as "   " is stored as null, so [Required] on Number fails
            // for blank input. Any other text is kept exactly, without trimming, so " 12 " keeps
            // its spaces and StringLength counts them.
            _number = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Number));
        }
    }

    /// <summary>
    /// Назначеине платежа
    /// </summary>
    [Description("Назначеине платежа")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Назначеине платежа. Длина поля не должна превышать 1000 символов.")]
    public string Purpose
    {
        get => _purpose;
        set
        {
            // Purpose is optional, so blank input simply clears it to null.
            _purpose = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Purpose));
        }
    }

    /// <summary>
    /// Сумма
    /// </summary>
    [Description("Сумма")]
    [Required(ErrorMessage = "Не заполнено поле Сумма")]
    public decimal? MoneySum
    {
        get => _moneySum;
        set
        {
            // A null MoneySum fails [Required]; Rest counts it as 0.
            _moneySum = value;
            OnPropertyChanged(nameof(MoneySum));
        }
    }

    /// <summary>
    /// Дата оплаты
    /// </summary>
    [Description("Дата оплаты")]
    [Required(ErrorMessage = "Не заполнено поле Дата оплаты")]
    public DateTime? PaymentDate
    {
        get => _paymentDate;
        set
        {
            _paymentDate = value;
            OnPropertyChanged(nameof(PaymentDate));
        }
    }

    /// <summary>
    /// Дата предъявления
    /// </summary>
    [Description("Дата предъявления")]
    [Required(ErrorMessage = "Не заполнено поле Дата предъявления")]
    public DateTime? PresentationDate
    {
        get => _presentationDate;
        set
        {
            _presentationDate = value;
            OnPropertyChanged(nameof(PresentationDate));
        }
    }

    /// <summary>
    /// Примечание
    /// </summary>
    [Description("Примечание")]
    [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
    [NotToUpper]
    public string Note
    {
        get => _note;
        set
        {
            _note = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Note));
        }
    }

    /// <summary>
    /// Плательщик
    /// </summary>
    [Description("Плательщик")]
    [Required(ErrorMessage = "Не заполнено поле Плательщик")]
    public long? Person_Id
    {
        get => _person_Id;
        set
        {
            // Person_Id is required, while the Person object below is not, so validation needs
            // only the id.
            _person_Id = value;
            OnPropertyChanged(nameof(Person_Id));
        }
    }

    /// <summary>
    /// Идентификатор платежа из ГИС ГМП
    /// </summary>
    [Description("Идентификатор платежа из ГИС ГМП")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор платежа из ГИС ГМП. Длина поля не должна превышать 1000 символов.")]
    public string GISGMPPaymentId
    {
        get => _gISGMPPaymentId;
        set
        {
            _gISGMPPaymentId = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(GISGMPPaymentId));
        }
    }

    /// <summary>
    /// Идентификатор банка
    /// </summary>
    [Description("Идентификатор банка")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор банка. Длина поля не должна превышать 1000 символов.")]
    public string GISGMPBankIdentity
    {
        get => _gISGMPBankIdentity;
        set
        {
            _gISGMPBankIdentity = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(GISGMPBankIdentity));
        }
    }

    /// <summary>
    /// Инспектор
    /// </summary>
    [Description("Инспектор")]
    public long? Inspector_Id
    {
        get => _inspector_Id;
        set
        {
            // Inspector_Id is the one optional id here: it has no [Required] and the constructor
            // takes it as long?.
            _inspector_Id = value;
            OnPropertyChanged(nameof(Inspector_Id));
        }
    }

    /// <summary>
    /// Вид платежного документа
    /// </summary>
    [Description("Вид платежного документа")]
    [Required(ErrorMessage = "Не заполнено поле Вид платежного документа")]
    public long? PaymentDocumentType_Id
    {
        get => _paymentDocumentType_Id;
        set
        {
            _paymentDocumentType_Id = value;
            OnPropertyChanged(nameof(PaymentDocumentType_Id));
        }
    }

    /// <summary>
    /// Банк где был оплачен платеж
    /// </summary>
    [Description("Банк где был оплачен платеж")]
    public string BankPayment
    {
        get => _bankPayment;
        set
        {
            // BankPayment is blank-normalized like the other strings but has no StringLength, so
            // validation puts no limit on its length.
            _bankPayment = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(BankPayment));
        }
    }

    /// <summary>
    /// Платеж закрыт
    /// </summary>
    [Description("Платеж закрыт")]
    public bool? IsClosed
    {
        get => _isClosed;
        set
        {
            // IsClosed has three states: null stays apart from false and is not required.
            _isClosed = value;
            OnPropertyChanged(nameof(IsClosed));
        }
    }

    /// <summary>
    /// Идентификатор платежа
    /// </summary>
    [Description("Идентификатор платежа")]
    [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор платежа. Длина поля не должна превышать 100 символов.")]
    public string PaymentIdentifier
    {
        get => _paymentIdentifier;
        set
        {
            // This field's limit is 100 characters, against 1000 for the other identifiers.
            _paymentIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(PaymentIdentifier));
        }
    }

    /// <summary>
    /// Плательщик
    /// </summary>
    [Description("Плательщик")]
    public Person Person
    {
        get => _person;
        set
        {
            _person = value;
            OnPropertyChanged(nameof(Person));
        }
    }

    /// <summary>
    /// Вид платежного документа
    /// </summary>
    [Description("Вид платежного документа")]
    public PaymentDocumentType PaymentDocumentType
    {
        get => _paymentDocumentType;
        set
        {
            _paymentDocumentType = value;
            OnPropertyChanged(nameof(PaymentDocumentType));
        }
    }

    /// <summary>
    /// Инспекция
    /// </summary>
    [Description("Инспекция")]
    public Inspectorate Inspectorate
    {
        get => _inspectorate;
        set
        {
            _inspectorate = value;
            OnPropertyChanged(nameof(Inspectorate));
        }
    }

    /// <summary>
    /// Список платежей
    /// </summary>
    [Description("Список платежей")]
    [JsonIgnore]
    public ICollection<Payment> Payment
    {
        get => _payment;
        set
        {
            // [JsonIgnore] on this collection means a serialized document carries no payment list;
            // since Payment serializes its PaymentDocument, serializing a payment reaches its
            // document without coming back to the payments.
            _payment = value;
            OnPropertyChanged(nameof(Payment));
        }
    }

    /// <summary>
    /// Инспектор
    /// </summary>
    [Description("Инспектор")]
    public Inspector Inspector
    {
        get => _inspector;
        set
        {
            _inspector = value;
            OnPropertyChanged(nameof(Inspector));
        }
    }

    /// <summary>
    /// Номер заявления госуслуг, по которому был создан платежный документ
    /// </summary>
    [Description("Номер заявления госуслуг, по которому был создан платежный документ")]
    public string PguId
    {
        get => _pguId;
        set
        {
            // Unlike the other string setters, this one keeps blank or whitespace values as given
            // instead of turning them into null.
            _pguId = value;
            OnPropertyChanged(nameof(PguId));
        }
    }


    /// <summary>
    /// Остаток не привязанной суммы
    /// </summary>
    public decimal Rest => Payment == null
        ? MoneySum.GetValueOrDefault()
        : MoneySum.GetValueOrDefault() - Payment.Sum(e => e.Price).GetValueOrDefault();

    /// <summary>
    /// Тип документа
    /// </summary>
    public string TypeStr
    {
        get
        {
            // Type id 1 gives "ПП" and 2 gives "КВ"; any other id, including null, gives an empty
            // string.
            switch (PaymentDocumentType_Id)
            {
                case 1:
                    return "ПП";
                case 2:
                    return "КВ";
                default:
                    return "";
            }
        }
    }

}
