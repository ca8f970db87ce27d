/*
 * Tests for payment arithmetic and labels. Rest is the total (MoneySum of a document, Price of an
 * action) minus the sum of the attached payment prices. TypeStr, CodeNote, Description and
 * NameForReport turn ids and codes into display text. NameForReport throws for an id it does not
 * know.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class PaymentTests
    {
        [Fact]
        public void RestIsWhatRemainsAfterPayments()
        {
            var document = new PaymentDocument { MoneySum = 1000m, PaymentDocumentType_Id = 1 };
            document.Payment.Add(new Payment { Price = 300m });
            document.Payment.Add(new Payment { Price = 200m });
            var action = new PaidAction { Price = 800m, KBK = "18811601000" };
            action.Payment.Add(new Payment { Price = 500m });

            // For the document, 1000 − 300 − 200 = 500. For the action, 800 − 500 = 300.
            Assert.Equal(500m, document.Rest);
            Assert.Equal(300m, action.Rest);
            // A null Payment collection counts as no payments, so the whole sum remains.
            Assert.Equal(1000m, new PaymentDocument { MoneySum = 1000m, Payment = null }.Rest);
            Assert.Equal("ПП", document.TypeStr);
            Assert.Equal("КВ", new PaymentDocument { PaymentDocumentType_Id = 2 }.TypeStr);
            // Only types 1 and 2 have an abbreviation. Any other type gives an empty string.
            Assert.Equal("", new PaymentDocument { PaymentDocumentType_Id = 3 }.TypeStr);
            Assert.Equal("КБК: 18811601000 Стоимость: 800", action.Description);
        }

        [Fact]
        public void InternalPaidActionTypeComesFromTheList()
        {
            var type = new PaidActionType { Id = 7, Name = "Регистрация" };
            // _list is static, so this assignment stays set for every later PaidAction in the same
            // process.
            PaidAction._list = new List<PaidActionType> { new PaidActionType { Id = 6 }, type };

            Assert.Same(type, new PaidAction { PaidActionType_Id = 7 }.GetInternalPaidActionType());
            // An id that is missing from the list, or not set at all, gives null rather than an
            // exception.
            Assert.Null(new PaidAction { PaidActionType_Id = 8 }.GetInternalPaidActionType());
            Assert.Null(new PaidAction().GetInternalPaidActionType());
        }

        [Fact]
        public void KbkCodeNote()
        {
            // The code is followed by the payment group's name in parentheses. An empty KBK gives
            // an empty string.
            Assert.Equal("18811601000 (Штраф)", new KBK { Code = "18811601000", PaymentGroup = new PaymentGroup("Штраф") }.CodeNote);
            Assert.Equal("", new KBK().CodeNote);
        }

        [Fact]
        public void NameForReport()
        {
            Assert.Equal("всех платежей", new PaymentGroup { Id = 0 }.NameForReport);
            Assert.Equal("штрафа", new PaymentGroup { Id = 1 }.NameForReport);
            Assert.Equal("сбора", new PaymentGroup { Id = 2 }.NameForReport);
            Assert.Equal("госпошлины", new PaymentGroup { Id = 3 }.NameForReport);
            // Id 4 has no report name, and reading the property throws.
            Assert.Throws<NotSupportedException>(() => new PaymentGroup { Id = 4 }.NameForReport);
        }
    }
}
