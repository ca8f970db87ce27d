/*
 * Round-trip tests for exchange messages with XmlSerializer. Each message is written to text, the
 * text is checked for exact element forms, and the text is read back into a new object whose
 * fields must match the originals. The checks cover the root element name, dates written without a
 * time part, an enum member with a Cyrillic name, and choice elements whose names come from a
 * parallel array.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using IS.DaldeNia.Platform.Core.Common;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class ExchangeXmlTests
    {
        /// <summary>
        /// Serializes and then deserializes with the same serializer. The XML text is returned
        /// through out, so callers can check the text as well as the object read back.
        /// </summary>
        private static T RoundTrip<T>(T message, out string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, message);
                xml = writer.ToString();
            }
            using (var reader = new StringReader(xml))
                return (T)serializer.Deserialize(reader);
        }

        [Fact]
        public void R01IsWrittenAndReadBack()
        {
            // An Ack value, a one-item Error array and a Body with registration data are set so
            // that each kind of member is written and read back.
            var message = new T_R01
            {
                Ack = Ack.Item2,
                Error = new[] { new T_Error { Location = "Body", Severity = T_ErrorSeverity.П, Code = "E01", Name = "Предупреждение" } },
                Body = new T_Body_R01
                {
                    RegistrationInformation = new T_Body_R01RegistrationInformation
                    {
                        REGISTRATION_STATUS = true,
                        REGISTRATION_REGION_CODE = 46,
                        REGISTRATION_ACTION = "Регистрация",
                        REGISTRATION_ACTION_DATE = new DateTime(2024, 3, 5),
                        CERTIFICATE_SERIES = "СА",
                        CERTIFICATE_NUMBER = "123456"
                    }
                }
            };

            var read = RoundTrip(message, out var xml);

            Assert.Contains("<R01", xml);
            // The date is written as a plain date, so only its day part can survive the round
            // trip.
            Assert.Contains("<REGISTRATION_ACTION_DATE>2024-03-05</REGISTRATION_ACTION_DATE>", xml);
            Assert.Equal(Ack.Item2, read.Ack);
            // The enum member named with a Cyrillic letter must come back as the same value.
            Assert.Equal(T_ErrorSeverity.П, read.Error[0].Severity);
            Assert.Equal("E01", read.Error[0].Code);
            Assert.Equal("Предупреждение", read.Error[0].Name);
            var registration = read.Body.RegistrationInformation;
            Assert.True(registration.REGISTRATION_STATUS);
            Assert.Equal(46, registration.REGISTRATION_REGION_CODE);
            Assert.Equal("Регистрация", registration.REGISTRATION_ACTION);
            Assert.Equal(new DateTime(2024, 3, 5), registration.REGISTRATION_ACTION_DATE);
            Assert.Equal("123456", registration.CERTIFICATE_NUMBER);
        }

        [Fact]
        public void Q05ChoiceParametersAreWrittenUnderTheirNames()
        {
            // Items and ItemsElementName are parallel arrays. The name at each index decides the
            // element that the item at the same index is written under.
            var query = new T_Q05
            {
                QueryParameters = new T_Q05QueryParameters
                {
                    Items = new object[] { "7707083893", new DateTime(1980, 5, 1) },
                    ItemsElementName = new[] { ItemsChoiceType.VIOLATER_INN, ItemsChoiceType.BIRTHDAY }
                }
            };

            var read = RoundTrip(query, out var xml);

            Assert.Contains("<VIOLATER_INN>7707083893</VIOLATER_INN>", xml);
            Assert.Contains("<BIRTHDAY>1980-05-01</BIRTHDAY>", xml);
            Assert.Equal(new object[] { "7707083893", new DateTime(1980, 5, 1) }, read.QueryParameters.Items);
            // Both the values and their names come back in the order they were written.
            Assert.Equal(new[] { ItemsChoiceType.VIOLATER_INN, ItemsChoiceType.BIRTHDAY }, read.QueryParameters.ItemsElementName);
        }
    }
}
