using Newtonsoft.Json;

namespace Utils
{
    /// <summary>JSON over Newtonsoft.Json.</summary>
    public static class JsonHelper
    {
        /// <summary>
        /// Reads JSON text (or anything whose ToString() is JSON, e.g. a list out of HttpResult.InfoToArray())
        /// as T; any other object (e.g. a nested object out of InfoToArray(), a Dictionary) is read through its
        /// JSON form. null or empty input gives default(T).
        /// </summary>
        public static T ToObject<T>(this object json)
        {
            if (json == null) return default(T);
            string text = json is string || json is Newtonsoft.Json.Linq.JToken ? json.ToString() : JsonConvert.SerializeObject(json);
            if (string.IsNullOrEmpty(text)) return default(T);
            return JsonConvert.DeserializeObject<T>(text);
        }

        public static string ToJson(object o)
        {
            return JsonConvert.SerializeObject(o);
        }
    }
}
