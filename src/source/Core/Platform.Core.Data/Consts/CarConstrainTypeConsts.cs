/*
 * Defines vehicle constraint category ids and maps each to its Russian display name. The ids are
 * static fields, so GetConstraintName switches on literal numbers that repeat their values,
 * because a case label must be a constant.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Категории ограничений наложенных на ТС
    /// </summary>
    public static class CarConstrainTypeConsts
    {
        public static long Arrest = 1;
        public static long Defect = 2;
        public static long Other = 3;
        public static long Registration = 201;
        public static long Deregistration = 202;
        public static long Checkup = 203;

        public static string GetConstraintName(long id)
        {
            switch (id)
            {
                case 1:
                    return "Арест";
                case 2:
                    return "Неисправность";
                case 3:
                    return "Прочие";
                case 201:
                    return "Запрет на проведение регистрационных действий";
                case 202:
                    return "Запрет на снятие с учета";
                case 203:
                    return "Запрет на проведение технического осмотра";
                default:
                    // Any id other than 1, 2, 3, 201, 202 or 203, including 0, throws instead of
                    // returning a name.
                    throw new NotSupportedException("Неизвестная категория");
            }
        }
    }
}
