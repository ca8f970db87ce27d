namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Объект, возвращаемый в ответе сервиса
    /// </summary>
    public interface IResponseObject
    {
    }
}
