using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Action type ids. The fields are public static, not const, so any code can reassign them,
    /// they are read at run time, and they cannot be used as case labels. The same name in another
    /// consts class usually carries a different number: TheoryExam is 67 here but 68 in
    /// PlatformOperationTypeConsts.
    /// </summary>
    public class PlatformActionTypeConsts
    {
        /// <summary>
        /// Возвращает категорию техосмотра по заданной услуге
        /// </summary>
        /// <param name="idCategory"></param>
        /// <returns></returns>
        public static string GetCategoryByCheckup(long idCategory)
        {
            // The case labels repeat CheckupAI..CheckupTrailer (53..62) as literals because static
            // fields cannot be case labels. If a Checkup field is renumbered, its label here must
            // change too, or the mapping breaks.
            switch (idCategory)
            {
                // Labels follow the same order as GetCheckupByCategory, so each id round-trips: 57
                // gives "B", and "B" gives 57 again.
                case 53: return "AI";
                case 54: return "AII";
                case 55: return "AIII";
                case 56: return "AIV";
                case 57: return "B";
                case 58: return "C";
                case 59: return "D";
                case 60: return "E";
                case 61: return "F";
                // This label must match the "ПРИЦЕП" case in GetCheckupByCategory character for
                // character, or the trailer id stops round-tripping.
                case 62:return  "ПРИЦЕП";
                // Any id outside 53..62, including 0 and negatives, throws rather than returning
                // null.
                default: throw new NotSupportedException("Неизвестная категория");
            }
        }

        /// <summary>
        /// Inverse of GetCategoryByCheckup. Input is upper-cased first, so "b" and "B" both give
        /// CheckupB (57). A null category throws NullReferenceException at ToUpper, and an unknown
        /// one throws NotSupportedException.
        /// </summary>
        public static long GetCheckupByCategory(string category)
        {
            switch (category.ToUpper())
            {
                // These branches read the fields, unlike the literals in GetCategoryByCheckup. A
                // reassigned field therefore changes this result but not the reverse lookup.
                case "AI": return CheckupAI;
                case "AII": return CheckupAII;
                case "AIII": return CheckupAIII;
                case "AIV": return CheckupAIV;
                case "B": return CheckupB;
                case "C": return CheckupC;
                case "D": return CheckupD;
                case "E": return CheckupE;
                case "F": return CheckupF;
                case "ПРИЦЕП": return CheckupTrailer;
                default: throw new NotSupportedException("Неизвестная категория");
            }
        }

        /// <summary>
        /// Возвращает список ищ категорий техосмотра
        /// </summary>
        /// <returns></returns>
        public static List<long> GetCheckupByCategoryList()
        {
            // A new list is built on every call, so a caller may change it without affecting
            // others. Order is AI..F and then the trailer, which with the current values is
            // 53..62. The values are read from the static fields at call time.
            return new List<long>
            {
                PlatformActionTypeConsts.CheckupAI,
PlatformActionTypeConsts.CheckupAII,
PlatformActionTypeConsts.CheckupAIII,
PlatformActionTypeConsts.CheckupAIV,
PlatformActionTypeConsts.CheckupB,
PlatformActionTypeConsts.CheckupC,
PlatformActionTypeConsts.CheckupD,
PlatformActionTypeConsts.CheckupE,
PlatformActionTypeConsts.CheckupF,
PlatformActionTypeConsts.CheckupTrailer
            };
        }



        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long AggregateTechnicalTest = 16;
        /// <summary>
        /// ТЕХНИЧЕСКИЙ ОСМОТР
        /// </summary>
        public static long ActCheckup = 77;
        /// <summary>
        /// ТЕХНИЧЕСКИЙ ОСМОТР (НОВАЯ ТЕХНИКА)
        /// </summary>
        public static long ActCheckupNewTechnic = 85;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long AgriculturalTechnicalTest = 21;
        /// <summary>
        /// Участие в работе комиссии
        /// </summary>
        public static long AttendInCommision = 71;
        /// <summary>
        /// Регистрация ТС****
        /// </summary>
        public static long CarTechnicalTest = 30;
        /// <summary>
        /// Снятие с учета легк.автомобилей***
        /// </summary>
        public static long CarWriteOff = 47;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long CertificateAboutCertificate = 22;
        /// <summary>
        /// Выдача свидетельства о запрете ...
        /// </summary>
        public static long CertificateAboutOperationBan = 19;
        /// <summary>
        /// Справка о ДТП***
        /// </summary>
        public static long CertificateAboutProcess = 31;
        /// <summary>
        /// СПРАВКА ЗАОЧНИКА
        /// </summary>
        public static long CertificatePartTimeWorker = 63;
        /// <summary>
        /// ВНЕСТИ ИЗМЕНЕНИЯ(СНЯТИЕ С УЧЕТА)
        /// </summary>
        public static long ChangeDratDeregistration = 12;
        /// <summary>
        /// ВНЕСТИ ИЗМЕНЕНИЯ(РЕГИСТРАЦИЯ)
        /// </summary>
        public static long ChangeDratRegistration = 23;
        /// <summary>
        /// Снятие с учета ПСМ
        /// </summary>
        public static long ChangePsmDeregistration = 8;
        /// <summary>
        /// Регистрация ПСМ
        /// </summary>
        public static long ChangePsmRegistration = 7;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."AI")
        /// </summary>
        public static long CheckupAI = 53;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."AII")
        /// </summary>
        public static long CheckupAII = 54;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."AIII")
        /// </summary>
        public static long CheckupAIII = 55;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."AIV")
        /// </summary>
        public static long CheckupAIV = 56;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."B")
        /// </summary>
        public static long CheckupB = 57;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."C")
        /// </summary>
        public static long CheckupC = 58;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."D")
        /// </summary>
        public static long CheckupD = 59;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."E")
        /// </summary>
        public static long CheckupE = 60;
        /// <summary>
        /// Технический осмотр легк.автомобилей(кат."F")
        /// </summary>
        public static long CheckupF = 61;
        /// <summary>
        /// Технический осмотр прицепов"
        /// </summary>
        public static long CheckupTrailer = 62;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long CopyTractorTechnicalTest = 40;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long CopyTrailerTechnicalTest = 41;
        /// <summary>
        /// ЭКЗАМЕН
        /// </summary>
        public static long Exam = 64;
        /// <summary>
        /// Рассмотрение заявлений
        /// </summary>
        public static long ExaminationOfClaims = 65;
        /// <summary>
        /// ВЫДАЧА БЛАНКОВ УЧЕБНОМУ ЗАВЕДЕНИЮ
        /// </summary>
        public static long GaveHelpAccountBlankToTraindingOrganization = 44;
        /// <summary>
        /// ВЫДАЧА СПРАВОК ГРАЖДАНАМ
        /// </summary>
        public static long GaveHelpToPersonAboutRegisterAction = 46;
        /// <summary>
        /// Выдача ПСМ
        /// </summary>
        public static long GavePSMBlankToTraindingOrganization = 45;
        /// <summary>
        /// Выдача талонов на проведение перв.ТО
        /// </summary>
        public static long GaveTransitBlankToTraindingOrganization = 48;
        /// <summary>
        /// Инспектирование маш.по плану***
        /// </summary>
        public static long InspectionMachineByPlan = 72;
        /// <summary>
        /// Инспектирование маш.по запросу***
        /// </summary>
        public static long InspectionMachineWithoutPlan = 74;
        /// <summary>
        /// Инспектирование прицепов по плану ***
        /// </summary>
        public static long InspectionTrailerByPlan = 73;
        /// <summary>
        /// Инспектирование прицепов по запросу***
        /// </summary>
        public static long InspectionTrailerWithoutPlan = 75;
        /// <summary>
        /// ВЫДАЧА ПРОПУСКА
        /// </summary>
        public static long IssueAdmissionTicket = 11;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long IssueAggregate = 2;
        /// <summary>
        /// Выдача заключения
        /// </summary>
        public static long IssueCertificate = 13;
        /// <summary>
        /// РЕГИСТРАЦИЯ ТС
        /// </summary>
        public static long IssueCheckup = 17;
        /// <summary>
        /// РЕГИСТРАЦИЯ ТС (НОВОЙ ТЕХНИКИ)
        /// </summary>
        public static long IssueCheckupNewTechnic = 83;
        /// <summary>
        /// Регистрация ТС и его обязательный техосмотр
        /// </summary>
        public static long IssueCheckupForTrailer = 50;
        /// <summary>
        /// РЕГИСТРАЦИЯ ТС И ЕГО ОБЯЗАТЕЛЬНЫЙ ТЕХОСМОТР (НОВОЙ ТЕХНИКИ)
        /// </summary>
        public static long IssueCheckupForTrailerNewTechnic = 86;
        /// <summary>
        /// Выдача заключения об исправности ТС
        /// </summary>
        public static long IssueDrat = 29;
        /// <summary>
        /// ВЫДАЧА ДУБЛИКАТА ГРЗ ВЗАМЕН УТЕРЯННОГО
        /// </summary>
        public static long IssueGrz = 18;
        /// <summary>
        /// ВЫДАЧА ДУБЛИКАТА ГРЗ ВЗАМЕН УТЕРЯННОГО С УСТАНОВКОЙ МЕМБРАННЫХ ЭЛЕМЕНТОВ
        /// </summary>
        public static long IssueGrzWithMembrane = 76;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long IssueMortgageGroup = 34;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long IssueMortgageOneCar = 33;
        /// <summary>
        /// Выдача (повторной срочной) резолюции на ПСМ или продление резолюции
        /// </summary>
        public static long IssueOrContinueActOfCheckup = 9;
        /// <summary>
        /// Выдача (повторной срочной) резолюции на ПСМ или продление резолюции (НОВОЙ ТЕХНИКИ)
        /// </summary>
        public static long IssueOrContinueActOfCheckupNewTechnic = 84;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long IssuePsm = 6;
        /// <summary>
        /// Изготовление и выдача повторного СВР и номерных знаков
        /// </summary>
        public static long IssueSvr = 15;
        /// <summary>
        /// Выдача временного разрешения
        /// </summary>
        public static long IssueTempCertificate = 10;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long IssueTimeResolution = 4;
        /// <summary>
        /// ВЫДАЧА МАРШРУТНОЙ КАРТОЧКИ
        /// </summary>
        public static long IssueTransit = 32;
        /// <summary>
        /// ВЫДАЧА СВИДЕТЕЛЬСТВА - РЕГИСТРАЦИЯ ТС
        /// </summary>
        public static long MortalityCause = 24;
        /// <summary>
        /// ВЫДАЧА СВИДЕТЕЛЬСТВА
        /// </summary>
        public static long MortgageGroupOperation = 20;
        /// <summary>
        /// ВЫДАЧА СВИДЕТЕЛЬСТВА
        /// </summary>
        public static long MortgageOneCarOperation = 28;
        /// <summary>
        /// Проведение практического экзамена
        /// </summary>
        public static long PracticalExam = 68;
        /// <summary>
        /// Выдача предписаний, определений, требований
        /// </summary>
        public static long Prescription = 14;
        /// <summary>
        /// Выдача постановления по делам об административных правонарушениях
        /// </summary>
        public static long Presentment = 93;
        /// <summary>
        /// Выдача протокола об административных правонарушениях
        /// </summary>
        public static long AdministrativeAdmonishment = 94;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long Protocol = 1;
        /// <summary>
        /// Выдача протоколов запрета...*
        /// </summary>
        public static long ProtocolBan = 66;
        /// <summary>
        /// Выдача ДУБЛИКАТА ГРЗ В ОРГАНИЗАЦИЯХ, ОБЕСПЕЧИВАЮЩИХ ТО ТС
        /// </summary>
        public static long ReIssueGrz = 51;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long Resolution = 5;
        /// <summary>
        /// Action type 3. The operation type of the same name is 28, so the two are not
        /// interchangeable.
        /// </summary>
        public static long RoadBuildingTechnicalTest = 3;
        /// <summary>
        /// Проведение проверки знаний ПДД***
        /// </summary>
        public static long TaxiOperation = 52;
        /// <summary>
        /// Выдача резолюции о пригодности к эксплуатации*
        /// </summary>
        public static long TempRegistrationOperation = 49;
        /// <summary>
        /// Регистрация ТС
        /// </summary>
        public static long TheoryExam = 67;
        /// <summary>
        /// Регистрация ТС***
        /// </summary>
        public static long TheoryExamOnPDD = 70;
        /// <summary>
        /// Проверка знаний правил,норм и инструкций по эксплуатации******
        /// </summary>
        public static long TheoryExamOnSafetyUsing = 69;
        /// <summary>
        /// Инструментальная проверка с/х машин
        /// </summary>
        public static long TractorRoadBuildingAfterRepeirTechnicalTest = 42;
        /// <summary>
        /// Инструментальная проверка с/х машин
        /// </summary>
        public static long TractorRoadBuildingInstrumentalTechnicalTest = 36;
        /// <summary>
        /// Проведение испытаний с/х машин и оборудования для мелиорации и строительства***
        /// </summary>
        public static long TractorRoadBuildingInstrumentalTechnicalTestCreativity = 38;
        /// <summary>
        /// Выдача сигнальных лампочек ОУИП****
        /// </summary>
        public static long TractorTechnicalTestAndEquipment = 27;
        /// <summary>
        /// Инструментальная проверка прицеп(п/прицеп)с/х маш.
        /// </summary>
        public static long TrailerAfterRepeirTechnicalTest = 43;
        /// <summary>
        /// Инструментальная проверка прицепа для легковых автомобилей
        /// </summary>
        public static long TrailerForCarInstrumentalTechnicalTest = 37;
        /// <summary>
        /// Проведение инструментальных испытаний прицепа для легковых автомобилей по технологиям, разработанным при ТК РБ
        /// </summary>
        public static long TrailerForCarTechnicalTestCreativity = 39;
        /// <summary>
        /// Проведение инструментальных испытаний прицепа для легковых автомобилей
        /// </summary>
        public static long TrailerTechnicalTest = 35;

        /// <summary>
        /// Считаем количество операций не в пдд
        /// </summary>
        public static long TheoryExamOnSafetyUsingSelfStudy = 78;
        /// <summary>
        /// Action type 79, while the operation type of the same name is 78. The self-study ids
        /// here, 78..82, sit one above their operation counterparts, 77..81.
        /// </summary>
        public static long TheoryExamOnSafetyUsingCarAndequipment = 79;
        /// <summary>
        /// Action type 80, paired by name with operation type 79.
        /// </summary>
        public static long TheoryExamOnSafetyUsingCarAndequipmentSelfStudy = 80;
        /// <summary>
        /// Считаем количество операций в пдд
        /// </summary>
        public static long TheoryExamOnPDDSelfStudy = 81;
        /// <summary>
        /// Считаем количество операций  сдачи экзамена (если не сдал экзамен учебное заведение  записывает в сделал заново)
        /// </summary> 
        public static long ExamSelfStudy = 82;

        /// <summary>
        /// ТО каждого аттракциона (ВАЛ-ОСНОВАНИЕ добавление)
        /// </summary>
        public static long CheckupAttraction = 87;

        /// <summary>
        /// Сб услуга на определение остаточного ресурса  трактора тип и  прицепов к нем, самоходных машин с/х назначения
        /// </summary>
        public static long SBOnEstimationResourseTractor = 88;
        /// <summary>
        /// Сб услуга на определение остаточного ресурса  с/х машин и оборудования ,навесного , прицепного на них
        /// </summary>
        public static long SBOnEstimationResourseAgriculturalCar = 89;
        /// <summary>
        /// Сб услуга на определение остаточного ресурса  дорожно-строительных, мелиоративных машин и оборудования
        /// </summary>
        public static long SBOnEstimationResourseRoadBuildingCar = 90;
        /// <summary>
        /// Сб услуга на определение остаточного ресурса  машин с приводом от ВОМ к ним,рабочего,комбинированного, технологического  оборудования к ним
        /// </summary>
        public static long SBOnEstimationResourseAPK = 91;
        /// <summary>
        /// Вместо резолюции выдавать отказ
        /// </summary>
        public static long IssueNoticeOfRefusalInRegistration = 92;

		#region Аттракционы
		/// <summary>
		/// Регистрация(учет) по установленной форме каждого нового (реконструированного, модернизированного) аттракциона.
		/// </summary>
		public static long RegistrationAttraction = 95;
        /// <summary>
        /// Временная регистрация гастрольного (цирковые представления), карнавального и иного передвижного аттракциона в отдельных регионах и отключенными элементами безопасности или без них.
        /// </summary>
        public static long TempRegistrationAttraction = 96;
        /// <summary>
        /// Возобновление регистрации аттракциона после истечения срока действия учетного документа
        /// </summary>
        public static long RenewalRegistrationAttraction = 97;
        /// <summary>
        /// Выдача дубликата свидетельства о регистрации (переучет) аттракциона
        /// </summary>
        public static long IssueDuplicateSvrAttraction = 98;

        /// <summary>
        /// Выдача дубликата государственного регистрационного знака, подтверждающего регистрацию (переучет) аттракциона, взамен утерянного
        /// </summary>
        public static long IssueGrzAttractionInsteadLost = 99;
        /// <summary>
        /// Action type 100. The paid actions of the same name are 157 and, for the tax variant,
        /// 169. The operation type IssueCertificateActionsOnAttraction is 93.
        /// </summary>
        public static long IssueCertificateOfActionsOnAttraction = 100;
        #endregion
    }

    /// <summary>
    /// Операции ГИБДД
    /// </summary>
    public class PlatformOperationTypeConsts
    {
        /// <summary>
        /// Операция регистрации аттракциона
        /// </summary>
        public const long AttractionRegistrationOperation = 1;

        /// <summary>
        /// Операция переоформления полиса
        /// </summary>
        public const long MortgageGroupDuplicateOperation = 5;

        /// <summary>
        /// Операция регистрации машины
        /// </summary>
        public const long CarRegistrationOperation = 8;

        /// <summary>
        /// Operation type 24. The action type of the same name is 31, and the blank subtype is 17.
        /// </summary>
        public const long CertificateAboutProcess = 24;

        /// <summary>
        /// Операция перевыдачи бланка(свр/гос/грз)
        /// </summary>
        public const long ReplaceStrangeCertificateIssueOperation = 11;

        /// <summary>
        /// Открытие новых категорий
        /// </summary>
        public const long OpenNewCategories = 13;

        /// <summary>
        /// Операция перерегистрации машины
        /// </summary>
        public const long CarDeregistrationOperation = 14;

        /// <summary>
        /// Операция перерегистрации угона
        /// </summary>
        public const long StolenCarDeregistrationOperation = 98;


        /// <summary>
        /// Переоформление талона ТО аттракциона
        /// </summary>
        public const long AttractionCheckupDublicateOperation = 15;

        /// <summary>
        /// Операция перевыдачи грз/свр
        /// </summary>
        public const long ReplaceCertificateIssueOperation = 17;

        /// <summary>
        /// Выдача свидетельства о запрете
        /// </summary>
        public const long CertificateAboutOperationBan = 23;

        /// <summary>
        /// Выдача временного запрета
        /// </summary>
        public const long TempCertificateIssueOperation = 18;

        /// <summary>
        /// Выдача свидетельства (ШАБЛОН)
        /// </summary>
        public const long CertificateIssueOperation = 19;

        /// <summary>
        /// Внесение изменений
        /// </summary>
        public const long CarChangeOperation = 25;

        /// <summary>
        /// Проведение техосмотра аттракциона
        /// </summary>
        public const long AttractionCheckupOperation = 27;

        /// <summary>
        /// Выдача временного разрешения
        /// </summary>
        public const long ReplaceTempCertificateIssueOperation = 31;

        /// <summary>
        /// Переоформление полиса
        /// </summary>
        public const long MortgageDuplicateOperation = 33;

        /// <summary>
        /// Выдача полиса
        /// </summary>
        public const long MortgageGroupOperation = 34;

        /// <summary>
        /// Выдача временного разрешения
        /// </summary>
        public const long TempCertificateDuplicateIssueOperation = 36;

        /// <summary>
        /// Выдача предписаний, определений, требований
        /// </summary>
        public const long Prescription = 37;
        
        /// <summary>
        /// Справка заочника
        /// </summary>
        public const long CertificatePartTimeWorker = 53;

        /// <summary>
        /// Выдача протоколов запрета
        /// </summary>
        public const long ProtocolBan = 66;

        /// <summary>
        /// Выдача псм
        /// </summary>
        public const long PsmIssuance = 67;

        /// <summary>
        /// Свр
        /// </summary>
        public const long SvrIssuance = 83;

        /// <summary>
        /// Выдача резолюции о пригодности ТС к эксплуатации
        /// </summary>
        public const long AttractionTempRegistrationOperation = 94;

        /// <summary>
        /// Продление учетного документа
        /// </summary>
        public const long AttractionRenewalOperation = 95;

        /// <summary>
        /// From here on the members are static fields, not const like those above. The consts are
        /// copied into calling assemblies at compile time, so changing one means rebuilding the
        /// dependents. These fields are read at run time instead, but they cannot be case labels.
        /// Every value in this class, const or not, is distinct, and a new one must be kept so.
        /// </summary>
        public static long AttractionChangeOperation = 2;
        public static long TimeResolusion = 3;
        public static long CarAggregateWithoutPsmOperation = 4;
        public static long CarTechnicalTest = 6;
        public static long CarDuplicateOperation = 7;
        public static long MortgageOperation = 9;
        public static long AgriculturalTechnicalTest = 10;
        public static long CertificateAboutCertificate = 12;
        public static long CheckupOperation = 16;
        public static long MortalityCause = 20;
        public static long IssueTransit = 21;
        public static long TractorTechnicalTestAndEquipment = 22;
        public static long AggregateTechnicalTest = 26;
        public static long RoadBuildingTechnicalTest = 28;
        public static long TempRegistrationOperation = 29;
        public static long AttractionDeregistrationOperation = 30;
        public static long CheckupDuplicateOperation = 32;
        public static long ProtocolResolution = 35;
        public static long TrailerTechnicalTest = 39;
        public static long TractorRoadBuildingInstrumentalTechnicalTest = 40;
        public static long TrailerForCarInstrumentalTechnicalTest = 41;
        public static long TractorRoadBuildingInstrumentalTechnicalTestCreativity = 42;
        public static long TrailerForCarTechnicalTestCreativity = 43;
        public static long CopyTractorTechnicalTest = 44;
        public static long CopyTrailerTechnicalTest = 45;
        public static long TractorRoadBuildingAfterRepeirTechnicalTest = 46;
        public static long TrailerAfterRepeirTechnicalTest = 47;
        public static long GaveHelpAccountBlankToTraindingOrganization = 48;
        public static long GavePSMBlankToTraindingOrganization = 49;
        public static long GaveHelpToPersonAboutRegisterAction = 50;
        public static long GaveTransitBlankToTraindingOrganization = 51;
        public static long TaxiResolutionIssue = 52;
        public static long Exam = 54;
        public static long ExaminationOfClaims = 55;
        /// <summary>
        /// IncpectionCarAI..IncpectionCarTrailer take 56..65 in the same category order as the
        /// action checkups 53..62, each three higher name for name: CheckupB is 57 and
        /// IncpectionCarB is 60.
        /// </summary>
        public static long IncpectionCarAI = 56;
        public static long IncpectionCarAII = 57;
        public static long IncpectionCarAIII = 58;
        public static long IncpectionCarAIV = 59;
        public static long IncpectionCarB = 60;
        public static long IncpectionCarC = 61;
        public static long IncpectionCarD = 62;
        public static long IncpectionCarE = 63;
        public static long IncpectionCarF = 64;
        public static long IncpectionCarTrailer = 65;
        public static long TheoryExam = 68;
        public static long PracticalExam = 69;
        public static long TheoryExamOnSafetyUsing = 70;
        public static long TheoryExamOnPDD = 71;
        public static long AttendInCommision = 72;
        public static long InspectionMachineByPlan = 73;
        public static long InspectionTrailerByPlan = 74;
        public static long InspectionMachineWithoutPlan = 75;
        public static long InspectionTrailerWithoutPlan = 76;
        public static long TheoryExamOnSafetyUsingSelfStudy = 77;
        public static long TheoryExamOnSafetyUsingCarAndequipment = 78;
        public static long TheoryExamOnSafetyUsingCarAndequipmentSelfStudy = 79;
        public static long TheoryExamOnPDDSelfStudy = 80;
        public static long ExamSelfStudy = 81;
        public static long AttractionCheckupOtherInspectorateOperation = 82;
        public static long GavePSMEACBlankToTraindingOrganization = 84;
        public static long ExamComplex = 85;
        public static long SBOnEstimationResourseTractor = 86;
        public static long SBOnEstimationResourseAgriculturalCar = 87;
        public static long SBOnEstimationResourseRoadBuildingCar = 88;
        public static long SBOnEstimationResourseAPK = 89;
        /// <summary>
        /// Operation type 90. The action type IssueNoticeOfRefusalInRegistration is 92, and the
        /// paid refusal ids are 144 and 145.
        /// </summary>
        public static long NoticeOfRefusal = 90;
        public static long Presentment = 91;
        public static long AdministrativeAdmonishment = 92;
        public static long IssueCertificateActionsOnAttraction = 93;
        public static long CarDeregistrationWriteoffOperation = 96;
    }

    /// <summary>
    /// Paid action type ids, a numbering separate from action and operation types.
    /// CheckupAI..CheckupTrailer are 97..106, which is the action ids 53..62 plus 44: CheckupB is
    /// 57 as an action type and 101 here.
    /// </summary>
    public class PlatformPaidActionTypeConsts
    {
        public static long CheckupAI = 97;
        public static long CheckupAII = 98;
        public static long CheckupAIII = 99;
        public static long CheckupAIV = 100;
        public static long CheckupB = 101;
        public static long CheckupC = 102;
        public static long CheckupD = 103;
        public static long CheckupE = 104;
        public static long CheckupF = 105;
        public static long CheckupTrailer = 106;
        /// <summary>
        /// The state-duty and tax variants of a refusal are two consecutive ids, 144 and 145.
        /// </summary>
        public static long StateDutyNoticeOfRefusal = 144;
        public static long TaxNoticeOfRefusal = 145;
        public static long ResidualResourceTractorsAndEquipmentMountedLS = 140;
        public static long ResidualResourceAgriculturalMachineryLS = 141;
        public static long ResidualResourceRoadBuildingMeliorativeEquipmentLS = 142;
        public static long ResidualResourceEquipmentInAPPKW = 143;
        /// <summary>
        /// The numbers do not follow the suffix: _1.._3 are 146..148, but _4 is 170. Look ids up by
        /// name and never compute them from the suffix.
        /// </summary>
        public static long AttractionRegistrationRb_1 = 146;
        public static long AttractionRegistrationRb_2 = 147;
        public static long AttractionRegistrationRb_3 = 148;
        public static long AttractionRegistrationRb_4 = 170;
        /// <summary>
        /// For _1.._3 the tax ids are the plain ids plus 12 (146 gives 158). For _4 the pair is 170
        /// and 173, so the offset does not hold for every suffix.
        /// </summary>
        public static long AttractionRegistrationTaxRb_1 = 158;
        public static long AttractionRegistrationTaxRb_2 = 159;
        public static long AttractionRegistrationTaxRb_3 = 160;
        public static long AttractionRegistrationTaxRb_4 = 173;
        public static long ResumptionAttractionRegistrationRb_1 = 149;
        public static long ResumptionAttractionRegistrationRb_2 = 150;
        public static long ResumptionAttractionRegistrationRb_3 = 151;
        public static long ResumptionAttractionRegistrationRb_4 = 171;
        public static long ResumptionAttractionRegistrationTaxRb_1 = 161;
        public static long ResumptionAttractionRegistrationTaxRb_2 = 162;
        public static long ResumptionAttractionRegistrationTaxRb_3 = 163;
        public static long ResumptionAttractionRegistrationTaxRb_4 = 174;
        /// <summary>
        /// Same layout as registration: _1.._3 are consecutive (152..154) and _4 stands apart
        /// (172). Their tax ids are 164..166 and 175.
        /// </summary>
        public static long TempAttractionRegistrationRb_1 = 152;
        public static long TempAttractionRegistrationRb_2 = 153;
        public static long TempAttractionRegistrationRb_3 = 154;
        public static long TempAttractionRegistrationRb_4 = 172;
        public static long TempAttractionRegistrationTaxRb_1 = 164;
        public static long TempAttractionRegistrationTaxRb_2 = 165;
        public static long TempAttractionRegistrationTaxRb_3 = 166;
        public static long TempAttractionRegistrationTaxRb_4 = 175;
        /// <summary>
        /// The attraction services 155..157 have tax variants 167..169, each twelve higher. By name
        /// they pair with action types 98..100.
        /// </summary>
        public static long IssueDuplicateSvrAttraction = 155;
        public static long IssueGrzAttractionInsteadLost = 156;
        public static long IssueCertificateOfActionsOnAttraction = 157;
        public static long IssueDuplicateSvrAttractionTax = 167;
        public static long IssueGrzAttractionInsteadLostTax = 168;
        public static long IssueCertificateOfActionsOnAttractionTax = 169;
    }

    /// <summary>
    /// Свойства бланков, связанные с операциями в ГИБДД
    /// </summary>
    public class SubtypeConsts
    {
        /// <summary>
        /// Услуга: Выдача дубликата свр
        /// </summary>
        public const long Svr = 28;

        /// <summary>
        /// Услуга: Выдача дубликата псм
        /// </summary>
        public const long Psm = 35;

        /// <summary>
        /// Услуга: Выдача дубликата грз
        /// </summary>
        public const long Grz = 36;

        /// <summary>
        /// Услуга: Выдача резолюции 
        /// </summary>
        public const long Resolution = 18;
        /// <summary>
        /// Услуга:Дубликат резолюции
        /// </summary>
        public const long IssuedResolution = 63;



        /// <summary>
        /// Выдача протокола о запрете физ лицу
        /// </summary>
        public const long ProtocolForFiz = 41;

        /// <summary>
        /// Выдача протокола о запрете юр. лицу
        /// </summary>
        public const long ProtocolForJuridical = 21;

        /// <summary>
        /// Ламинирующая пленка
        /// </summary>
        public const long LaminatingBag = 32;

        /// <summary>
        /// Услуга: Справка о дтп
        /// </summary>
        public const long CertificateAccoutn = 23;

        /// <summary>
        /// Услуга: Справка о дтп текущая
        /// </summary>
        public const long CertificateAboutProcess = 17;


        /// <summary>
        /// Услуга: Выдача свидетельства НОВОГО ОБРАЗЦА
        /// </summary>
        public const long CertificateNewModel = 13;

        /// <summary>
        /// Услуга: Выдача свидетельства СТАРОГО ОБРАЗЦА
        /// </summary>
        public const long CertificateOldModel = 27;

        /// <summary>
        /// Услуга: Выдача дубликата временного разрешения
        /// </summary>
        public const long TempCertificateIssueOperation = 24;

        /// <summary>
        /// Услуга: Выдача дубликата резолюции
        /// </summary>
        public const long TimeResolution = 31;

        /// <summary>
        /// Услуга: Выдача дубликата заключения
        /// </summary>
        public const long Transit = 38;

        /// <summary>
        /// Услуга: Выдача дубликата полиса одного ТС
        /// </summary>
        public const long MortgageOneCar = 4;

        /// <summary>
        /// Услуга: Выдача дубликата полиса группового
        /// </summary>
        public const long MortgageGroup = 25;


        /// <summary>
        /// Услуга: Выдача дубликата СВР электронного
        /// </summary>
        public const long Aggregate = 7;

        /// <summary>
        /// Услуга: Выдача дубликата пропуска на регистр.участок
        /// </summary>
        public const long AdmissionTicket = 15;

        /// <summary>
        /// Дубликаты талонов
        /// </summary>
        public const long Drat = 5;

        /// <summary>
        /// Услуга: Выдача дубликата талона по ввсем годам
        /// </summary>
        public const long CheckupSubtype1900 = 1;
        /// <summary>
        /// Years do not map to ids in order: 1991 is 39, 1992 is 45 and 2000 is 26, so no
        /// arithmetic from the year works. Every subtype value in this class is distinct, so an id
        /// maps back to exactly one constant.
        /// </summary>
        public const long CheckupSubtype1991 = 39;
        public const long CheckupSubtype1992 = 45;
        public const long CheckupSubtype1993 = 34;
        public const long CheckupSubtype1994 = 9;
        public const long CheckupSubtype1995 = 3;
        public const long CheckupSubtype1996 = 10;
        public const long CheckupSubtype1997 = 33;
        public const long CheckupSubtype1998 = 19;
        public const long CheckupSubtype1999 = 42;
        public const long CheckupSubtype2000 = 26;
        public const long CheckupSubtype2001 = 14;
        public const long CheckupSubtype2002 = 2;
        public const long CheckupSubtype2003 = 29;
        public const long CheckupSubtype2004 = 40;
        public const long CheckupSubtype2005 = 20;
        public const long CheckupSubtype2006 = 30;
        public const long CheckupSubtype2007 = 44;
        public const long CheckupSubtype2008 = 11;
        public const long CheckupSubtype2009 = 12;
        public const long CheckupSubtype2010 = 6;
        public const long CheckupSubtype2011 = 8;
        public const long CheckupSubtype2012 = 22;
        public const long CheckupSubtype2013 = 43;


        /// <summary>
        /// Услуга: Выдача заключения о техническом состоянии
        /// </summary>
        public const long CheckupSubtypeCertificateOfCheckup = 54;

        /// <summary>
        /// Услуга:Дубликат Акта ТО
        /// </summary>
        public const long CheckupSubtypeActOfCheckup = 57;

        /// <summary>
        /// Предпис. о запрете
        /// </summary>
        public const long CertificateBan = 16;


        /// <summary>
        /// Same number as PlatformOperationTypeConsts.Prescription (37). The action type of that
        /// name is 14.
        /// </summary>
        public const long Prescription = 37;

        /// <summary>
        /// Резолюция на проведение проверки знаний
        /// </summary>
        public const long TaxiResolution = 53;

        /// <summary>
        /// Услуга: Выдача дубликата справки о том что являеться заочником
        /// </summary> 
        public const long CertificatePartTimeWorker = 55;

        /// <summary>
        /// Выдача дубликата протокола
        /// </summary>
        public const long ProtocolBan = 56;

        /// <summary>
        /// ПСМ ЕАС
        /// </summary>
        public const long PsmEAC = 59;

        /// <summary>
        /// ГРЗ для аттракционов
        /// </summary>
        public const long GrzAttraction = 62;


        /// <summary>
        /// This value lies far above every other subtype here (1..63), so it does not collide with
        /// them.
        /// </summary>
        public const long Grz4A = 1001;
    }
}
