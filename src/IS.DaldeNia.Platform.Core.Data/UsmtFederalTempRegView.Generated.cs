using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data
{
	#region UsmtFederalTempRegView
	/// <summary>
	/// Сведения о временной регистрации
	/// </summary>
	public class UsmtFederalTempRegView
	{
		/// <summary>
		/// ID
		/// </summary>
		public long? Id { get; set; }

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
		/// Группа моделей код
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
		/// Год выпуска
		/// </summary>
		public int? IssueYear { get; set; }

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
		/// Номера других мостов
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
		/// Выдан ГРЗ
		/// </summary>
		public string IssuedGrz { get; set; }

		/// <summary>
		/// Серия СРТС
		/// </summary>
		public string DiscardSvrSerie { get; set; }

		/// <summary>
		/// Номер СРТС
		/// </summary>
		public string DiscardSvrNumber { get; set; }

		/// <summary>
		/// Кем выдан СРТС
		/// </summary>
		public string DiscardSvrIssued { get; set; }

		/// <summary>
		/// Дата выдачи СРТС
		/// </summary>
		public DateTime? DiscardSvrIssueDate { get; set; }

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

		/// <summary>
		/// Серия полиса ОСАГО
		/// </summary>
		public string OsagoSerie { get; set; }

		/// <summary>
		/// Номер полиса ОСАГО
		/// </summary>
		public string OsagoNumber { get; set; }

		/// <summary>
		/// Дата начала полиса ОСАГО
		/// </summary>
		public DateTime? OsagoStartDate { get; set; }

		/// <summary>
		/// Дата окончания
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

		#region техосмотр

		/// <summary>
		/// Kept as text, so leading zeros and letters in the act number survive.
		/// </summary>
		public string CheckupNumberOfAct { get; set; }
		
		/// <summary>
		/// Operation type identifier for the inspection record. It is nullable, so it stays null
		/// when there is no inspection data.
		/// </summary>
		public long? CheckupOperationType_Id { get; set; }

		/// <summary>
		/// Дата проведения
		/// </summary>
		public DateTime? CheckupDate { get; set; }

		/// <summary>
		/// Особые отметки
		/// </summary>
		public string CheckupSpecialMarks { get; set; }

		/// <summary>
		/// Дата следующего техосмотра
		/// </summary>
		public DateTime? NextCheckupDate { get; set; }

		/// <summary>
		/// Результат техосмотра
		/// </summary>
		public string CheckupResult { get; set; }

		/// <summary>
		/// Identifier matching the CheckupResult text. Unlike the other identifier members it has
		/// no underscore; a rename changes the member name that anything binding by name sees.
		/// </summary>
		public long? CheckupResultId { get; set; }

		/// <summary>
		/// Серия карты диагностики
		/// </summary>
		public string CheckupSerie { get; set; }

		/// <summary>
		/// Номер карты диагностики
		/// </summary>
		public string CheckupNumber { get; set; }

		/// <summary>
		/// ФИО диагноста
		/// </summary>
		public string CheckupInspectorName { get; set; }

		/// <summary>
		/// Должность диагноста
		/// </summary>
		public string CheckupInspectorPost { get; set; }

		/// <summary>
		/// Подразделение, выполнившее техосмотр
		/// </summary>
		public string CheckupInspectorateName { get; set; }

		#endregion

		/// <summary>
		/// Номер договора
		/// </summary>
		public string LeasingContractNumber { get; set; }

		/// <summary>
		/// Дата начала срока договора
		/// </summary>
		public DateTime? LeasingStartDate { get; set; }

		/// <summary>
		/// Дата окончания договора
		/// </summary>
		public DateTime? LeasingEndDate { get; set; }

		/// <summary>
		/// Тип операции
		/// </summary>
		public long? OperationType_Id { get; set; }

		/// <summary>
		/// Дата операции
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Фамилия
		/// </summary>
		public string Surname { get; set; }

		/// <summary>
		/// Имя
		/// </summary>
		public string Firstname { get; set; }

		/// <summary>
		/// Отчество
		/// </summary>
		public string Middlename { get; set; }

		/// <summary>
		/// Пол
		/// </summary>
		public string Sex { get; set; }

		/// <summary>
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// Место рождения
		/// </summary>
		public string BirthPlace { get; set; }

		/// <summary>
		/// Гражданство
		/// </summary>
		public string Citizenship { get; set; }

		/// <summary>
		/// Код гражданства
		/// </summary>
		public int? CitizenshipCode { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность Код
		/// </summary>
		public int? IdentityDocumentTypeCode { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность
		/// </summary>
		public string IdentityDocumentTypeName { get; set; }

		/// <summary>
		/// Номер документа
		/// </summary>
		public string IdentityDocumentNumber { get; set; }

		/// <summary>
		/// Дата выдачи документа удостоверяющего личность
		/// </summary>
		public DateTime? IdentityDocumentIssueDate { get; set; }

		/// <summary>
		/// Кем выдан документ удостоверяющего личность
		/// </summary>
		public string IdentityDocumentIssued { get; set; }

		/// <summary>
		/// Код региона
		/// </summary>
		public int? RegionCode { get; set; }

		/// <summary>
		/// Адрес
		/// </summary>
		public string Address { get; set; }

		/// <summary>
		/// Регион
		/// </summary>
		public string Region { get; set; }

		/// <summary>
		/// Район
		/// </summary>
		public string RegionDistrict { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// Район города
		/// </summary>
		public string CityDistrict { get; set; }

		/// <summary>
		/// Улица
		/// </summary>
		public string Street { get; set; }

		/// <summary>
		/// Село
		/// </summary>
		public string Village { get; set; }

		/// <summary>
		/// Номер дома
		/// </summary>
		public string HouseNumber { get; set; }

		/// <summary>
		/// Номер квартиры
		/// </summary>
		public string ApartmentNumber { get; set; }

		/// <summary>
		/// Дробь
		/// </summary>
		public string Building { get; set; }

		/// <summary>
		/// Почтовый индекс
		/// </summary>
		public string ZipCode { get; set; }

		/// <summary>
		/// Группа
		/// </summary>
		public string PhysicalPersonGroup { get; set; }

		/// <summary>
		/// Тел. номер
		/// </summary>
		public string PhoneNumber { get; set; }

		/// <summary>
		/// АПК
		/// </summary>
		public string IsApk { get; set; }

		/// <summary>
		/// КПП
		/// </summary>
		public string Kpp { get; set; }

		/// <summary>
		/// Группа
		/// </summary>
		public long? PersonGroup_Id { get; set; }

		/// <summary>
		/// ФИО
		/// </summary>
		public string PersonName { get; set; }

		/// <summary>
		/// ИНН
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// ОГРН
		/// </summary>
		public string Ogrn { get; set; }

		/// <summary>
		/// Группа собственника код
		/// </summary>
		public string PersonGroupName { get; set; }

		/// <summary>
		/// Тип деятельности
		/// </summary>
		public string ActivityTypeName { get; set; }

		/// <summary>
		/// E-Mail
		/// </summary>
		public string Email { get; set; }

		/// <summary>
		/// СНИЛС
		/// </summary>
		public string Snils { get; set; }

		/// <summary>
		/// Тип RU, FL, NR
		/// </summary>
		public string PhysicalPersonTypeName { get; set; }

		/// <summary>
		/// Группа моделей
		/// </summary>
		public string MarkGroup1 { get; set; }

		/// <summary>
		/// Группа моделей
		/// </summary>
		public string MarkGroup2 { get; set; }

		/// <summary>
		/// Группа моделей
		/// </summary>
		public string MarkGroup3 { get; set; }

		/// <summary>
		/// Employee full name as one string, as in the special document view.
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Nullable, so a row with no recorded update holds null, not zero.
		/// </summary>
		public long? UpdateTimestamp { get; set; }

		/// <summary>
		/// Дата снятия с учета
		/// </summary>
		public DateTime? DeregistrationDate { get; set; }

		/// <summary>
		/// Примечание
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Сняты номера сборочной единицы
		/// </summary>
		public string NotPresented { get; set; }

		/// <summary>
		/// Сняты номера сборочной единицы демонтированной при подготовке транспортного средства
		/// </summary>
		public string NotPresentedPreparation { get; set; }

		/// <summary>
		/// Сняты номера сборочной единицы демонтированной при разукомплектации аварийных ТС
		/// </summary>
		public string NotPresentedDismantling { get; set; }

		/// <summary>
		/// Тип операции Имя
		/// </summary>
		public string OperationType { get; set; }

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
		/// Фиктивный столбец для вывода ОСАГО.
		/// </summary>
		public string HasOsago { get; set; }

		/// <summary>
		/// Архив
		/// </summary>
		public bool? IsArchive { get; set; }

		/// <summary>
		/// Get-only and worked out on every read from WorkNumber, so it always follows the raw
		/// value and is never filled from stored data. CheckAggregateNumberUSMT trims a real number
		/// (" 123456 " gives "123456") and turns null or placeholders such as "Б/Н", "ОТС." and "НЕ
		/// УЧИТЫВАЕТСЯ" into "Отсутствует".
		/// </summary>
		public string WorkNumberText { get { return CarValidate.CheckAggregateNumberUSMT(WorkNumber); } }
		
		/// <summary>
		/// Same rule as WorkNumberText, applied to EngineNumber; a null engine number shows as
		/// "Отсутствует".
		/// </summary>
		public string EngineNumberText { get { return CarValidate.CheckAggregateNumberUSMT(EngineNumber); } }

		/// <summary>
		/// Same rule applied to TransmissionNumber; it has no setter, so change TransmissionNumber
		/// to change this.
		/// </summary>
		public string TransmissionNumberText { get { return CarValidate.CheckAggregateNumberUSMT(TransmissionNumber); } }

		/// <summary>
		/// Same rule applied to MainAxleNumber.
		/// </summary>
		public string MainAxleNumberText { get { return CarValidate.CheckAggregateNumberUSMT(MainAxleNumber); } }
		
		/// <summary>
		/// Same rule applied to the whole OtherAxleNumbers string, taken as one value: a single
		/// trim and a single placeholder check for the full text.
		/// </summary>
		public string OtherAxleNumbersText { get { return CarValidate.CheckAggregateNumberUSMT(OtherAxleNumbers); } }

	}
	#endregion
}
