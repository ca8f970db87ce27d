namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    /// <summary>
    /// Представление записи реестра без даты операции
    /// </summary>
    public interface IRegisterViewWithotOperationDateDomainObject
    {
    }
}
