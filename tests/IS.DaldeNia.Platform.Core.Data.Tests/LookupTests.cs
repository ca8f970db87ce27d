/*
 * Tests for the lookup tables of constants: checkup action types against vehicle categories, names
 * of constraint types, and person-group mapping. Known codes must map both ways, and unknown codes
 * must throw NotSupportedException instead of returning a default value.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Consts;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class LookupTests
    {
        [Fact]
        public void EveryCheckupGoesToItsCategoryAndBack()
        {
            // The list has exactly ten checkup types, and each one must map to a category and back
            // to itself.
            var checkups = PlatformActionTypeConsts.GetCheckupByCategoryList();

            Assert.Equal(10, checkups.Count);
            foreach (var id in checkups)
                Assert.Equal(id, PlatformActionTypeConsts.GetCheckupByCategory(PlatformActionTypeConsts.GetCategoryByCheckup(id)));
            Assert.Equal("ПРИЦЕП", PlatformActionTypeConsts.GetCategoryByCheckup(PlatformActionTypeConsts.CheckupTrailer));
            // The category lookup accepts the lower-case "b".
            Assert.Equal(PlatformActionTypeConsts.CheckupB, PlatformActionTypeConsts.GetCheckupByCategory("b"));
        }

        [Fact]
        public void ConstraintNameAndPersonGroup()
        {
            Assert.Equal("Запрет на проведение технического осмотра", CarConstrainTypeConsts.GetConstraintName(CarConstrainTypeConsts.Checkup));
            Assert.Equal("Арест", CarConstrainTypeConsts.GetConstraintName(CarConstrainTypeConsts.Arrest));
            Assert.Equal(PersonGroupTypeConsts.PhysicalPerson, PersonGroupTypeConsts.GetGroup(PersonGroupType.PhysicalPerson));
            Assert.Equal(PersonGroupTypeConsts.JuridicalPerson, PersonGroupTypeConsts.GetGroup(PersonGroupType.JuridicalPerson));
            // The set ends up with one element, so PersonGroup equality ignores the second group
            // type and the name when the first type matches.
            Assert.Single(new HashSet<PersonGroup> { new PersonGroup(PersonGroupType.PhysicalPerson, "Физ"), new PersonGroup(PersonGroupType.PhysicalPerson, PersonGroupType.JuridicalPerson, "Физ") });
        }

        [Fact]
        public void UnknownCodesThrowNotSupported()
        {
            // ActCheckup is an action type but has no category. "G", constraint 4 and
            // PersonGroupType.All have no entry either.
            Assert.Throws<NotSupportedException>(() => PlatformActionTypeConsts.GetCategoryByCheckup(PlatformActionTypeConsts.ActCheckup));
            Assert.Throws<NotSupportedException>(() => PlatformActionTypeConsts.GetCheckupByCategory("G"));
            Assert.Throws<NotSupportedException>(() => CarConstrainTypeConsts.GetConstraintName(4));
            Assert.Throws<NotSupportedException>(() => PersonGroupTypeConsts.GetGroup(PersonGroupType.All));
        }
    }
}
