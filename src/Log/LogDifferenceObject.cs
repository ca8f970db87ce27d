using Newtonsoft.Json;
using System.Reflection;

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    /// <summary>
    /// One changed property in a log entry, with its before and after values as text.
    /// </summary>
    public class LogDifferenceObject
    {
        public string Name { get; set; }   // Имя свойства объекта домена
        public string ValueBefore { get; set; }   // Значение объекта домена до
        public string ValueAfter { get; set; }   // Значение объекта домена после
        public bool IsCollection { get; set; }   // Это коллекция?
        public bool IsNavigational { get; set; }   // Это навигационное свойство?
        [JsonIgnore]
        public PropertyInfo Property { get; set; }  // Something that uniquely identifies a property
        /// <summary>
        /// Вернет имя PropertyInfo объекта
        /// </summary>
        public string PropertyName
        {
            // Throws if Property is unset. Property itself is excluded from JSON but this name is
            // serialized, so serializing without Property set fails.
            get { return this.Property.Name; }
        }
    }
}
