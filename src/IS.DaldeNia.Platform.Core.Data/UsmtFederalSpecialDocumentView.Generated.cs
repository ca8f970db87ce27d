using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data {
	#region UsmtFederalSpecialDocumentView
	/// <summary>
	/// Сведения бланка строгой отчетности
	/// </summary>
	public class UsmtFederalSpecialDocumentView {
		/// <summary>
		/// ID
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// ФИО сотрудника
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Отделение ГТН
		/// </summary>
		public long? Inspectorate_Id { get; set; }

		/// <summary>
		/// Status identifier kept next to the State text and its Code; it is nullable, so a row can
		/// have no status.
		/// </summary>
		public long? State_Id { get; set; }

		/// <summary>
		/// Поставщик
		/// </summary>
		public string SupplierName { get; set; }
		
		/// <summary>
		/// Подтип
		/// </summary>
		public string SubtypeName { get; set; }

		/// <summary>
		/// Серия
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Номер
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// Дата накладной
		/// </summary>
		public DateTime? WayBillDate { get; set; }

		/// <summary>
		/// Статус
		/// </summary>
		public string State { get; set; }

		/// <summary>
		/// Код статуса
		/// </summary>
		public int? Code { get; set; }

		/// <summary>
		/// Дата изменения статуса
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Подтип
		/// </summary>
		public long? Subtype_Id { get; set; }

		/// <summary>
		/// Тип бланка строгой отчетности
		/// </summary>
		public long? SpecialDocumentType_Id { get; set; }

		/// <summary>
		/// Nullable, so a row with no recorded update holds null, not zero.
		/// </summary>
		public long? UpdateTimestamp { get; set; }
	}
	#endregion
}
