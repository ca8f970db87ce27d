/*
 * Supplies the fixed titles under which reports are logged, one public string per report. Blank
 * lines split them into register and field-work titles, USMT titles, and single entries for
 * informing, the ФССП transfer and messaging. Field names and titles do not always match word for
 * word, so the title text is what any caller actually receives.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Наименования логируемых отчетов
    /// </summary>
    public static class LogReportConsts
    {
        /// <summary>
        /// Being const, this value is copied into every assembly that refers to it when that
        /// assembly is compiled, so a changed title reaches other assemblies only after they are
        /// rebuilt.
        /// </summary>
        public const string SpecialProductionRequest = "Заявки на спецпродукцию";
        /// <summary>
        /// From here on the fields are static rather than const: they get their values when the
        /// class is first initialized and are read at run time. They cannot be used where a
        /// constant is required, such as a case label or an attribute argument.
        /// </summary>
        public static string PersonOperation = "Операции лица";
        public static string Person = "Список лиц";
        public static string RegisterAdmPractice = "Реестр адм. практики";
        public static string RegisterOperation = "Реестр операций";
        /// <summary>
        /// Despite the name RegisterCar, the value is the universal search title, and that title is
        /// what any user of the field gets.
        /// </summary>
        public static string RegisterCar = "Универсальный поиск";
        public static string RegisterPsm = "Реестр выдачи ПСМ";
        public static string RegisterSvr = "Реестр выдачи СВР";
        public static string RegisterAggregateDocument = "Реестр выдачи документов на ВНА";
        public static string RegisterShownAggregateDocument = "Реестр предъявленных документов на ВНА";
        public static string RegisterCheckup = "Реестр выданных талонов";
        public static string RegisterLeasing = "Реестр лизинга";
        public static string RegisterMortgage = "Реестр залога";
        public static string RegisterTempRegistration = "Реестр временной регистрации";
        public static string RegisterTransit = "Реестр выдачи знаков Транзит";
        public static string RegisterExam = "Реестр протоколов экзаменов";
        public static string RegisterAttraction = "Реестр аттракционов";
        public static string RegisterAttractionDeregistration = "Реестр снятия с учета аттракционов";
        public static string RegisterTimeResolution = "Реестр временных разрешений";
        /// <summary>
        /// The RegisterEPGU* names run through the status history entry. The titles of
        /// RegisterEPGUTechnicalEstimation, RegisterEPGUPretentionComission and
        /// RegisterEPGUIssueBlankToManufacturer do not contain ЕПГУ, so the prefix marks the group,
        /// not the text.
        /// </summary>
        public static string RegisterEPGUCarRegistrationStatement = "Реестр зарегистрированных СМ ЕПГУ";
        public static string RegisterEPGUAttractionStatement = "Реестр зарегистрированных аттракционов ЕПГУ";
        public static string RegisterEPGUMortgageStatement = "Реестр залога ЕПГУ";
        public static string RegisterEPGUCertificateIssueStatement = "Реестр удостоверений ЕПГУ";
        public static string RegisterEPGUTempCertificateIssueStatement = "Реестр временных удостоверений ЕПГУ";
        public static string RegisterEPGUTimeResolutionIssueStatement = "Реестр временных разрешений ЕПГУ";
        public static string RegisterEPGUCarCheckupStatement = "Реестр техосмотров ЕПГУ";
        public static string RegisterEPGUEducationLicenseStatement = "Реестр документов, выданных образовательным учреждениям ЕПГУ";
        public static string RegisterEPGUTechnicalEstimation = "Реестр оценок технического состояния";
        public static string RegisterEPGUPretentionComission = "Реестр участия в комиссиях по рассмотрению претензий";
        public static string RegisterEPGUIssueBlankToManufacturer = "Реестр обеспечения бланками ПСМ изготовителей техники";
        public static string RegisterEPGUStatementStatusHistory = "История статусов заявки ЕПГУ";
        public static string RegisterCarOperation = "Реестр регистрации";
        public static string RegisterCarDeregistrationOperation = "Реестр снятия с учета";
        public static string RegisterSpecialDocumentStateHistory = "Некорректные бланки спецпродукции";
        public static string RegisterTaxi = "Реестр такси";
        public static string RegisterPrescription = "Реестр предписаний";
        public static string RegisterCheckupOtherInspectorate = "Реестр ТО др. инсп.";

        /// <summary>
        /// The second group mixes field-work, control and service titles; WorkOnLineRaid has its
        /// own title rather than sharing the WorkOnLine title.
        /// </summary>
        public static string WorkOnLine = "Работа на линии";
        public static string WorkOnLineRaid = "Рейды";
        public static string KV = "Квитанции";
        public static string WriteOffActMain = "Списание спец. продукции";
        public static string GuardControl = "Сторожевой контроль";
        public static string GibddDeprivation = "Лишение по материалам ГИБДД";
        public static string RegisterNotification = "Реестр уведомлений";
        public static string RegisterAdministrativeViolationForFSSP = "Реестр адм. практики для выгрузки в ФССП";
        public static string RegisterEquipment = "Реестр оборудования";
        public static string RegisterRevisionScheduled = "Реестр проверок";
        public static string RegisterRevisionUnscheduled = "Реестр проверок";


        /// <summary>
        /// In the USMT group three titles begin with 'Сведения о включении в реестр' and describe
        /// data on inclusion in a register rather than naming a register itself.
        /// </summary>
        public static string RegisterUSMTCheckupOperation = "Прохождение ТО в других регионах";
        public static string RegisterUSMTCarDeregistration = "Техника, подлежащая снятию";
        public static string RegisterUSMTUnavailableDocuments = "Сведения о включении в реестр недействительных документов";
        public static string RegisterUSMTWrittenOrStealingSpecialDocument = "Сведения о включении в реестр утраченных и списанных бланков защищенной специальной продукции и государственных регистрационных знаков";
        public static string RegisterUSMTCarRestrictionAboutRegistration = "Сведения о включении в реестр техники, имеющей ограничения по регистрации";

        public static string RegisterGEPS = "Реестр информирования";

        /// <summary>
        /// FSSPService names a data transfer to ФССП, which is a separate title from the ФССП
        /// administrative practice register title above.
        /// </summary>
        public static string FSSPService = "Передача данных в ФССП";

        public static string RegisterSms = "Реестр сообщений СМС";
        public static string RegisterSentStatement = "Реестр отправленных заявлений";
        
    }
}
