namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Values are unique but out of order (3, 13, 4, …). Check the whole class for a clash before
    /// adding a new one.
    /// </summary>
    public class PlatformOptionTypeConst
    {
        public const long KPP = 3;
        public const long INN = 13;
        public const long BIK = 4;
        /// <summary>
        /// These five are static rather than const, so unlike the others they cannot be case labels
        /// or attribute arguments.
        /// </summary>
        public static long CompressImage = 113;
        /// <summary>
        /// Each …Value id is one above the option it belongs to: 113/114 and 115/116.
        /// </summary>
        public static long CompressImageValue = 114;
        public static long ControlImageSize = 115;
        public static long ControlImageSizeValue = 116;
        public static long IsFiasClassifier = 250;

        //Реквизиты для формирования платежного поручения
        public const long RecipientAccount = 8;
        public const long Recipient = 5;
        public const long BankAccount = 16;
        public const long Bank = 30;
        public const long CentralizedMarkReference = 12;
        public const long CentralizedAttractionMarkReference = 15;

        //Контроль выдачи спец.продукции
        public const long CheckTempRegistration = 23;
        public const long CheckTransit = 17;
        public const long CheckMoneyRemains = 11;
        public const long CheckRegistrationOrChange = 28;
        public const long SpecialDocumentCentralStore = 27;
        //Разрешить ввод операций по заявлениям портала из других отделов
        public const long AllowUniversalExchange = 73;
        //Последняя выгрузка платежей ГИС ГМП
        public const long LastQueryGISGMPPaymentsLoaded = 103;
        public const long LastQueryGISGMPDate = 104;
        public const long BlockSaveBySync = 44;
        public const long EnableLogs = 45;
        public const long EnableSelectLogs = 46;
        public const long SMEVService = 68;
        /// <summary>
        /// Timestamp ids are not contiguous: 81, 85–88 and 99.
        /// </summary>
        public const long GisUsmtTimestampCar = 81;
        public const long GisUsmtTimestampUdos = 85;
        public const long GisUsmtTimestampAdm = 86;
        public const long GisUsmtTimestampSpec = 87;
        public const long GisUsmtTimestampUdosTemp = 88;
        public const long GisUsmtTimestampTempReg = 99;
        public const long AllowEditPersonToUnivInspectionsInOnlineMode = 95;
        public const long EditReceivershipPerson = 191;

        /// <summary>
        /// Archive (100–102) and Prohibition (165–167) use the same Period, Type, BeforeDate order.
        /// </summary>
        public const long ArchivePeriod = 100;
        public const long ArchiveType = 101;
        public const long ArchiveBeforeDate = 102;
        //fgis ue
        public const long GisUsmtTransactStarted = 133;
        public const long OperationByStatement = 139;
        public const long AllowPaymentsBindingFromOtherInspectorate = 160;
        public const long ProhibitionPeriod = 165;
        public const long ProhibitionType = 166;
        public const long ProhibitionBeforeDate = 167;
        //TESIA
        public const long MnemonicsESIA = 184;
        public const long OidESIA = 185;
        public const long ThumbprintESIA = 186;
        //Для новой gism
        public const long GisGmpVersion = 221;

        // Параметр для учета льгот для начисления
        public const long IsEnabledDiscountForChargeEPGU = 223;

        public const long NameLastUpload = 229;
        //ограничение по размеру файла для выгрузки в USMT
        public const long USMTFileSizeRestriction = 395;

        // Права доступа

        //Заблокировать пользователя, если он не был авторизован N дней.
        public const long BlockUnactiveUser = 260;
        //Что делать, если пользователь не может справиться с капчей - пароли, символы, блокировка пользователя
        public const long BlockLoginAttempts = 261;
        //Регулярность смены пароля
        public const long RegularPasswordChange = 262;
        //Требуются сложные пароли при входе в ПО
        public const long ComplexPasswordRequired = 263;
        //Требовать/рекомендовать смену сложного пароля
        public const long ComplexPasswordChange = 264;
        //Меры воздействия, в случае не выполнения требований
        public const long RegularPasswordChangeRemindPeriod = 265;

        //Корреспондентский счет
        public const long CorrespondentBankAccount = 393;
    }
}
