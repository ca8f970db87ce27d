namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery.Payment
{
    /// <summary>
    /// Параметры запроса для типов платных действий
    /// </summary>
    public class PaidActionTypeQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Идентификатор группы
        /// </summary>
        public long? PaymentGroupId { get; set; }
    }
}
