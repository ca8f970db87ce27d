/*
 * Carries paging, sorting and filter settings for a list query. Filters are stored as JSON
 * strings: each helper method deserializes search or searchType, edits the dictionary and writes
 * the JSON back. search maps a field key to a SearchItem, and searchType maps the same key to a
 * type string. AddSearchByField and ReplaceSearchByField keep both in step, while the value-only
 * helpers touch search alone. Every call works on a fresh copy, so changes persist only through
 * the reassigned strings.
 */
using IS.DaldeNia.Platform.Core.Data.Infrastructure.Interface;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class BaseQueryParam : IQueryParam
    {
        public int? page { get; set; }
        public int? start { get; set; }
        public int? limit { get; set; }
        public string sort { get; set; }
        public string search { get; set; }//результат сериализации Dictionary<string key, SearchItem>
        public string searchType { get; set; }// результат сериализации Dictionary<string key, string>
        public string sortDefault { get; set; }
        public string onlyActive { get; set; }
        public long? inspectorate_Id { get; set; }
        /// <summary>
        /// Только для результата
        /// </summary>
        public int? count { get; set; }
        /// <summary>
        /// Each entry is a SummaryQueryParam whose column name and aggregation kind are fixed when
        /// it is constructed.
        /// </summary>
        public List<SummaryQueryParam> summary { get; set; }

        public string customSearch { get; set; }

        /// <summary>
        /// используется только в клиенте
        /// </summary>
        public long? createdId { get; set; }

        /// <summary>
        /// использовать лучше пока только для зависимых таблиц. Например. Таблица LocalModels/InspForInsp - инспекции для инспектора
        /// тут надо генерировать списки id инспекций. Хотя их будет только 1
        /// </summary>
        public bool isOnlyId { get; set; }

        /// <summary>
        /// Добавляет параметр поля в search и searchType
        /// </summary>
        /// <param name="field"></param>
        /// <param name="type"></param>
        /// <param name="value"></param>
        public void AddSearchByField(string field, string type, object value)
        {
            // Both collections start empty, so a null or blank search or searchType is treated as
            // having no filters.
            var searchCollection = new Dictionary<string, SearchItem>();
            var searchTypeCollection = new Dictionary<string, string>();

            if (!string.IsNullOrWhiteSpace(search))
            {
                searchCollection = JsonConvert.DeserializeObject<Dictionary<string, SearchItem>>(search);
            }

            // DateTime values become text with a two-digit day, a two-digit month and a four-digit
            // year, joined by literal dots, so dates reach the filter as strings like other
            // values.
            if (value is System.DateTime)
            {
                value = string.Format("{0:dd.MM.yyyy}", (System.DateTime)value);
            }
            // Only strings are accepted after that conversion. Any other value, including null,
            // throws before search or searchType is reassigned, leaving both unchanged. An
            // existing key is overwritten, not duplicated. The SearchItem carries a null type
            // because the type goes to searchType.
            if (value is string)
            {
                if (!searchCollection.ContainsKey(field))
                    searchCollection.Add(field, new SearchItem((string)value));
                else searchCollection[field] = new SearchItem((string)value);
            }
            else throw new System.Exception("Неизвестный тип параметра фильтра.");

            search = JsonConvert.SerializeObject(searchCollection);


            // searchType is reread and rewritten on its own, and the new type replaces any earlier
            // one. Example: AddSearchByField("Name", "like", "abc") leaves search holding Name →
            // {Value: "abc", type: null} and searchType holding Name → "like".
            if (!string.IsNullOrWhiteSpace(searchType))
            {
                searchTypeCollection = JsonConvert.DeserializeObject<Dictionary<string, string>>(searchType);
            }

            if (!searchTypeCollection.ContainsKey(field))
                searchTypeCollection.Add(field, type);
            else searchTypeCollection[field] = type;

            searchType = JsonConvert.SerializeObject(searchTypeCollection);
        }

        /// <summary>
        /// Renames a filter key in both JSON strings so that value and type stay paired under
        /// newKey.
        /// </summary>
        public void ReplaceSearchByField(string oldKey, string newKey)
        {
            this.search = this.RemoveFieldInDictionary<SearchItem>(oldKey, newKey, this.search);
            this.searchType = this.RemoveFieldInDictionary<string>(oldKey, newKey, this.searchType);
        }

        /// <summary>
        /// Generic so the same rename works on both dictionaries. If oldKey is absent nothing
        /// moves, but the collection is still serialized, so a null or blank input comes back as an
        /// empty JSON object. If newKey already exists, Dictionary.Add throws, so the target key
        /// must be free.
        /// </summary>
        private string RemoveFieldInDictionary<T>(string oldKey, string newKey, string searchParam)
        {
            var tmpCollection = new Dictionary<string, T>();

            if (!string.IsNullOrWhiteSpace(searchParam))
            {
                tmpCollection = JsonConvert.DeserializeObject<Dictionary<string, T>>(searchParam);
            }

            if (tmpCollection.ContainsKey(oldKey))
            {
                // Add comes before Remove because the value is read under oldKey while that key is
                // still present.
                tmpCollection.Add(newKey, tmpCollection[oldKey]);
                tmpCollection.Remove(oldKey);
            }
            return JsonConvert.SerializeObject(tmpCollection);
        }

        /// <summary>
        /// Only search is edited; any searchType entry for the key stays.
        /// </summary>
        public void RemoveSearchByField(string key)
        {
            var tmpCollection = new Dictionary<string, SearchItem>();

            if (!string.IsNullOrWhiteSpace(this.search))
            {
                tmpCollection = JsonConvert.DeserializeObject<Dictionary<string, SearchItem>>(this.search);
            }

            // search is rewritten only when the key was present, so a missing key leaves the
            // string exactly as it was.
            if (tmpCollection.ContainsKey(key))
            {
                tmpCollection.Remove(key);
                this.search = JsonConvert.SerializeObject(tmpCollection);
            }
        }

        public void ReplaceValueSearchByField(string key, string newValue)
        {
            var tmpCollection = new Dictionary<string, SearchItem>();

            if (!string.IsNullOrWhiteSpace(this.search))
            {
                tmpCollection = JsonConvert.DeserializeObject<Dictionary<string, SearchItem>>(this.search);
            }

            if (tmpCollection.ContainsKey(key))
            {
                // Only Value changes; the item's own type and the searchType entry keep their
                // values. A missing key leaves search untouched.
                tmpCollection[key].Value = newValue;
                this.search = JsonConvert.SerializeObject(tmpCollection);
            }
        }

        /// <summary>
        /// Returns the entry deserialized from the current search string, or null when search is
        /// blank or lacks the key. The result is a separate copy: changing it does not change
        /// search, which takes ReplaceValueSearchByField.
        /// </summary>
        public SearchItem GetValue(string key)
        {
            var tmpCollection = new Dictionary<string, SearchItem>();

            if (!string.IsNullOrWhiteSpace(this.search))
            {
                tmpCollection = JsonConvert.DeserializeObject<Dictionary<string, SearchItem>>(this.search);
            }

            if (tmpCollection.ContainsKey(key))
            {
                return tmpCollection[key];
            }
            return null;
        }
    }
}
