using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// Проверка наличия атрибутов у типов и свойств
    /// </summary>
    public class CheckAttribute
    {
        /// <summary>
        /// Есть ли у типа атрибут того же типа, что и переданный
        /// </summary>
        public bool IsHasAttribute(Type type, Attribute attribute)
        {
            return Attribute.IsDefined(type, attribute.GetType());
        }

        /// <summary>
        /// Заполненные открытые строковые свойства объекта для перевода в верхний регистр,
        /// не отмеченные атрибутом; пусто, если атрибутом отмечен класс объекта
        /// </summary>
        public IEnumerable<PropertyInfo> GetPropertiesStringForUpperCase(object o, Attribute attribute)
        {
            Type type = o.GetType();
            if (IsHasAttribute(type, attribute))
                return Enumerable.Empty<PropertyInfo>();

            return type.GetProperties()
                .Where(x => x.PropertyType == typeof(string) && x.CanWrite && x.GetSetMethod(false) != null
                    && !Attribute.IsDefined(x, attribute.GetType())
                    && x.GetValue(o, null) != null)
                .ToList();
        }
    }
}
