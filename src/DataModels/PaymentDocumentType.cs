/*
 * Defines a kind of payment document with a full name and a short name, both required and limited
 * to 1000 characters by data annotations; each setter normalizes its value and then calls the
 * inherited OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data;

/// <summary>
/// Вид платежного документа
/// </summary>
[Summary("Вид платежного документа")]
[NotToUpper]
public class PaymentDocumentType : DomainObject
{
    private string _name;
    private string _shortName;

    /// <summary>
    /// Конструктор
    /// </summary>
    public PaymentDocumentType()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public PaymentDocumentType(string Name, string ShortName)
    {
        // Both values go through the setters, so blank or whitespace names passed here are stored
        // as null and later fail the [Required] checks.
        this.Name = Name;
        this.ShortName = ShortName;
    }

    /// <summary>
    /// Наименование
    /// </summary>
    [Description("Наименование")]
    [Required(ErrorMessage = "Не заполнено поле Наименование")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
    public string Name
    {
        get => _name;
        set
        {
            // Whitespace-only input becomes null; any other text is kept exactly, without
            // trimming.
            _name = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Name));
        }
    }

    /// <summary>
    /// Краткое наименование
    /// </summary>
    [Description("Краткое наименование")]
    [Required(ErrorMessage = "Не заполнено поле Краткое наименование")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Краткое наименование. Длина поля не должна превышать 1000 символов.")]
    public string ShortName
    {
        get => _shortName;
        set
        {
            _shortName = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(ShortName));
        }
    }
}
