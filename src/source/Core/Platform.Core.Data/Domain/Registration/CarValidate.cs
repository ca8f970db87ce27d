using System;

namespace IS.DaldeNia.Platform.Core.Data.Domain.Registration
{
    /// <summary>
    /// Сервис проверки ТС для платформы
    /// </summary>
    public static class CarValidate
    {
        /// <summary>
        /// CheckAggregateNumber returns this for empty markers. CheckAggregateNumberUSMT returns
        /// "Отсутствует" instead, and compares case-sensitively after only trimming, so " б/н "
        /// comes back from it as "б/н".
        /// </summary>
        public static string EmptyNumber { get; } = "Номер отсутствует";

        public static string NoConsiderationNumber { get; } = "Не учитывается";

        /// <summary>
        /// Проверка номера агрегата на требуемые категории "Отсутствует" или номер
        /// </summary>
        /// <param name="number">Номер агрегата</param>
        /// <returns>Отсутствует либо номер агрегата</returns>
        public static string CheckAggregateNumberUSMT(string number)
        {
            //Тримминг номера
            if(number!=null)number = number.Trim();

            //если в номере лежит какое-либо из конкретных значений прописанных ниже то возвращаем "Отсутствует"
            if (string.IsNullOrWhiteSpace(number) || number == "Б/Н" || number == "Б\\Н" ||
                number == "ОТС" || number == "ОТС." ||
                number == "НОМЕР ОТСУТСТВУЕТ" || number == "ОТСУТСТВУЕТ" || number == "БЕЗ НОМЕРА" ||
                number == "НЕ УЧИТЫВАЕТСЯ")
                return "Отсутствует";

            //если что то другое значит записываем номер
            return number;
        }

        /// <summary>
        /// Spaces are removed and the text is upper-cased before comparing, so " б/н " matches
        /// "Б/Н". Literals that contain spaces are compared with their spaces removed for the same
        /// reason. "Б\\Н" is one backslash after C# escaping.
        /// </summary>
        private static bool IsEmptyAggregateNumber(string number)
        {
            
            //Тримминг номера и убираем пробелы и в верхний регистр
            if (number != null)number = number.Replace(" ", "").Trim().ToUpperInvariant();

            //если в номере лежит какое-либо из конкретных номеров прописанных ниже то возвращаем true
            if (string.IsNullOrWhiteSpace(number) || number == "Б/Н"|| number == "Б\\Н" ||
                number == "ОТС" || number == "ОТС." ||
                number == "НОМЕР ОТСУТСТВУЕТ".Replace(" ", "") || number == "ОТСУТСТВУЕТ" || number == "(ОТСУТСТВУЕТ)" || 
                number == "БЕЗ НОМЕРА".Replace(" ", "") || number == "НЕ УСТАНОВЛЕН".Replace(" ", "") || number == "НЕТ")
                return true;

            //иначе false
            return false;
        }

        /// <summary>
        /// Calls Replace without a null check, so null throws NullReferenceException. Both public
        /// callers reach it only after IsEmptyAggregateNumber has returned false, and it never
        /// returns false for null.
        /// </summary>
        private static bool IsNoConsiderationAggregateNumber(string number)
        {
            //Убираем пробелы и в верхний регистр
            number = number.Replace(" ", "").ToUpperInvariant();
            
            // Matches any casing and spacing, e.g. "не учитывается".
            if (number == "НЕ УЧИТЫВАЕТСЯ".Replace(" ", ""))
                return true;

            return false;
        }

        /// <summary>
        /// Проверка номера ДВС
        /// </summary>
        /// <param name="number">Номер двигателя</param>
        /// <returns>Номер отсутствует либо не учитывается, либо исходный номер ДВС</returns>
        public static string CheckAggregateNumber(string number)
        {
            //Если выполняется проверка на пустоту, то возвращаем "Номер отсутствует"
            if (IsEmptyAggregateNumber(number))
              return EmptyNumber;

            //Если выполняется проверка на "Не учитывается", то возвращаем "Не учитывается"
            if (IsNoConsiderationAggregateNumber(number))
              return NoConsiderationNumber; 

            //Если проверки не прошли, то возвращаем исходный номер ДВС
            return number;
        }

        public static bool IsNotAggregateNumber(string number)
        {
            // The empty check must run first. It returns true for null and short-circuits, so
            // IsNoConsiderationAggregateNumber, which would throw on null, is never reached.
            if (IsEmptyAggregateNumber(number) || IsNoConsiderationAggregateNumber(number))
                return true;

            return false;
        }

    }
}
