/*
 * Named group of payments holding the paid action types and KBK entries that belong to it, both
 * kept in sets that start empty and left out of JSON output. NameForReport maps the group's Id to
 * a fixed phrase for reports.
 */
using System;
using System.Collections.Generic;

using IS.DaldeNia.Platform.Core.Data.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Platform.Core.Data
{
	[Summary("Группа платежей")]
	[NotToUpper]
	public class PaymentGroup : DomainObject
	{
		private string _name;
		private ICollection<PaidActionType> _operationActionType;
		private ICollection<KBK> _kBK;

		public string NameForReport
		{
			get
			{
				// The checks run in order, so Id 0 returns the all-payments phrase before any
				// constant is compared; an Id matching none of the branches throws
				// NotSupportedException.
				if (Id == 0) return "всех платежей";
				if (Id == PaymentGroupConsts.Gostax) return "госпошлины";
				if (Id == PaymentGroupConsts.Tax) return "сбора";
				if (Id == PaymentGroupConsts.Penalty) return "штрафа";

				throw new NotSupportedException("Неизвестный тип группы платежа.");
			}
		}

		/// <summary>
		/// Both collections start as empty sets so code adding to them does not need a null check.
		/// </summary>
		public PaymentGroup()
		{
			this.OperationActionType = new HashSet<PaidActionType>();
			this.KBK = new HashSet<KBK>();
		}

		public PaymentGroup(string Name) : this()
		{
			this.Name = Name;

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

		[Description("Список видов оплаченных действий")]
		[JsonIgnore]
		public ICollection<PaidActionType> OperationActionType
		{
			get { return _operationActionType; }
			set
			{
				_operationActionType = value;
				OnPropertyChanged("OperationActionType");
			}
		}

		[Description("Список КБК")]
		[JsonIgnore]
		public ICollection<KBK> KBK
		{
			get { return _kBK; }
			set
			{
				_kBK = value;
				OnPropertyChanged("KBK");
			}
		}



	}
}
