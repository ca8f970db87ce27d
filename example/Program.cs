/*
 * Console example that turns one address string into KLADR format and checks an INN. Main requires
 * exactly two arguments, builds a fixed region list and passes it with the address to a single
 * AddressParserFromString instance. That instance serves both the KLADR conversion and the address
 * object. A failed conversion is reported but does not stop the run, and the INN check runs last
 * on its own.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;

namespace IS.DaldeNia.Platform.Core.Data.Example
{
    /// <summary>
    /// Пример вызова библиотеки: адрес в формат КЛАДР и проверка ИНН
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Any other argument count prints usage and returns exit code 1.
            if (args.Length != 2)
            {
                Console.WriteLine("Вызов: dotnet run --project example -- \"АДРЕС\" ИНН");
                Console.WriteLine("АДРЕС - от 11 до 14 частей через запятую, например \",305000,Курская область,Курский район,Курск,,Шумаково,Ленина,1,2,3\"");
                return 1;
            }

            var regions = new List<Region>
            {
                new Region(16, "Республика Татарстан", true),
                new Region(22, "Алтайский край", true),
                new Region(46, "Курская область", true),
                new Region(50, "Московская область", true),
                new Region(77, "Москва", true),
                new Region(78, "Санкт-Петербург", true)
            };

            var parser = new AddressParserFromString(args[0], regions);
            // Only the conversion is guarded, so its exception message is printed and execution
            // continues.
            try
            {
                var kladr = parser.GetCorrectKLADRFormat();
                Console.WriteLine("КЛАДР: " + kladr);
                Console.WriteLine("Формат КЛАДР верен: " + (AddressParserFromString.IsCheckFormat(kladr) ? "да" : "нет"));
            }
            catch (Exception e)
            {
                Console.WriteLine("Адрес не преобразован: " + e.Message);
            }

            // Called even after a failed conversion; a null result skips the field printout.
            var address = parser.GetAddressObject();
            if (address != null)
            {
                Console.WriteLine($"Индекс: {address.ZipCode}; регион: {address.RegionName}; район: {address.RegionDistrict}; город: {address.City}; " +
                    $"населённый пункт: {address.Village}; улица: {address.Street}; дом: {address.HouseNumber}; корпус: {address.Building}; квартира: {address.ApartmentNumber}");
            }

            // Exit code stays 0 whatever the address or INN outcome.
            Console.WriteLine(Person.CheckInn(args[1]) ? $"ИНН {args[1]} верен" : $"ИНН {args[1]} не прошёл проверку");
            return 0;
        }
    }
}
