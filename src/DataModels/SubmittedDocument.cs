/*
 * Records a document presented during an operation: its number, issuer, issue date, note, type
 * name and the operation it belongs to. Stored properties keep their value and call the inherited
 * OnPropertyChanged, with blank strings turned into null. NumberForPhotocopy and Description carry
 * [DoNotMap] and are held or computed only in memory. Description joins the type name and the
 * number with one space: type "X" and number "5" give "X 5", a null number gives "X " with a
 * trailing space, and a null type name gives " 5".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data;

/// <summary>
/// Предъявленный документ
/// </summary>
[Summary("Предъявленный документ")]
public class SubmittedDocument : DomainObject, IDescribable
{
    [DoNotMap]
    private long _numberForPhotocopy;
    private string _number;
    private string _issued;
    private DateTime? _issueDate;
    private string _note;
    private string _submittedDocumentTypeName;
    private long? _operation_Id;
    private Operation _operation;

    /// <summary>
    /// Номер объекта
    /// </summary>
    [DoNotMap]
    public long NumberForPhotocopy
    {
        // Unlike the other properties, neither accessor here calls OnPropertyChanged, so a change
        // to this number raises no notification.
        get => _numberForPhotocopy;
        set => _numberForPhotocopy = value;
    }

    /// <summary>
    /// Описание объекта
    /// </summary>
    [DoNotMap]
    [JsonIgnore]
    public string Description => $"{SubmittedDocumentTypeName} {Number}";

    /// <summary>
    /// Конструктор
    /// </summary>
    public SubmittedDocument()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public SubmittedDocument(string Number, string Issued, DateTime? IssueDate, string Note, string SubmittedDocumentTypeName, long Operation_Id, Operation Operation)
    {
        // Operation_Id arrives as a non-null long, so a document built here passes its [Required]
        // check, while IssueDate may stay null; the id and the Operation object are assigned
        // separately and are never compared.
        this.Number = Number;
        this.Issued = Issued;
        this.IssueDate = IssueDate;
        this.Note = Note;
        this.SubmittedDocumentTypeName = SubmittedDocumentTypeName;
        this.Operation_Id = Operation_Id;
        this.Operation = Operation;
    }

    /// <summary>
    /// Номер
    /// </summary>
    [Description("Номер")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
    public string Number
    {
        get => _number;
        set
        {
            // Number is optional: blank input is stored as null, and other text is kept exactly,
            // without trimming.
            _number = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Number));
        }
    }

    /// <summary>
    /// Кем выдан
    /// </summary>
    [Description("Кем выдан")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]
    public string Issued
    {
        get => _issued;
        set
        {
            _issued = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Issued));
        }
    }

    /// <summary>
    /// Дата выдачи
    /// </summary>
    [Description("Дата выдачи")]
    public DateTime? IssueDate
    {
        get => _issueDate;
        set
        {
            _issueDate = value;
            OnPropertyChanged(nameof(IssueDate));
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
    /// Вид предъявленного документа
    /// </summary>
    [Description("Вид предъявленного документа")]
    [Required(ErrorMessage = "Не заполнено поле Вид предъявленного документа")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Вид предъявленного документа. Длина поля не должна превышать 1000 символов.")]
    public string SubmittedDocumentTypeName
    {
        get => _submittedDocumentTypeName;
        set
        {
            // A blank type name becomes null here and then fails [Required]; it also leaves
            // Description starting with only the space.
            _submittedDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(SubmittedDocumentTypeName));
        }
    }

    /// <summary>
    /// Операция
    /// </summary>
    [Description("Операция")]
    [Required(ErrorMessage = "Не заполнено поле Операция")]
    public long? Operation_Id
    {
        get => _operation_Id;
        set
        {
            // Operation_Id is required, but the Operation object below is not, so validation needs
            // only the id.
            _operation_Id = value;
            OnPropertyChanged(nameof(Operation_Id));
        }
    }

    /// <summary>
    /// Операция
    /// </summary>
    [Description("Операция")]
    [JsonIgnore]
    public Operation Operation
    {
        // [JsonIgnore] makes Json.NET leave out the Operation object, while Operation_Id is still
        // serialized.
        get => _operation;
        set
        {
            _operation = value;
            OnPropertyChanged(nameof(Operation));
        }
    }
}
