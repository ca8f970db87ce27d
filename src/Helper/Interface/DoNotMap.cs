using System;

using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    /// <summary>
    /// Атрибуд для данных, которые не должны попадать в журнал логирования объекта.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class DoNotMap : Attribute
    {
        /// <summary>
        /// Carries no data. Only its presence on a field or property matters.
        /// </summary>
        public DoNotMap() { }
    }
}
