/*
 * Takes BaseQueryParam search filters through add, rename, value change, overwrite and removal,
 * then checks a rejected type and unreadable raw search text. Each filter is a field name with a
 * value and a separate search type.
 */
using System;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class QueryParamTests
    {
        [Fact]
        public void SearchFieldsAreAddedReplacedAndRemoved()
        {
            var param = new BaseQueryParam();
            param.AddSearchByField("Name", "string", "Иван");
            // Dates are stored as day.month.year text, so 5 March 2024 reads back as "05.03.2024".
            param.AddSearchByField("Date", "date", new DateTime(2024, 3, 5));

            Assert.Equal("Иван", param.GetValue("Name").Value);
            Assert.Equal("05.03.2024", param.GetValue("Date").Value);
            Assert.Equal("date", param.GetSearchTypeDictionary()["Date"]);

            // Renaming carries both the value and the type to the new key and drops the old key.
            param.ReplaceSearchByField("Name", "Fullname");
            Assert.Null(param.GetValue("Name"));
            Assert.Equal("Иван", param.GetValue("Fullname").Value);
            Assert.Equal("string", param.GetSearchTypeDictionary()["Fullname"]);
            Assert.False(param.GetSearchTypeDictionary().ContainsKey("Name"));

            param.ReplaceValueSearchByField("Fullname", "Петр");
            Assert.Equal("Петр", param.GetValue("Fullname").Value);

            // Adding a field that already exists overwrites its value and its type instead of
            // failing.
            param.AddSearchByField("Fullname", "like", "Сидор");
            Assert.Equal("Сидор", param.GetValue("Fullname").Value);
            Assert.Equal("like", param.GetSearchTypeDictionary()["Fullname"]);

            param.RemoveSearchByField("Date");
            Assert.Null(param.GetValue("Date"));
            Assert.Single(param.GetSearchDictionary());
        }

        [Fact]
        public void OtherValueTypesThrowAndEmptyParamHasNoSearch()
        {
            var param = new BaseQueryParam();

            Assert.Throws<Exception>(() => param.AddSearchByField("Count", "int", 5));
            Assert.Empty(param.GetSearchDictionary());
            Assert.Empty(param.GetSearchTypeDictionary());
            Assert.Null(param.GetValue("Count"));

            // The single brace in the raw search text cannot be read, so reading the dictionary
            // throws with the message for a failed read of the filter parameters.
            param.search = "{";
            var error = Assert.Throws<Exception>(() => param.GetSearchDictionary());
            Assert.Equal("Ошибка при получении коллекции параметров фильтра", error.Message);
        }
    }
}
