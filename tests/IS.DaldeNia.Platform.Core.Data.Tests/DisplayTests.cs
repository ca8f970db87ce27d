/*
 * Tests for display properties computed from stored fields of PersonViewPlatform, Inspector and
 * Inspectorate: split names, initials, short addresses, identity-document text, codes and genitive
 * names. Each test checks results on freshly built objects, so the properties depend only on the
 * fields set in the initializer.
 */
using System;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class DisplayTests
    {
        [Fact]
        public void PhysicalPersonNameIsSplitAndLegalEntityIsNot()
        {
            // PersonGroup_Id 1 splits the name on spaces: the first word is the surname, the
            // second the first name, and the rest is joined as the middle name. Group 2 is not
            // split, so its parts stay null.
            var physical = new PersonViewPlatform { PersonGroup_Id = 1, Name = "Иванов Иван Иванович оглы" };
            var legal = new PersonViewPlatform { PersonGroup_Id = 2, Name = "ООО Ромашка" };

            Assert.Equal("Иванов", physical.Surname);
            Assert.Equal("Иван", physical.Firstname);
            Assert.Equal("Иванович оглы", physical.Middlename);
            Assert.Null(legal.Surname);
            Assert.Null(legal.Firstname);

            // Setting Name again re-splits it. With only two words the middle name is an empty
            // string, not null.
            physical.Name = "Петров Пётр";
            Assert.Equal("Петров", physical.Surname);
            Assert.Equal("", physical.Middlename);
        }

        [Fact]
        public void PersonViewTexts()
        {
            var person = new PersonViewPlatform
            {
                IdentityDocument = "Паспорт 3804 123456",
                IdentityDocumentIssued = "УМВД",
                IdentityDocumentIssueDate = new DateTime(2010, 5, 1),
                City = "Курск",
                Street = "Ленина",
                HouseNumber = "1",
                ApartmentNumber = "3",
                Sex = false
            };

            // The text is the document, then ",выдан ", the issuer and the issue date in
            // dd.MM.yyyy form.
            Assert.Equal("Паспорт 3804 123456,выдан УМВД 01.05.2010", person.FullIdentituDocument);
            Assert.Equal("Курск,Ленина,1,3", person.ShortAddress);
            // Null address parts are skipped, so no empty slots appear between commas.
            Assert.Equal("Курск,3", new PersonViewPlatform { City = "Курск", ApartmentNumber = "3" }.ShortAddress);
            Assert.Equal("Ж", person.TextSex);
            Assert.Equal("", new PersonViewPlatform().TextSex);
            // Without an issue date only the document text is shown, and the issuer is left out
            // too.
            Assert.Equal("Паспорт", new PersonViewPlatform { IdentityDocument = "Паспорт", IdentityDocumentIssued = "УМВД" }.FullIdentituDocument);

            // Clone returns a separate object that carries the same values.
            var clone = (PersonViewPlatform)person.Clone();
            Assert.NotSame(person, clone);
            Assert.Equal("Курск", clone.City);
        }

        [Fact]
        public void InspectorNames()
        {
            var inspector = new Inspector { Surname = "Петров", Firstname = "петр", Middlename = "сергеевич", Login = "petrov[Удален]" };

            // FullName keeps the case as given, while InitialsName upper-cases the initials: "петр
            // сергеевич" becomes "П.С.".
            Assert.Equal("Петров петр сергеевич", inspector.FullName);
            Assert.Equal("Петров П.С.", inspector.InitialsName);
            // The deleted and SUDIR flags come from markers in square brackets inside Login.
            Assert.True(inspector.IsUserDeleted);
            Assert.False(inspector.IsSudir);
            Assert.True(new Inspector { Login = "petrov[СУДИР]" }.IsSudir);
            Assert.False(new Inspector().IsUserDeleted);
        }

        [Fact]
        public void InspectorateTexts()
        {
            var inspectorate = new Inspectorate { Code = 5, Name = "Инспекция гостехнадзора Курского района", BossName = "Сидоров иван петрович" };

            // Code 5 is padded to two digits. Code 0 is shown as a name instead of "00".
            Assert.Equal("[05] Инспекция гостехнадзора Курского района", inspectorate.ToString());
            Assert.Equal("05", inspectorate.CodeString);
            Assert.Equal("Центральный склад", new Inspectorate { Code = 0 }.CodeString);
            // The short name is what follows "Инспекция гостехнадзора ".
            Assert.Equal("Курского района", inspectorate.ShortInspectorateName);
            Assert.Equal("Сидоров И.П.", inspectorate.InitialBossName);
        }

        /// <summary>
        /// The endings область, Республика and край are put in the genitive and the result is
        /// upper-cased. Any other name, such as Москва, is only upper-cased.
        /// </summary>
        [Theory]
        [InlineData("Курская область", "КУРСКОЙ ОБЛАСТИ")]
        [InlineData("Удмуртская Республика", "УДМУРТСКОЙ РЕСПУБЛИКИ")]
        [InlineData("Алтайский край", "АЛТАЙСКОГО КРАЯ")]
        [InlineData("Москва", "МОСКВА")]
        public void NameGenitive(string name, string genitive)
        {
            Assert.Equal(genitive, new Inspectorate { Name = name }.NameGenitive);
        }
    }
}
