/*
 * Adds a plain IsChecked flag, without change notification, to DomainObject.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public class CheckedDomainObject : DomainObject, ICheckedDomainObject
    {
        public bool IsChecked { get; set; }
    }
}
