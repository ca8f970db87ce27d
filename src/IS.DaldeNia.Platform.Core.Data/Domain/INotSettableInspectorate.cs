namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    /// <summary>
    /// Объект, инспекция которого не устанавливается автоматически
    /// </summary>
    public interface INotSettableInspectorate
    {
    }
}
