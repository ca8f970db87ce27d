/*
 * Walks an object graph by reflection and rewrites string properties in upper case using the
 * invariant culture. The top-level call passes a null parent, which clears the visited set; nested
 * calls pass the owning object. Class-typed properties from the object's own assembly are visited
 * recursively. Items of generic IEnumerable<object> properties get their own string properties
 * converted one level deep, without further recursion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class ToUpperModification
    {
        /// <summary>
        /// Objects already processed in the current walk. HashSet compares them with their own
        /// Equals and GetHashCode.
        /// </summary>
        private readonly HashSet<object> _converted = new HashSet<object>();

        public ToUpperModification()
        {
        }

        /// <summary>
        /// Перевести в верхний регистр все строковые свойства объекта
        /// </summary>
        /// <param name="o"></param>
        public void ConvertToUpperStringProperties(Object o, object parent)
        {

            // Only a null parent resets the set, so nested calls keep the objects already seen.
            if (parent == null)
                _converted.Clear();

            // Add returns false for an object already visited, which stops cycles such as a child
            // pointing back to an ancestor.
            if (o == null || !_converted.Add(o))
                return;

            Type type = o.GetType();

            CheckAttribute checkAttribute = new CheckAttribute();
            // When the type carries NotToUpperAttribute, properties is empty, so neither nested
            // objects nor collections of this object are visited.
            bool isNotToUpper = checkAttribute.IsHasAttribute(type, new NotToUpperAttribute());

            IEnumerable<PropertyInfo> properties = type.GetProperties()
                .Where(x => x.CanWrite && x.GetSetMethod(false) != null && !isNotToUpper);

            IEnumerable<PropertyInfo> stringProperties = checkAttribute.GetPropertiesStringForUpperCase(o, new NotToUpperAttribute());

            // Only class-typed properties whose type comes from the same assembly as the object's
            // own type are followed, so strings and framework types are not walked as objects.
            IEnumerable<PropertyInfo> propertyFromAbstract =
                properties.Where<PropertyInfo>(x => x.PropertyType.IsClass && x.PropertyType.Assembly.FullName.Equals(type.Assembly.FullName));

            Type IEnumerableType = typeof(IEnumerable<object>);

            // IEnumerable<object> is covariant, so a generic list of any reference type matches
            // while lists of value types do not.
            IEnumerable<PropertyInfo> enumerableTypeProperties = properties.Where(x => x.PropertyType.IsGenericType && IEnumerableType.IsAssignableFrom(x.PropertyType));

            foreach (var item in stringProperties)
            {
                item.SetValue(o, (item.GetValue(o, null) as string).ToUpperInvariant(), null);
            }

            foreach (var item in propertyFromAbstract)
            {
                var valueProp = item.GetValue(o, null);

                // The object that led here is skipped by equality, so a back-reference to the
                // parent is not re-entered.
                if (valueProp != null && !valueProp.Equals(parent))
                    ConvertToUpperStringProperties(valueProp, o);
            }
            foreach (var item in enumerableTypeProperties)
            {
                var valueItems = (IEnumerable<object>)item.GetValue(o, null);

                // Collection items are neither added to the visited set nor recursed into. Null or
                // empty strings on them are left as they are.
                if (valueItems != null)
                    foreach (var childValue in valueItems)
                    {
                        var childPropForUpperCase = checkAttribute.GetPropertiesStringForUpperCase(childValue, new NotToUpperAttribute());
                        foreach (var childProp in childPropForUpperCase)
                        {
                            string value = childProp.GetValue(childValue, null) as string;
                            if (!String.IsNullOrEmpty(value))
                                childProp.SetValue(childValue, value.ToUpperInvariant(), null);
                        }
                    }
            }
        }
    }
}
