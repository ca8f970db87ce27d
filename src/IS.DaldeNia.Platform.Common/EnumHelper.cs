/*
 * Reads the Description attribute text of an enum value, falling back to the value's ToString.
 */
using System;
using System.ComponentModel;

namespace IS.DaldeNia.Platform.Common
{
    public static class EnumHelper
    {
        /// <summary>
        /// Текст атрибута Description значения перечисления
        /// </summary>
        public static string GetDescriptionAttr(Enum value)
        {
            // Undefined values or flag combinations match no field, so null falls through to
            // ToString.
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
