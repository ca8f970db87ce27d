namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Базавый класс для объекта реестра
    /// </summary>
    public abstract class RegisterDomainObject : InspectorateDomainObject, IRegisterDomainObject
    {
        /// <summary>
        /// Идентификатор записи в реестре - Person_Id
        /// </summary>
        public long? Person_Id { get; set; }
    }
}
