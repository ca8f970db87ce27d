/*
 * Marks a domain object that carries a settable IsChecked flag.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public interface ICheckedDomainObject
    {
        bool IsChecked { get; set; }
    }
}
