/*
 * Records one paid action on an operation: price, KBK string, action type id and object, and the
 * payments made against it. Rest derives the unpaid amount from Price and Payment. A static list
 * shared by all instances acts as the lookup table that InternalPaidActionType and
 * GetInternalPaidActionType search by PaidActionType_Id; it must be assigned before either is read
 * while an id is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Оплаченноне действие")]
	public class PaidAction : DomainObject, IDescribable
	{
		private Nullable<decimal> _price;
		private Nullable<long> _paidActionType_Id;
		private string _kBK;
		private Nullable<long> _operation_Id;
		private Operation _operation;
		private ICollection<Payment> _payment;
		private PaidActionType _paidActionType;

		/// <summary>
		/// Shared by every PaidAction and not filled in this class; while null, reading either
		/// lookup with a type id set throws.
		/// </summary>
		public static List<PaidActionType> _list;

		public PaidAction()
		{
			this.Payment = new HashSet<Payment>();
		}

		/// <summary>
		/// Chaining to this() makes Payment an empty set before the other values are assigned.
		/// </summary>
		public PaidAction(decimal Price, long PaidActionType_Id, string KBK, long Operation_Id, Operation Operation, PaidActionType PaidActionType) : this()
		{
			this.Price = Price;
			this.PaidActionType_Id = PaidActionType_Id;
			this.KBK = KBK;
			this.Operation_Id = Operation_Id;
			this.Operation = Operation;
			this.PaidActionType = PaidActionType;

		}

		[Description("Стоимость")]
		[Required(ErrorMessage = "Не заполнено поле Стоимость")]
		public Nullable<decimal> Price
		{
			get { return _price; }
			set
			{
				_price = value;
				OnPropertyChanged("Price");
			}
		}

		[Description("Вид оплаченного действия")]
		[Required(ErrorMessage = "Не заполнено поле Вид оплаченного действия")]
		public Nullable<long> PaidActionType_Id
		{
			get { return _paidActionType_Id; }
			set
			{
				_paidActionType_Id = value;
				OnPropertyChanged("PaidActionType_Id");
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

		[Description("Операция")]
		[Required(ErrorMessage = "Не заполнено поле Операция")]
		public Nullable<long> Operation_Id
		{
			get { return _operation_Id; }
			set
			{
				_operation_Id = value;
				OnPropertyChanged("Operation_Id");
			}
		}

		[Description("Операция")]
		[JsonIgnore]
		public Operation Operation
		{
			get { return _operation; }
			set
			{
				_operation = value;
				OnPropertyChanged("Operation");
			}
		}

		[Description("Платеж")]
		public ICollection<Payment> Payment
		{
			get { return _payment; }
			set
			{
				_payment = value;
				OnPropertyChanged("Payment");
			}
		}

		[Description("Тип действия")]

		public PaidActionType PaidActionType
		{
			get { return _paidActionType; }
			set
			{
				_paidActionType = value;
				OnPropertyChanged("PaidActionType");
			}
		}

		[DoNotMap]

		public decimal Rest
		{
			// Missing prices count as zero. Example: Price 1000 with payments of 300 and 200 gives
			// 500; with no payments the rest equals the price, and overpayment goes negative.
			get { return Payment == null ? Price.GetValueOrDefault() : Price.GetValueOrDefault() - Payment.Sum(e => e.Price).GetValueOrDefault(); }
		}

		[DoNotMap]
		[JsonIgnore]
		public PaidActionType InternalPaidActionType
		{
			// Single throws when no entry, or more than one, has the id.
			get { return PaidActionType_Id.HasValue ? _list.Where(x => x.Id == PaidActionType_Id).Single() : null; }
		}

		[DoNotMap]
		[JsonIgnore]
		public string Description
		{
			get { return String.Format("КБК: {0} Стоимость: {1}", KBK, Price); }
		}

		public PaidActionType GetInternalPaidActionType()
		{
			// Returns null instead of throwing when nothing matches, and the first match when
			// several share the id.
			return PaidActionType_Id.HasValue ? _list.FirstOrDefault(x => x.Id == PaidActionType_Id) : null;
		}

	}
}
