/*
 * Checks ConvertToUpperStringProperties, which upper-cases string properties in place and is
 * called here always with null as its second argument. The tests cover excluded properties and
 * classes, nested objects, collection items and a reference cycle.
 */
using System.Linq;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class ToUpperModificationTests
    {
        [Fact]
        public void PlainStringIsUpperCasedAndNotToUpperPropertyIsKept()
        {
            var kbk = new KBK { Code = "abc", Note = "примечание" };
            // Note keeps its lower case, so single properties can be excluded from conversion.
            new ToUpperModification().ConvertToUpperStringProperties(kbk, null);
            Assert.Equal("ABC", kbk.Code);
            Assert.Equal("примечание", kbk.Note);
        }

        [Fact]
        public void NestedObjectAndCollectionItemsAreUpperCased()
        {
            var person = new Person { Region_Id = 46, City = "курск", Note = "примечание", Region = new Region(46, "курская область", true) };
            person.PaymentDocument.Add(new PaymentDocument { Number = "пп-1", Note = "примечание" });

            // Conversion reaches the referenced Region and each PaymentDocument in the collection,
            // and Note stays excluded there too.
            new ToUpperModification().ConvertToUpperStringProperties(person, null);

            Assert.Equal("КУРСК", person.City);
            Assert.Equal("примечание", person.Note);
            Assert.Equal("КУРСКАЯ ОБЛАСТЬ", person.Region.Name);
            Assert.Equal("ПП-1", person.PaymentDocument.Single().Number);
            Assert.Equal("примечание", person.PaymentDocument.Single().Note);

            var first = new AdjustmentPayment { KBKAdjustment = "к1" };
            var second = new AdjustmentPayment { KBKAdjustment = "к2" };
            // The two payments reference each other through UnknownPayment, so the call has to
            // finish despite the cycle while still reaching second and its payment number.
            first.UnknownPayment = new UnknownPayment { AdjustmentPayment = second };
            second.UnknownPayment = new UnknownPayment { Number = "пп-2", AdjustmentPayment = first };
            new ToUpperModification().ConvertToUpperStringProperties(first, null);
            Assert.Equal("К2", second.KBKAdjustment);
            Assert.Equal("ПП-2", second.UnknownPayment.Number);
        }

        [Fact]
        public void ClassMarkedNotToUpperIsLeftAlone()
        {
            var address = new Address { Street = "ленина", City = "курск" };
            // Address is left untouched as a whole, even though it has string properties like
            // those converted on Person.
            new ToUpperModification().ConvertToUpperStringProperties(address, null);
            Assert.Equal("ленина", address.Street);
            Assert.Equal("курск", address.City);
        }
    }
}
