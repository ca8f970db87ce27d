/*
 * Extension methods that read the filter dictionaries out of a BaseQueryParam's JSON strings
 * without changing the object. A null search or searchType gives an empty dictionary. Otherwise
 * the string is parsed with Json.NET, and any failure is rethrown as a plain Exception with a
 * Russian message and the original error as the inner exception. Each call parses again and
 * returns a new dictionary, so edits to that dictionary are not written back to the query.
 */
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    /// <summary>
    /// Получение коллекций параметров фильтра без десериализации всех параметров
    /// </summary>
    public static class BaseQueryParamDeserialize
    {
        public static Dictionary<string, SearchItem> GetSearchDictionary(this BaseQueryParam param)
        {
            try
            {
                if (param.search == null)
                    return new Dictionary<string, SearchItem>();
                return JsonConvert.DeserializeObject<Dictionary<string, SearchItem>>(param.search);
            }
            catch (Exception e)
            {
                throw new Exception("Ошибка при получении коллекции параметров фильтра", e);
            }
        }

        public static Dictionary<string, string> GetSearchTypeDictionary(this BaseQueryParam param)
        {
            try
            {
                if (param.searchType == null)
                    return new Dictionary<string, string>();
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(param.searchType);
            }
            catch (Exception e)
            {
                throw new Exception("Ошибка при получении коллекции типов параметров фильтра", e);
            }
        }
    }
}
