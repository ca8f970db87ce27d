/*
 * Person group codes, with All at zero followed by physical and juridical persons.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public enum PersonGroupType
    {
        All = 0,
        PhysicalPerson = 1,
        JuridicalPerson = 2
    }
}
