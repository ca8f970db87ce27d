/*
 * Tests for shared behaviour of domain entities. They cover data-annotation validation messages,
 * blank strings turned into null with change notification, collections prepared by constructors
 * that take parameters, and JSON serialization that skips ignored properties. Validate runs the
 * standard DataAnnotations validator and returns only the message texts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class EntityTests
    {
        private static List<string> Validate(object entity)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties is true, so StringLength is checked as well, not just
            // Required.
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, true);
            return results.Select(x => x.ErrorMessage).ToList();
        }

        [Fact]
        public void ValidatorGivesRequiredAndStringLengthMessages()
        {
            var messages = Validate(new PaidAction());

            // Both sides are sorted because the validator gives no fixed order of messages.
            Assert.Equal(new[] { "Не заполнено поле Стоимость", "Не заполнено поле Вид оплаченного действия", "Не заполнено поле КБК", "Не заполнено поле Операция" }.OrderBy(x => x), messages.OrderBy(x => x));
            Assert.Empty(Validate(new PaidAction { Price = 1, PaidActionType_Id = 1, KBK = "1", Operation_Id = 1 }));
            // A string of 1001 characters is one over the 1000 limit. Since the other required
            // fields are set, only the length message remains.
            Assert.Equal(new[] { "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов." },
                Validate(new PaidAction { Price = 1, PaidActionType_Id = 1, KBK = new string('1', 1001), Operation_Id = 1 }));
        }

        [Fact]
        public void BlankStringBecomesNullAndPropertyChangedIsRaised()
        {
            var action = new PaidAction { KBK = "1" };
            var changed = new List<string>();
            action.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // A whitespace-only value is stored as null, and PropertyChanged is raised exactly
            // once, with the name "KBK".
            action.KBK = "   ";

            Assert.Null(action.KBK);
            Assert.Equal(new[] { "KBK" }, changed);
        }

        [Fact]
        public void ConstructorWithParametersPreparesCollections()
        {
            var role = new Role("Администратор", true);
            role.ChildRole.Add(new Role());
            role.InspectorRole.Add(new InspectorRole());

            // Constructors with parameters leave the child collections empty but not null, so Add
            // works right away.
            Assert.Single(role.ChildRole);
            Assert.Single(role.InspectorRole);
            Assert.Empty(new PaymentGroup("Штраф").KBK);
            Assert.Empty(new InspectorateReceiptInvoiceWaybill("Петров", DateTime.Today, DateTime.Today, "1", null, null, null).InspectorateSpecialDocumentBlock);
        }

        [Fact]
        public void JsonLeavesOutJsonIgnoreProperties()
        {
            var json = JsonConvert.SerializeObject(new PaidAction { KBK = "123", Operation = new Operation() });

            Assert.Contains("\"KBK\":\"123\"", json);
            // Operation is set but still absent from the JSON. The computed Description is absent
            // too.
            Assert.DoesNotContain("\"Operation\":", json);
            Assert.DoesNotContain("\"Description\":", json);
        }
    }
}
