using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data {
	#region UsmtFederalCertificateView
	/// <summary>
	/// Просмотр Сведения о выдаче свидетельств
	/// </summary>
	public class UsmtFederalCertificateView {
		/// <summary>
		/// ID
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// ФИО сотрудника подразделения ГТН
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Физ. лицо
		/// </summary>
		public long Person_Id { get; set; }

		/// <summary>
		/// Отделение ГТН
		/// </summary>
		public long Inspectorate_Id { get; set; }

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
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// Место рождения
		/// </summary>
		public string BirthPlace { get; set; }

		/// <summary>
		/// Адрес регистрации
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
		/// Улица
		/// </summary>
		public string Street { get; set; }

		/// <summary>
		/// Отделение ГТН
		/// </summary>
		public string InspectorateName { get; set; }
		
		/// <summary>
		/// Основания
		/// </summary>
		public string BaseDocuments { get; set; }

		/// <summary>
		/// Серия
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Номер
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// Set independently of StartDate and EndDate; no ordering between them is enforced here.
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Pairs with EndDate below. This class does not check that StartDate precedes EndDate, and
		/// either may be null.
		/// </summary>
		public DateTime? StartDate { get; set; }

		/// <summary>
		/// Действует по
		/// </summary>
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// Категория А1
		/// </summary>
		public string AI { get; set; }

		/// <summary>
		/// Категория А2
		/// </summary>
		public string AII { get; set; }

		/// <summary>
		/// Категория А3
		/// </summary>
		public string AIII { get; set; }

		/// <summary>
		/// Категория А4
		/// </summary>
		public string AIV { get; set; }

		/// <summary>
		/// Категория B
		/// </summary>
		public string B { get; set; }

		/// <summary>
		/// Категория C
		/// </summary>
		public string C { get; set; }

		/// <summary>
		/// Категория D
		/// </summary>
		public string D { get; set; }

		/// <summary>
		/// Категория E
		/// </summary>
		public string E { get; set; }

		/// <summary>
		/// Категория F
		/// </summary>
		public string F { get; set; }

		/// <summary>
		/// Особые отметки
		/// </summary>
		public string SpecialNotes { get; set; }

		/// <summary>
		/// Выдача дубликата
		/// </summary>
		public string IsDisposed { get; set; }

		/// <summary>
		/// ИНН
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность
		/// </summary>
		public int? IdentityDocumentTypeCode { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность Имя
		/// </summary>
		public string IdentityDocumentTypeName { get; set; }

		/// <summary>
		/// Номер документа удостоверяющего личность
		/// </summary>
		public string IdentityDocumentNumber { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность дата выдачи
		/// </summary>
		public DateTime? IdentityDocumentIssueDate { get; set; }

		/// <summary>
		/// Тип документа удостоверяющего личность кем выдан
		/// </summary>
		public string IdentityDocumentIssued { get; set; }

		/// <summary>
		/// Село
		/// </summary>
		public string Village { get; set; }

		/// <summary>
		/// Район города
		/// </summary>
		public string CityDistrict { get; set; }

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
		/// Пол
		/// </summary>
		public string Sex { get; set; }

		/// <summary>
		/// Код гражданства
		/// </summary>
		public int? CitizenshipCode { get; set; }

		/// <summary>
		/// Код региона
		/// </summary>
		public int? RegionCode { get; set; }

		#region только нужно в User Interface
		/// <summary>
		/// Номер справки
		/// </summary>
		public string Medical { get; set; }

		/// <summary>
		/// Срок действия свидетельства
		/// </summary>
		public int? IsTemp { get; set; }

		/// <summary>
		/// Наличие лишения
		/// </summary>
		public bool? IsDeprivation { get; set; }

		/// <summary>
		/// Тип операции
		/// </summary>
		public long? OperationType_Id { get; set; }

		/// <summary>
		/// Дата начала
		/// </summary>
		public DateTime? DeprivationActivateDate { get; set; }

		/// <summary>
		/// Дата окончания
		/// </summary>
		public DateTime? DeprivationEndDate { get; set; }
		#endregion

		/// <summary>
		/// Nullable long, with the same name and type as in the other Usmt views.
		/// </summary>
		public long? UpdateTimestamp { get; set; }

		/// <summary>
		/// Left-pads Number with '0' to at least six characters: "4521" gives "004521", and values
		/// of six or more characters come back unchanged. Null yields an empty string, while an
		/// empty Number yields "000000". ToString on a string returns the same text, so the stored
		/// value is padded as is. Recomputed on every read.
		/// </summary>
		public string NumberText
		{
			get { return Number == null ? "" : Number.ToString().PadLeft(6, '0'); }
		}

		/// <summary>
		/// Same padding applied to NumberCertificateBefore: "77" gives "000077".
		/// SerieCertificateBefore is not included.
		/// </summary>
		public string NumberCertificateBeforeText
		{
			get { return NumberCertificateBefore == null ? "" : NumberCertificateBefore.ToString().PadLeft(6, '0'); }
		}

		/// <summary>
		/// SerieCertificateBefore, NumberCertificateBefore and IssueDateCertificateBefore are set
		/// independently. Only the number has a padded text form.
		/// </summary>
		public string SerieCertificateBefore { get; set; }

		public string NumberCertificateBefore { get; set; }

		public DateTime? IssueDateCertificateBefore { get; set; }
	}
	#endregion
}
