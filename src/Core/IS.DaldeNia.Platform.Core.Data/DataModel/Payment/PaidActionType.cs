/*
 * Describes one kind of paid action: its codes, names, price, KBK strings, activity flag and links
 * to a payment group and an action type. Each string setter turns empty or whitespace-only text
 * into null before raising OnPropertyChanged, so Required checks catch blank input and the
 * formatted names below see null. Non-string setters store the value as given. Fullname and
 * CodeNameKBK are computed from Code, Name and KBK on every read and have no setters.
 */
using System;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Вид оплаченного действия")]

	public class PaidActionType : DomainObject
	{
		private string _code;
		private string _name;
		private string _shortName;
		private Nullable<decimal> _price;
		private Nullable<long> _actionType_Id;
		/// <summary>
		/// A plain bool with no Required attribute, so an object from the parameterless constructor
		/// starts inactive.
		/// </summary>
		private bool _isActive;
		private Nullable<long> _paymentGroup_Id;
		private string _kBK;
		private string _oldKBK;
		private string _alternativeCode;
		private string _nameQR;
		private PaymentGroup _paymentGroup;
		private ActionType _actionType;
		
		public PaidActionType()
		{
		}

		/// <summary>
		/// Price and both ids are non-nullable here, so an object built this way always has them
		/// set; the object arguments are assigned without checking that their ids match
		/// PaymentGroup_Id or ActionType_Id.
		/// </summary>
		public PaidActionType(string Code, string Name, string ShortName, decimal Price, long ActionType_Id, bool IsActive, long PaymentGroup_Id, string KBK, string OldKBK, string AlternativeCode, string NameQR, PaymentGroup PaymentGroup, ActionType ActionType)
		{
			this.Code = Code;
			this.Name = Name;
			this.ShortName = ShortName;
			this.Price = Price;
			this.ActionType_Id = ActionType_Id;
			this.IsActive = IsActive;
			this.PaymentGroup_Id = PaymentGroup_Id;
			this.KBK = KBK;
			this.OldKBK = OldKBK;
			this.AlternativeCode = AlternativeCode;
			this.NameQR = NameQR;
			this.PaymentGroup = PaymentGroup;
			this.ActionType = ActionType;

		}

		[Description("Код")]
		[Required(ErrorMessage = "Не заполнено поле Код")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 1000 символов.")]
		public string Code
		{
			get { return _code; }
			set
			{
				_code = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Code");
			}
		}

		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		[Description("Краткое наименование")]
		[Required(ErrorMessage = "Не заполнено поле Краткое наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Краткое наименование. Длина поля не должна превышать 1000 символов.")]
		public string ShortName
		{
			get { return _shortName; }
			set
			{
				_shortName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ShortName");
			}
		}

		/// <summary>
		/// Nullable so validation can report it as missing; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[Description("Цена")]
		[Required(ErrorMessage = "Не заполнено поле Цена")]
		public Nullable<decimal> Price
		{
			get { return _price; }
			set
			{
				_price = value;
				OnPropertyChanged("Price");
			}
		}

		[Description("Вид действия")]
		[Required(ErrorMessage = "Не заполнено поле Вид действия")]
		public Nullable<long> ActionType_Id
		{
			get { return _actionType_Id; }
			set
			{
				_actionType_Id = value;
				OnPropertyChanged("ActionType_Id");
			}
		}

		[Description("Активно")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
				OnPropertyChanged("IsActive");
			}
		}

		[Description("Группа платежей")]
		[Required(ErrorMessage = "Не заполнено поле Группа платежей")]
		public Nullable<long> PaymentGroup_Id
		{
			get { return _paymentGroup_Id; }
			set
			{
				_paymentGroup_Id = value;
				OnPropertyChanged("PaymentGroup_Id");
			}
		}

		[Description("КБК")]
		[Required(ErrorMessage = "Не заполнено поле КБК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
		public string KBK
		{
			get { return _kBK; }
			set
			{
				_kBK = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("KBK");
			}
		}

		/// <summary>
		/// Optional, unlike KBK; limited to 1000 characters and blanked to null like the other
		/// strings.
		/// </summary>
		[Description("Предыдущий КБК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущий КБК. Длина поля не должна превышать 1000 символов.")]
		public string OldKBK
		{
			get { return _oldKBK; }
			set
			{
				_oldKBK = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OldKBK");
			}
		}

		/// <summary>
		/// The only string here with neither Required nor StringLength, so any length passes
		/// validation.
		/// </summary>
		[Description("Альтернативный код")]

		public string AlternativeCode
		{
			get { return _alternativeCode; }
			set
			{
				_alternativeCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AlternativeCode");
			}
		}

		[Description("Название услуги для QR кода")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Название услуги для QR кода. Длина поля не должна превышать 1000 символов.")]
		public string NameQR
		{
			get { return _nameQR; }
			set
			{
				_nameQR = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NameQR");
			}
		}

		[Description("Группа платежей")]

		public PaymentGroup PaymentGroup
		{
			get { return _paymentGroup; }
			set
			{
				_paymentGroup = value;
				OnPropertyChanged("PaymentGroup");
			}
		}

		[Description("Вид действия")]

		public ActionType ActionType
		{
			get { return _actionType; }
			set
			{
				_actionType = value;
				OnPropertyChanged("ActionType");
			}
		}

		public string Fullname
		{
			// Null parts format as empty, so Code "A1" with no name gives "A1 " with a trailing
			// space.
			get { return String.Format("{0} {1}", Code, Name); }
		}

		public string CodeNameKBK
		{
			// Chooses the form by KBK; blank KBK was already stored as null, so it takes the short
			// form. Example: Code "A1", Name "Fee", KBK "123" gives "[A1] Fee(123)", with no space
			// before the bracket; without KBK it gives "[A1] Fee".
			get { return KBK == null ? String.Format("[{0}] {1}", Code, Name) : String.Format("[{0}] {1}({2})", Code, Name, KBK); }
		}

	}
}
