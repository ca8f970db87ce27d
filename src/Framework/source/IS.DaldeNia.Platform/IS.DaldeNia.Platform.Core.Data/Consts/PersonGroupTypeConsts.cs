/*
 * Translates a PersonGroupType value into the long group code it stands for; the code 0 (All) is
 * declared here but no enum value maps to it.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class PersonGroupTypeConsts
    {
        public const long All = 0;
        public const long PhysicalPerson = 1;
        public const long JuridicalPerson = 2;

        public static long GetGroup(PersonGroupType groupType)
        {
            switch (groupType)
            {
                case PersonGroupType.PhysicalPerson:
                    return PhysicalPerson;
                case PersonGroupType.JuridicalPerson:
                    return JuridicalPerson;
                // Any value other than the two cases above throws NotSupportedException, so this
                // method never returns the All code 0.
                default:
                    throw new NotSupportedException("Неподдерживаемый тип PersonGroupType.");
            }
        }
    }
}
