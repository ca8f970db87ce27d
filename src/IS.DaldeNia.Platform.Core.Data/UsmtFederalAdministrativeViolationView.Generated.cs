using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data {
	#region UsmtFederalAdministrativeViolationView
	/// <summary>
	/// Просмотр Сведения об административных правонарушениях
	/// </summary>
	public class UsmtFederalAdministrativeViolationView {
		/// <summary>
		/// ID
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// ФИО сотрудника подразделения ГТН
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Nullable, unlike Id, so a record may have no person group. PersonGroupName is separate
		/// text and is not derived from this key here.
		/// </summary>
		public long? PersonGroup_Id { get; set; }

		public string PersonGroupName { get; set; }

		/// <summary>
		/// Физ. лицо ФИО
		/// </summary>
		public string PersonName { get; set; }

		/// <summary>
		/// Физ. лицо Адрес регистрации
		/// </summary>
		public string PersonAddress { get; set; }

		/// <summary>
		/// Физ. лицо Место рождения
		/// </summary>
		public string PersonBirthPlace { get; set; }

		/// <summary>
		/// Физ. лицо Дата рождения
		/// </summary>
		public DateTime? PersonBirthDate { get; set; }

		/// <summary>
		/// Inspectorate name as text. It sits alongside Inspectorate_Id, and nothing in this class
		/// keeps the two in step.
		/// </summary>
		public string InspectorateName { get; set; }

		/// <summary>
		/// Юр. лицо Должность
		/// </summary>
		public string WorkplacePosition { get; set; }

		/// <summary>
		/// Free text next to AuthorizedName. Like the other string fields, it is unchecked here and
		/// may be null.
		/// </summary>
		public string AuthorizedPosition { get; set; }

		/// <summary>
		/// Юр. лицо Доверенное лицо (ФИО)
		/// </summary>
		public string AuthorizedName { get; set; }

		/// <summary>
		/// Юр. лицо Серия документа удостоверяющего личность
		/// </summary>
		public string CertificateSerie { get; set; }

		/// <summary>
		/// Юр. лицо Номер документа удостоверяющего личность
		/// </summary>
		public string CertificateNumber { get; set; }

		/// <summary>
		/// Юр. лицо ИНН
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// Юр. лицо ОГРН
		/// </summary>
		public string Ogrn { get; set; }

		/// <summary>
		/// Юр. лицо КПП
		/// </summary>
		public string Kpp { get; set; }

		/// <summary>
		/// Пункт правонарушения по протоколу
		/// </summary>
		public string ArticleViolationsNumberProtocol { get; set; }

		/// <summary>
		/// Пункт правонарушения по постановлению
		/// </summary>
		public string ArticleViolationsNumberResolution { get; set; }

		/// <summary>
		/// Номер протокола - Серия документа
		/// </summary>
		public string ProtocolSerie { get; set; }

		/// <summary>
		/// Номер протокола - Номер документа
		/// </summary>
		public string ProtocolNumber { get; set; }

		/// <summary>
		/// Номер постановления - Серия документа
		/// </summary>
		public string ResolutionSerie { get; set; }

		/// <summary>
		/// Номер постановления - Номер документа
		/// </summary>
		public string ResolutionNumber { get; set; }

		/// <summary>
		/// Срок обжалования - Дата
		/// </summary>
		public DateTime? AbolitionDate { get; set; }

		/// <summary>
		/// Срок обжалования - Причина
		/// </summary>
		public string AbolitionReason { get; set; }

		/// <summary>
		/// Взыскание штрафа суммы
		/// </summary>
		public decimal? FineSum { get; set; }

		/// <summary>
		/// Срок выполнения взыскания штрафа инспектора
		/// </summary>
		public DateTime? MaxPerfomanceDate { get; set; }

		/// <summary>
		/// Срок выполнения взыскания штрафа руководителя
		/// </summary>
		public DateTime? PerfomanceDate { get; set; }

		/// <summary>
		/// О принятом решении и предоставлении права на оформление лицу - Привлечь к админ. ответств. с применением наказания в виде
		/// </summary>
		public string PunishmentType { get; set; }

		/// <summary>
		/// О принятом решении и предоставлении права на оформление лицу - Привлечь к админ. ответств. с применением наказания в виде
		/// </summary>
		public string Punishment { get; set; }

		/// <summary>
		/// Protocol creation date and time. It is nullable like every date in this view, so an
		/// absent value reads as null, not DateTime.MinValue.
		/// </summary>
		public DateTime? ProtocolCreatingDatetime { get; set; }

		/// <summary>
		/// Об административном правонарушении оформлено Постановление от
		/// </summary>
		public DateTime? ResolutionCreatingDatetime { get; set; }

		/// <summary>
		/// В часов по адресу, попаданию к рассмотрению
		/// </summary>
		public DateTime? ConsiderationDate { get; set; }

		/// <summary>
		/// Привлеч к админ. ответств. с применением наказания в виде Санкции - Введено
		/// </summary>
		public DateTime? ActivateDate { get; set; }

		/// <summary>
		/// ТС Модель
		/// </summary>
		public string CarName { get; set; }

		/// <summary>
		/// Номер агрегата
		/// </summary>
		public string WorkNumber { get; set; }

		/// <summary>
		/// Номерной знак - Серия
		/// </summary>
		public string GrzSerie { get; set; }

		/// <summary>
		/// Номерной знак - Номер
		/// </summary>
		public string GrzNumber { get; set; }

		/// <summary>
		/// Номерной знак - Код
		/// </summary>
		public string GrzCode { get; set; }

		/// <summary>
		/// ТС Марка
		/// </summary>
		public string MarkName { get; set; }

		/// <summary>
		/// Решения по протоколу
		/// </summary>
		public long? ProtocolSolution_Id { get; set; }

		/// <summary>
		/// Вид наказания
		/// </summary>
		public long? PunishmentType_Id { get; set; }

		/// <summary>
		/// Причина отмены наказания
		/// </summary>
		public long? PunishmentAbolitionReason_Id { get; set; }

		/// <summary>
		/// Примечания
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Код обновления информации
		/// </summary>
		public long? UpdateTimestamp { get; set; }

		/// <summary>
		/// Nullable here, while UsmtFederalCertificateView declares Inspectorate_Id as a
		/// non-nullable long. Code shared between the two views must handle null for this one.
		/// </summary>
		public long? Inspectorate_Id { get; set; }
	}
	#endregion
}
