namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Codes here are strings, not the long ids in SubtypeConsts.
    /// </summary>
    public class GrzSubtypeConsts
    {
        /// <summary>
        /// ТИП ДЛЯ ГОСНОМЕРОВ ПРИЦЕПОВ
        /// </summary>
        public const string GrzType3 = "3";
    }
}
