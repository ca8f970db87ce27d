using System;

namespace IS.DaldeNia.Platform.Common.Attributes
{
    /// <summary>
    /// Свойство или класс, строковые значения которых не переводятся в верхний регистр
    /// </summary>
    public class NotToUpperAttribute : Attribute
    {
    }
}
