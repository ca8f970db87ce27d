/*
 * Holds one payment: an amount tied to a payment document and to a paid action, each kept both as
 * a nullable id and as a loaded object. Every setter stores the value and then calls the inherited
 * OnPropertyChanged with the property's name, so listeners are notified only after the new value
 * is in place. [Required] makes data-annotation validation reject a null Price or a null id.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data;

/// <summary>
/// Платеж
/// </summary>
[Summary("Платеж")]
public class Payment : DomainObject
{
    /// <summary>
    /// The backing fields are nullable, so an object from the parameterless constructor starts with
    /// no amount and no links, and [Required] validation reports each of them.
    /// </summary>
    private decimal? _price;
    private long? _paymentDocument_Id;
    private long? _paidAction_Id;
    private PaidAction _paidAction;
    private PaymentDocument _paymentDocument;

    /// <summary>
    /// Конструктор
    /// </summary>
    public Payment()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public Payment(decimal Price, long PaymentDocument_Id, long PaidAction_Id, PaidAction PaidAction, PaymentDocument PaymentDocument)
    {
        // Each assignment goes through its setter, so this constructor raises one change
        // notification per property; the ids and the objects are assigned separately and are never
        // compared.
        this.Price = Price;
        this.PaymentDocument_Id = PaymentDocument_Id;
        this.PaidAction_Id = PaidAction_Id;
        this.PaidAction = PaidAction;
        this.PaymentDocument = PaymentDocument;
    }

    /// <summary>
    /// Стоимость
    /// </summary>
    [Description("Стоимость")]
    [Required(ErrorMessage = "Не заполнено поле Стоимость")]
    public decimal? Price
    {
        get => _price;
        set
        {
            _price = value;
            OnPropertyChanged(nameof(Price));
        }
    }

    /// <summary>
    /// Платежный документ
    /// </summary>
    [Description("Платежный документ")]
    [Required(ErrorMessage = "Не заполнено поле Платежный документ")]
    public long? PaymentDocument_Id
    {
        get => _paymentDocument_Id;
        set
        {
            _paymentDocument_Id = value;
            OnPropertyChanged(nameof(PaymentDocument_Id));
        }
    }

    /// <summary>
    /// Оплаченное действие
    /// </summary>
    [Description("Оплаченное действие")]
    [Required(ErrorMessage = "Не заполнено поле Оплаченное действие")]
    public long? PaidAction_Id
    {
        get => _paidAction_Id;
        set
        {
            _paidAction_Id = value;
            OnPropertyChanged(nameof(PaidAction_Id));
        }
    }

    /// <summary>
    /// Оплаченное действие
    /// </summary>
    [Description("Оплаченное действие")]
    [JsonIgnore]
    public PaidAction PaidAction
    {
        // [JsonIgnore] makes Json.NET leave this object out, while PaymentDocument below is
        // serialized with the payment.
        get => _paidAction;
        set
        {
            _paidAction = value;
            OnPropertyChanged(nameof(PaidAction));
        }
    }

    /// <summary>
    /// Платежный документ
    /// </summary>
    [Description("Платежный документ")]
    public PaymentDocument PaymentDocument
    {
        get => _paymentDocument;
        set
        {
            _paymentDocument = value;
            OnPropertyChanged(nameof(PaymentDocument));
        }
    }
}
