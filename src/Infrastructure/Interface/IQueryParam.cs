namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.Interface
{
    /// <summary>
    /// Параметры запроса к таблице
    /// </summary>
    public interface IQueryParam
    {
    }
}
