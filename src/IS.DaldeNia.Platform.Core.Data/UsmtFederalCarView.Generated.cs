using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data {
	#region UsmtFederalCarView
	/// <summary>
	/// Сведения о транспортных средствах
	/// </summary>
	public class UsmtFederalCarView {
		/// <summary>
		/// ID
		/// </summary>
		public long? Id { get; set; }

		/// <summary>
		/// ФИО сотрудника
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Признак действующей операции по ТС
		/// </summary>
		public bool? IsActiveCarOperation { get; set; }

		/// <summary>
		/// ТС
		/// </summary>
		public long? Car_Id { get; set; }

		/// <summary>
		/// Признак взятия с учета по причине того, что 1 собственник - собственник ТС присвоил госномер другому ТС
		/// </summary>
		public bool? IsGetByGRZ { get; set; }

		/// <summary>
		/// Причина взятия с учета по причине выписки госномера другому ТС
		/// </summary>
		public string GetByGRZReason { get; set; }

		/// <summary>
		/// Регистрационная операция
		/// </summary>
		public long? RegistrationOperation_Id { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		public long? Number { get; set; }

		/// <summary>
		/// Реестровый номер собственника
		/// </summary>
		public long? PersonNumber { get; set; }

		/// <summary>
		/// Версионный номер собственника
		/// </summary>
		public int? PersonVersion { get; set; }

		/// <summary>
		/// Собственник
		/// </summary>
		public long? Person_Id { get; set; }

		/// <summary>
		/// Группа моделей
		/// </summary>
		public long? MarkGroup_Id { get; set; }

		/// <summary>
		/// Группа моделей, код
		/// </summary>
		public string MarkGroupName { get; set; }

		/// <summary>
		/// Марка ТС
		/// </summary>
		public string Mark { get; set; }

		/// <summary>
		/// Модель ТС
		/// </summary>
		public string CarName { get; set; }

		/// <summary>
		/// VIN
		/// </summary>
		public string VIN { get; set; }

		/// <summary>
		/// Год выпуска
		/// </summary>
		public int? IssueYear { get; set; }

		/// <summary>
		/// Год начала эксплуатации
		/// </summary>
		public int? InUse { get; set; }

		/// <summary>
		/// Номер двигателя
		/// </summary>
		public string EngineNumber { get; set; }

		/// <summary>
		/// Номер агрегата
		/// </summary>
		public string WorkNumber { get; set; }

		/// <summary>
		/// Номер трансмиссии
		/// </summary>
		public string TransmissionNumber { get; set; }

		/// <summary>
		/// Номер ведущего моста
		/// </summary>
		public string MainAxleNumber { get; set; }

		/// <summary>
		/// Номер других мостов
		/// </summary>
		public string OtherAxleNumbers { get; set; }

		/// <summary>
		/// Окраска
		/// </summary>
		public string Color { get; set; }

		/// <summary>
		/// Дата регистрации
		/// </summary>
		public DateTime? RegistrationDate { get; set; }

		/// <summary>
		/// Категория
		/// </summary>
		public string Category { get; set; }
      
		/// <summary>
		/// Модель двигателя
		/// </summary>
		public string EngineModel { get; set; }

		/// <summary>
		/// Мощность двигателя л.с.
		/// </summary>
		public decimal? EnginePowerLS { get; set; }

		/// <summary>
		/// Мощность двигателя квт
		/// </summary>
		public decimal? EnginePowerKW { get; set; }

		/// <summary>
		/// Рабочий объем двигателя
		/// </summary>
		public decimal? EngineVolume { get; set; }

		/// <summary>
		/// Выдан ГРЗ
		/// </summary>
		public string IssuedGrz { get; set; }

		/// <summary>
		/// Выдан СРТС
		/// </summary>
		public string IssuedSvr { get; set; }

		/// <summary>
		/// Выдан ПСМ
		/// </summary>
		public string IssuedPsm { get; set; }

		/// <summary>
		/// Серия ПСМ
		/// </summary>
		public string CurrentPsmSerie { get; set; }

		/// <summary>
		/// Номер ПСМ
		/// </summary>
		public string CurrentPsmNumber { get; set; }

		/// <summary>
		/// Кем выдан ПСМ
		/// </summary>
		public string CurrentPsmIssued { get; set; }

		/// <summary>
		/// Дата выдачи ПСМ
		/// </summary>
		public DateTime? CurrentPsmIssueDate { get; set; }

		/// <summary>
		/// Номер ГРЗ
		/// </summary>
		public string GrzNumber { get; set; }

		/// <summary>
		/// Серия ГРЗ
		/// </summary>
		public string GrzSerie { get; set; }

		/// <summary>
		/// Регион ГРЗ
		/// </summary>
		public int? GrzRegion { get; set; }

		/// <summary>
		/// Подтип ГРЗ
		/// </summary>
		public string SubtypeType { get; set; }

		/// <summary>
		/// Номер СРТС
		/// </summary>
		public string SvrNumber { get; set; }
      
		/// <summary>
		/// Серия СРТС
		/// </summary>
		public string SvrSerie { get; set; }

		/// <summary>
		/// Номер ПСМ
		/// </summary>
		public string PsmNumber { get; set; }

		/// <summary>
		/// Серия ПСМ
		/// </summary>
		public string PsmSerie { get; set; }

		/// <summary>
		/// Срок действия СРТС
		/// </summary>
		public string DiscardSvr { get; set; }

		/// <summary>
		/// Срок действия ПСМ
		/// </summary>
		public string DiscardPsm { get; set; }

		/// <summary>
		/// Сери СРТС
		/// </summary>
		public string DiscardSvrSerie { get; set; }

		/// <summary>
		/// Номер СРТС
		/// </summary>
		public string DiscardSvrNumber { get; set; }

		/// <summary>
		/// Кем выдан ПТС или ТД (необходимо при утрате СРТС)
		/// </summary>
		public string DiscardSvrIssued { get; set; }

		/// <summary>
		/// Дата выдачи ПТС или ТД (необходимо при утрате СРТС)
		/// </summary>
		public DateTime? DiscardSvrIssueDate { get; set; }

		/// <summary>
		/// Серия ПСМ
		/// </summary>
		public string DiscardPsmSerie { get; set; }

		/// <summary>
		/// Номер ПСМ
		/// </summary>
		public string DiscardPsmNumber { get; set; }

		/// <summary>
		/// Кем выдан ПСМ
		/// </summary>
		public string DiscardPsmIssued { get; set; }

		/// <summary>
		/// Дата выдачи ПСМ
		/// </summary>
		public DateTime? DiscardPsmIssueDate { get; set; }

		/// <summary>
		/// Документ свидетельствующий о праве собственности
		/// </summary>
		public string OwnershipDocument { get; set; }

		/// <summary>
		/// Примечания
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Особые отметки
		/// </summary>
		public string SpecialNotes { get; set; }

		/// <summary>
		/// Free text held apart from Note and SpecialNotes. The three are independent, and none is
		/// filled from another.
		/// </summary>
		public string SvrNotes { get; set; }
      
		/// <summary>
		/// Завод-изготовитель
		/// </summary>
		public string OriginFactoryName { get; set; }

		/// <summary>
		/// Адрес завода-изготовителя
		/// </summary>
		public string OriginFactoryAddress { get; set; }

		/// <summary>
		/// Номер сертификата
		/// </summary>
		public string CertificateNumber { get; set; }

		/// <summary>
		/// Кем выдан сертификат
		/// </summary>
		public string CertificateIssued { get; set; }

		/// <summary>
		/// Дата выдачи
		/// </summary>
		public DateTime? CertificateIssueDate { get; set; }
      
		/// <summary>
		/// Соответствует
		/// </summary>
		public string Certificate { get; set; }

		/// <summary>
		/// Set independently of ChangeReason. Nothing here requires a reason when a date is
		/// present, or the reverse.
		/// </summary>
		public DateTime? ChangeDate { get; set; }

		public string ChangeReason { get; set; }

		/// <summary>
		/// PsmIssueDate, SvrIssueDate and GrzIssueDate are separate from CurrentPsmIssueDate,
		/// DiscardPsmIssueDate and the Issued* text fields. This class does not link them.
		/// </summary>
		public DateTime? PsmIssueDate { get; set; }

		public DateTime? SvrIssueDate { get; set; }

		public DateTime? GrzIssueDate { get; set; }

		/// <summary>
		/// Дата снятия с учета
		/// </summary>
		public DateTime? DeregistrationDate { get; set; }
      
		/// <summary>
		/// Основание снятия с учета
		/// </summary>
		public string DeregistrationReason { get; set; }

		/// <summary>
		/// Архив
		/// </summary>
		public bool? IsArchive { get; set; }

		/// <summary>
		/// Максимальная скорость
		/// </summary>
		public decimal? MaxSpeed { get; set; }

		/// <summary>
		/// Масса
		/// </summary>
		public decimal? Mass { get; set; }
 
		/// <summary>
		/// Длина
		/// </summary>
		public int? Length { get; set; }

		/// <summary>
		/// Ширина
		/// </summary>
		public int? Width { get; set; }

		/// <summary>
		/// Высота
		/// </summary>
		public int? Height { get; set; }

		/// <summary>
		/// Вид прицепного терс
		/// </summary>
		public string MoverType { get; set; }

		/// <summary>
		/// Отделение ГТН
		/// </summary>
		public long? Inspectorate_Id { get; set; }

		/// <summary>
		/// Код отделения ГТН
		/// </summary>
		public int? InspectorateCode { get; set; }

		/// <summary>
		/// Отделение ГТН
		/// </summary>
		public string Inspectorate { get; set; }
		#endregion

		#region только нужно в User Interface
		/// <summary>
		/// Находится в залоге хоть одна запись
		/// </summary>
		public string IsInMortgage { get; set; }

		/// <summary>
		/// Находится в аренде
		/// </summary>
		public string IsInLeasing { get; set; }

		/// <summary>
		/// Находится в угоне
		/// </summary>
		public string IsInConstraint { get; set; }

		/// <summary>
		/// Запись о техосмотре
		/// </summary>
		public string HasCheckup { get; set; }

		/// <summary>
		/// Тип деятельности ТС
		/// </summary>
		public long? ActivityType_Id { get; set; }

		/// <summary>
		/// Дата проведения ТО
		/// </summary>
		public DateTime? CheckupDate { get; set; }
		#region техосмотр

		/// <summary>
		/// Особые отметки
		/// </summary>
		public String CheckupSpecialMarks { get; set; }

		/// <summary>
		/// Дата следующего Т.О.
		/// </summary>
		public DateTime? NextCheckupDate { get; set; }

		/// <summary>
		/// Результаты ТО
		/// </summary>
		public String CheckupResult { get; set; }

		/// <summary>
		/// Результаты ТО
		/// </summary>
		public long? CheckupResultId { get; set; }

		/// <summary>
		/// Номер карты диагностики
		/// </summary>
		public String CheckupSerieNumber { get; set; }

		/// <summary>
		/// Номер карты диагностики, серия
		/// </summary>
		public String CheckupSerie { get; set; }

		/// <summary>
		/// Номер карты диагностики, номер
		/// </summary>
		public String CheckupNumber { get; set; }

		/// <summary>
		/// ФИО диагноста
		/// </summary>
		public string CheckupInspectorName { get; set; }

		/// <summary>
		/// Должность диагноста
		/// </summary>
		public string CheckupInspectorPost { get; set; }

		/// <summary>
		/// Подразделение, выполнившее ТО
		/// </summary>
		public string CheckupInspectorateName { get; set; }
		#endregion

		#region аренда
		/// <summary>
		/// Наименование арендодателя
		/// </summary>
		public string LeasingCompany { get; set; }

		/// <summary>
		/// Адрес арендодателя
		/// </summary>
		public string LeasingCompanyAddress { get; set; }

		/// <summary>
		/// ИНН арендодателя
		/// </summary>
		public string LeasingCompanyInn { get; set; }

		/// <summary>
		/// ОГРН арендодателя
		/// </summary>
		public string LeasingCompanyOgrn { get; set; }

		/// <summary>
		/// КПП арендодателя
		/// </summary>
		public string LeasingCompanyKpp { get; set; }

		/// <summary>
		/// телефон арендодателя
		/// </summary>
		public string LeasingCompanyPhoneNumber { get; set; }

		/// <summary>
		/// Арендодатель АПК
		/// </summary>
		public bool? LeasingCompanyIsApk { get; set; }

		/// <summary>
		/// Признак кредитной организации арендодателя
		/// </summary>
		public bool? LeasingIsMortgagee { get; set; }

		/// <summary>
		/// Номер договора
		/// </summary>
		public String LeasingContractNumber { get; set; }

		/// <summary>
		/// Дата начала срока действия договора аренды
		/// </summary>
		public DateTime? LeasingStartDate { get; set; }

		/// <summary>
		/// Дата окончания срока действия договора аренды
		/// </summary>
		public DateTime? LeasingEndDate { get; set; }

		/// <summary>
		/// Примечание аренды
		/// </summary>
		public String LeasingNote { get; set; }

		/// <summary>
		/// Дата снятия с учета аренды
		/// </summary>
		public DateTime? LeasingRemovalDate { get; set; }

		/// <summary>
		/// Основание снятия с учета аренды
		/// </summary>
		public string LeasingRemovalReason { get; set; }
		#endregion

		#region угон
		/// <summary>
		/// Дата постановки на учет угона
		/// </summary>
		public DateTime? ConstraintDate { get; set; }
		
		/// <summary>
		/// Основание постановки на учет угона
		/// </summary>
		public string ConstraintReason { get; set; }

		/// <summary>
		/// Held only as a text name next to the other constraint fields, so filtering on it
		/// compares strings.
		/// </summary>
		public string ConstraintTypeName { get; set; }

		/// <summary>
		/// Дата снятия с учета угона
		/// </summary>
		public DateTime? ConstraintRemovalDate { get; set; }

		/// <summary>
		/// Основание снятия с учета угона
		/// </summary>
		public string ConstraintRemovalReason { get; set; }
		#endregion

		#region страховка
		/// <summary>
		/// Признак страхового полиса 
		/// </summary>
		public string Osago { get; set; }

		/// <summary>
		/// Дата начала страхового полиса
		/// </summary>
		public DateTime? OsagoStartDate { get; set; }

		/// <summary>
		/// Дата окончания срока действия страхового полиса
		/// </summary>
		public DateTime? OsagoEndDate { get; set; }

		/// <summary>
		/// Наименование страховой компании
		/// </summary>
		public string InsuranceCompanyName { get; set; }

		/// <summary>
		/// Адрес страховой компании
		/// </summary>
		public string InsuranceCompanyAddress { get; set; }
		#endregion

		#region залог
		/// <summary>
		/// Дата постановки на учет залога
		/// </summary>
		public DateTime? MortgageDate { get; set; }

		/// <summary>
		/// Номер договора залога
		/// </summary>
		public string MortgageContractNumber { get; set; }

		/// <summary>
		/// Цена по договору залога
		/// </summary>
		public decimal? MortgageAgreementPrice { get; set; }

		/// <summary>
		/// Дата начала срока действия договора залога
		/// </summary>
		public DateTime? MortgageAgreementDate { get; set; }

		/// <summary>
		/// Дата окончания срока действия договора залога
		/// </summary>
		public DateTime? MortgageAgreementEndDate { get; set; }

		/// <summary>
		/// Залогодержатель (наименование)
		/// </summary>
		public string MortgageeName { get; set; }

		/// <summary>
		/// Дата снятия с учета залога
		/// </summary>
		public DateTime? MortgageRemovalDate { get; set; }

		/// <summary>
		/// Основание снятия с учета залога
		/// </summary>
		public string MortgageRemovalReason { get; set; }

		/// <summary>
		/// Серия и номер документа, удостоверяющего личность залогодателя
		/// </summary>
		public string DepositorSerieNumber { get; set; }

		/// <summary>
		/// Серия и номер документа, удостоверяющего личность залогодержателя
		/// </summary>
		public string MortgageeSerieNumber { get; set; }

		/// <summary>
		/// Подразделение, осуществившее снятие с учета залога
		/// </summary>
		public string MortgageInspectorateName { get; set; }
		#endregion

		#region варианты назначения транспортного средства
		/// <summary>
		/// Документ на работу
		/// </summary>
		public string AggregateDocument { get; set; }

		/// <summary>
		/// Временная регистрация
		/// </summary>
		public string IsTempCheckup { get; set; }
		#endregion
		#endregion

		/// <summary>
		/// Key held next to the Mark text above. The view carries both and does not derive one from
		/// the other.
		/// </summary>
		public long? Mark_Id { get; set; }

		/// <summary>
		/// A nullable bool, while most yes/no fields in this view (HasOsago, IsApk, IsWriteOff,
		/// IsInStealing) are strings.
		/// </summary>
		public bool? IsReregistration { get; set; }

		public string MortgageeAddress { get; set; }

		/// <summary>
		/// DepositorSerie and DepositorNumber are kept apart from the combined DepositorSerieNumber
		/// above. Filling one does not fill the others.
		/// </summary>
		public string DepositorSerie { get; set; }

		public string DepositorNumber { get; set; }

		/// <summary>
		/// String, not bool, and separate from Osago above; the two are not kept in step here.
		/// </summary>
		public string HasOsago { get; set; }

		public string OperationType { get; set; }

		/// <summary>
		/// Surname, Firstname and Middlename are held separately from PersonName. Nothing here
		/// joins or splits them.
		/// </summary>
		public string Surname { get; set; }

		public string Firstname { get; set; }

		public string Middlename { get; set; }

		public string Sex { get; set; }

		public string Email { get; set; }

		public DateTime? BirthDate { get; set; }

		public string BirthPlace { get; set; }

		public string Citizenship { get; set; }

		/// <summary>
		/// Stored as int, so leading zeros are lost: a code written 07 is held as 7. The same holds
		/// for IdentityDocumentTypeCode and RegionCode. Pad on output when a fixed width is needed.
		/// </summary>
		public int? CitizenshipCode { get; set; }

		public int? IdentityDocumentTypeCode { get; set; }

		public string IdentityDocumentTypeName { get; set; }

		public string IdentityDocumentNumber { get; set; }

		public DateTime? IdentityDocumentIssueDate { get; set; }

		public string IdentityDocumentIssued { get; set; }

		public string Address { get; set; }

		public string Region { get; set; }

		public int? RegionCode { get; set; }

		public string RegionDistrict { get; set; }

		public string City { get; set; }

		public string CityDistrict { get; set; }

		public string Street { get; set; }

		public string Village { get; set; }

		public string HouseNumber { get; set; }

		public string ApartmentNumber { get; set; }

		public string Building { get; set; }

		public string ZipCode { get; set; }

		public string PhysicalPersonGroup { get; set; }

		public string PhoneNumber { get; set; }

		/// <summary>
		/// Text here, while LeasingCompanyIsApk above is a bool?. Compare them by their own types.
		/// </summary>
		public string IsApk { get; set; }

		public string Kpp { get; set; }

		/// <summary>
		/// Same pairing as PersonGroupName below. Key and text are both carried, and neither is
		/// derived from the other in this class.
		/// </summary>
		public long? PersonGroup_Id { get; set; }

		public string PersonName { get; set; }

		public string Inn { get; set; }

		public string Ogrn { get; set; }

		public string PersonGroupName { get; set; }

		public string ActivityTypeName { get; set; }

		/// <summary>
		/// MarkGroup1 to MarkGroup3 are three independent text fields next to MarkGroup_Id and
		/// MarkGroupName. None of them is computed from the others here.
		/// </summary>
		public string MarkGroup1 { get; set; }

		public string MarkGroup2 { get; set; }

		public string MarkGroup3 { get; set; }

		/// <summary>
		/// Held apart from ConstraintDate and IsInConstraint above. DateStealing and IsInStealing
		/// are not linked to them in this class.
		/// </summary>
		public DateTime? DateStealing { get; set; }

		public string NotPresented { get; set; }

		public string NotPresentedPreparation { get; set; }

		public string NotPresentedDismantling { get; set; }

		public string IsInStealing { get; set; }

		public int? MortgageType { get; set; }

		public string OsagoSerie { get; set; }

		public string OsagoNumber { get; set; }

		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Key held next to the DeregistrationReason text. Both are set independently.
		/// </summary>
		public long? DeregistrationReason_Id { get; set; }

		public string IsWriteOff { get; set; }

		public string CheckupNumberOfAct { get; set; }

		public string OsagoNote { get; set; }

		public string Snils { get; set; }

		public string PhysicalPersonTypeName { get; set; }

		/// <summary>
		/// OperationType_Id, CheckupOperationType_Id and the OperationType text are three
		/// independent values; none is derived from another here.
		/// </summary>
		public long? CheckupOperationType_Id { get; set; }

		public long? OperationType_Id { get; set; }

		/// <summary>
		/// The serie is text, but TranzitNumber and TranzitCode are int?, so their leading zeros
		/// are lost: 0042 is held as 42.
		/// </summary>
		public string TranzitSerie { get; set; }

		public int? TranzitNumber { get; set; }

		public int? TranzitCode { get; set; }

		public DateTime? TranzitIssueDate { get; set; }

		/// <summary>
		/// Nullable long, with the same name and type as in the other Usmt views.
		/// </summary>
		public long? UpdateTimestamp { get; set; }

		/// <summary>
		/// Computed on every read by passing WorkNumber to CarValidate.CheckAggregateNumberUSMT.
		/// There is no setter or backing field, so change WorkNumber, not this. The same holds for
		/// the other *Text properties below.
		/// </summary>
		public string WorkNumberText { get { return CarValidate.CheckAggregateNumberUSMT(WorkNumber); } }
		
		/// <summary>
		/// Derived from EngineNumber the same way. It is read-only and never cached.
		/// </summary>
		public string EngineNumberText { get { return CarValidate.CheckAggregateNumberUSMT(EngineNumber); } }

		/// <summary>
		/// Derived from TransmissionNumber through the same check on each read.
		/// </summary>
		public string TransmissionNumberText { get { return CarValidate.CheckAggregateNumberUSMT(TransmissionNumber); } }

		/// <summary>
		/// Derived from MainAxleNumber through the same check on each read.
		/// </summary>
		public string MainAxleNumberText { get { return CarValidate.CheckAggregateNumberUSMT(MainAxleNumber); } }
		
		/// <summary>
		/// Derived from OtherAxleNumbers as a single string, through the same check as the
		/// single-unit numbers.
		/// </summary>
		public string OtherAxleNumbersText { get { return CarValidate.CheckAggregateNumberUSMT(OtherAxleNumbers); } }
		
		/// <summary>
		/// VIN goes through the same CheckAggregateNumberUSMT call as the unit numbers, not a
		/// separate check.
		/// </summary>
		public string VINText { get { return CarValidate.CheckAggregateNumberUSMT(VIN); } }
	}
}
