/*
 * Describes a person group by its type, an optional parent type and a name, all fixed once built,
 * with equality and hashing based on the type alone.
 */
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data;

public class PersonGroup : DomainObject
{

    public PersonGroup(PersonGroupType personGroupType, PersonGroupType? parentPersonGroupType, string name)
    {
        PersonGroupType = personGroupType;
        ParentPersonGroupType = parentPersonGroupType;
        Name = name;
    }

    /// <summary>
    /// Passing default leaves ParentPersonGroupType null.
    /// </summary>
    public PersonGroup(PersonGroupType personGroupType, string name) : this(personGroupType, default, name)
    {
    }

    public PersonGroupType PersonGroupType { get; private set; }

    public PersonGroupType? ParentPersonGroupType { get; private set; }

    public string Name { get; private set; }

    public override bool Equals(object obj)
    {

        if (obj is not PersonGroup other)
            return false;

        // Name and parent type are ignored, so two groups of the same type compare equal and a
        // HashSet keeps only one of them.
        return PersonGroupType == other.PersonGroupType;
    }

    public override int GetHashCode()
    {
        return PersonGroupType.GetHashCode();
    }
}
