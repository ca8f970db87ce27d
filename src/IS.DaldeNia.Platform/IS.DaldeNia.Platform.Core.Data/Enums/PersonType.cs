/*
 * Legal person categories, each with a Russian Description for display; numbers are explicit and
 * skip one and eight, with None at zero meaning undetermined.
 */
using System.ComponentModel;

namespace IS.DaldeNia.Platform.Core.Data.Enums
{
    public enum PersonType
    {
        [Description("Не определено")]
        None = 0,
        [Description("ЮЛ")]
        Juridical = 2,
        [Description("ЮЛ – нерезидент РФ(по ИНН)")]
        JuridicalNotResidentInn = 3,
        [Description("ИП")]
        Individual = 4,
        [Description("ФЛ")]
        Physical = 5,
        [Description("КФХ (ФЛ)")]
        PhysicalHousehold = 6,
        [Description("КФХ (ЮЛ)")]
        JuridicalHousehold = 7,
        [Description("ЮЛ — нерезидент РФ(по КИО)")]
        JuridicalNotResidentKio = 9
    }
}
