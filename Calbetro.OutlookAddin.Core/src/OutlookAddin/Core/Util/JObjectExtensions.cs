/*
 * Converts a JObject into nested plain .NET values: objects become dictionaries, arrays become
 * object arrays, and scalars become their JValue.Value. For example, {"a":[1,{"b":2}]} becomes a
 * dictionary whose "a" entry is object[]{1L, dictionary{"b":2L}}.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Calbetro.OutlookAddin.Core.Util
{
    public static class JObjectExtensions
    {
        public static IDictionary<string, object> ToDictionary(this JObject @object)
        {
            // Json.NET leaves nested objects and arrays here as JObject and JArray and turns
            // scalars into CLR values, so only the first two need converting afterwards.
            var result = @object.ToObject<Dictionary<string, object>>();

            // The keys are collected into lists before any values change, because assigning into
            // the dictionary while enumerating it would throw.
            var jsonStringFields =
                result
                .Select(r => new { r, key = r.Key })
                .Select(a => new { a, value = a.r.Value })
                .Where(a => a.value != null && a.value.GetType() == typeof(JObject))
                .Select(a => a.a.key)
                .ToList();
                
            var jsonArrayFields =
                result
                .Select(r => new { r, key = r.Key })
                .Select(a => new { a, value = a.r.Value })
                .Where(a => a.value != null && a.value.GetType() == typeof(JArray))
                .Select(a => a.a.key)
                .ToList();

            // Array items are converted by kind, so objects and arrays inside arrays become
            // dictionaries and arrays.
            jsonArrayFields.ForEach(key => result[key] = ((JArray) result[key])
                .Select(z => ToPlainValue(z))
                .ToArray());

            // Recurses through ToDictionary, so nesting at any depth is converted.
            jsonStringFields.ForEach(key => result[key] = ((JObject)result[key]).ToDictionary());

            return result;
        }

        /// <summary>
        /// Dispatches on token kind, recursing for objects and arrays; every other token is treated
        /// as a JValue.
        /// </summary>
        private static object ToPlainValue(JToken token)
        {
            var jObject = token as JObject;
            if (jObject != null) return jObject.ToDictionary();
            var jArray = token as JArray;
            if (jArray != null) return jArray.Select(t => ToPlainValue(t)).ToArray();
            return ((JValue) token).Value;
        }
    }
}
