/*
 * Role and permission names: two short action codes, bracketed database role names keyed by
 * section codes, and a nested enum of special role ids whose Description attributes hold the role
 * names. SpecialRolesForRegionDictionary maps each of the four special roles to a byte list
 * holding 77. Static initializers build all the dictionaries once.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class RoleConsts
    {
        /// <summary>
        /// Short action codes; as readonly statics rather than const, their values are read at run
        /// time instead of being copied into callers.
        /// </summary>
        public static readonly string SHOW = "SH";
        public static readonly string EDIT = "UP";

        /// <summary>
        /// A schema-qualified name in database bracket form, unlike the two-letter codes above.
        /// </summary>
        public static readonly string TAXI_EDIT = "[dbo].[OperationSet_Taxi]";


        //список ролей которые не обязательно указывать для регионального инспектора
        public static readonly Dictionary <SpecialRoleEnum, List<byte>> SpecialRolesForRegionDictionary = new Dictionary<SpecialRoleEnum, List<byte>>() 
        { 
            { SpecialRoleEnum.InspectorateCheif, new List<byte>(){ 77 } },
            { SpecialRoleEnum.Cheif, new List<byte>(){ 77 } },
            { SpecialRoleEnum.DeputyСhief, new List<byte>(){ 77 } },
            { SpecialRoleEnum.CanEditPortalStatements, new List<byte>(){ 77 } } 
        };
        /// <summary>
        /// The values are explicit ids (79, 80, 81, 112), not positions, so casting one of these
        /// ids gives the matching role. The Description text is reachable only through reflection,
        /// e.g. TypeDescriptor or GetCustomAttribute.
        /// </summary>
        public enum SpecialRoleEnum
        {
            [Description("ГТН_Начальник_отдела")]
            InspectorateCheif = 79,
            [Description("ГТН_Начальник_Гостехнадзора")]
            Cheif = 80,
            [Description("ГТН_Зам_нач_Гостехнадзора")]
            DeputyСhief = 81,
            [Description("ГТН_ПГУ_Редактирование_Портальных_Заявлений")]
            CanEditPortalStatements = 112
        }

        /// <summary>
        /// Declared const, so the value 111 is copied into calling code at compile time.
        /// </summary>
        public const long SLOT_OTHER_INSP = 111;

        /// <summary>
        /// Maps section keys such as "TAXI" or "PAY_OBL" to dbo role names. Keys compare
        /// case-sensitively, and reading an unknown key with the indexer throws
        /// KeyNotFoundException. readonly fixes only the reference, so entries can still change at
        /// run time.
        /// </summary>
        public static readonly Dictionary<string, string> VisibilityConsts = new Dictionary<string, string>()
        {
             { "TAXI", "[dbo].[ГТН_Такси_Просмотр]" }
            ,{ "TAXI_OBL", "[dbo].[ГТН_Такси_Область_Просмотр]" }
            ,{ "ATTR", "[dbo].[ГТН_Аттракционы_Просмотр]" }
            ,{ "TEMP_REG", "[dbo].[ГТН_Временная_Регистрация_Просмотр]" }
            ,{ "GISGMP", "[dbo].[ГТН_ГИС ГМП_Просмотр]" }
            ,{ "ATTR_MARK", "[dbo].[ГТН_Марки_Аттракционов_Просмотр]" }
            ,{ "MARK", "[dbo].[ГТН_Марки_Просмотр]" }
            ,{ "EQUIP", "[dbo].[ГТН_Оборудование_Просмотр]" }
            ,{ "PAY_OBL", "[dbo].[ГТН_Платежи_Область_Просмотр]" }
            ,{ "PAY", "[dbo].[ГТН_Платежи_Просмотр]" }
            ,{ "REVIS", "[dbo].[ГТН_Проверки_Просмотр]" }
            ,{ "WORK_ON_LINE", "[dbo].[ГТН_Работа на линии_Просмотр]" }
            ,{ "REG_OBL", "[dbo].[ГТН_Регистрация_Область_Просмотр]" }
            ,{ "REG", "[dbo].[ГТН_Регистрация_Просмотр]" }
            ,{ "SPEC_DOC_OBL", "[dbo].[ГТН_Спецпродукция_Область_Просмотр]" }
            ,{ "SPEC_DOC", "[dbo].[ГТН_Спецпродукция_Просмотр]" }
            ,{ "TRANSIT", "[dbo].[ГТН_Транзит_Просмотр]" }
            ,{ "EXAM", "[dbo].[ГТН_Экзамены_Просмотр]" }
            ,{ "ADM_PRAC", "[dbo].[ГТН_Адм_Практика_Просмотр]" }
            ,{ "UTM", "[dbo].[ГТН_Удостоверения_Просмотр]" }
            ,{ "UTM_OBL", "[dbo].[ГТН_Удостоверения_Область_Просмотр]" }
            ,{ "ADMIN", "[dbo].[ГТН_Администрирование]" }
            ,{ "OPER", "[dbo].[ГТН_Операции_Просмотр]" }
            ,{ "OPER_OBL", "[dbo].[ГТН_Операции_Область_Просмотр]" }
            ,{ "OPER_UP", "[dbo].[ГТН_Операции_Изменение]" }
            ,{ "PGU_OBL", "[dbo].[ГТН_ПГУ_Область_Просмотр]" }
            ,{ "PGU", "[dbo].[ГТН_ПГУ_Просмотр]" }
            ,{ "UGON", "[dbo].[ГТН_Угон_Просмотр]" }
            ,{ "SD_STEAL", "[dbo].[ГТН_Кража_Спецпродукции_Просмотр]" }
            ,{ "TO_OTHER_INS", "[dbo].[ГТН_ТО_для_др_инсп_Область_Просмотр]" }
            ,{ "BOND", "[dbo].[ГТН_Связь_Просмотр]" }
            ,{ "INFO", "[dbo].[ГТН_Сведение]" }
            ,{ "SMEV", "[dbo].[ГТН_СМЭВ_Просмотр]" }
            ,{ "USMT", "[dbo].[ГТН_УСМТ_Просмотр]" }
            ,{ "FSSP", "[dbo].[ГТН_ФССП_Просмотр]" }
        };
    }
}
