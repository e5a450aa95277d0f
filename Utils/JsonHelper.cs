using Newtonsoft.Json;

namespace Utils
{
    /// <summary>JSON over Newtonsoft.Json.</summary>
    public static class JsonHelper
    {
        /// <summary>
        /// Reads JSON text (or anything whose ToString() is JSON, e.g. a list out of HttpResult.InfoToArray(),
        /// or a nested object of it) as T. null or empty input gives default(T).
        /// </summary>
        public static T ToObject<T>(this object json)
        {
            if (json == null) return default(T);
            // A nested object of HttpResult.InfoToArray() is a dictionary, whose ToString() is no JSON.
            string text = json is System.Collections.IDictionary ? JsonConvert.SerializeObject(json) : json.ToString();
            if (string.IsNullOrEmpty(text)) return default(T);
            return JsonConvert.DeserializeObject<T>(text);
        }

        public static string ToJson(object o)
        {
            return JsonConvert.SerializeObject(o);
        }
    }
}
