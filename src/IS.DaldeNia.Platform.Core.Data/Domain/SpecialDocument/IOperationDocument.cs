namespace IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument
{
    /// <summary>
    /// Документ, участвующий в операции
    /// </summary>
    public interface IOperationDocument
    {
    }
}
