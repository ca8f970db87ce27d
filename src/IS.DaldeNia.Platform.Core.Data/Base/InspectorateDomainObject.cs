namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Связанный с инспекцией объект
    /// </summary>
    public abstract class InspectorateDomainObject : DomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// Идентификатор инспекции
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Инспекция")]

        public long? Inspectorate_Id { get; set; }

    }
}
