/*
 * Russian labels for grouping notifications by source, such as СМЭВ, ЕПГУ or ФНС. The fields are
 * mutable statics, not constants, so they can be reassigned at run time and can't serve as switch
 * case labels.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class NotificationTypeForGroupingConst
    {
        public static string SMEV = "СМЭВ";
        public static string USMTQuery = "Запрос сведений из ФГИС УСМТ";
        public static string USMTDelete = "Удаление записей во ФГИС УСМТ";
        public static string USMTInformation = "Информационное сообщение из ФГИС УСМТ";
        public static string GisGmpSMEV3 = "ГИС ГМП СМЭВ 3";
        public static string Other = "Другое";

        public static string ForRegion = "Внутреннее/Региональное";
        public static string ForInspection = "Внутреннее";
        public static string EPGU = "ЕПГУ";
        public static string FGISERP = "ФГИС ЕРП";
        public static string FNSSMEV3 = "ФНС";
        public static string GASU = "ГАС Управление";
        public static string Elk = "Заявления в ЕЛК";
    }
}
