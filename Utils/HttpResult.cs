using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Utils
{
    /// <summary>
    /// The server's answer. On the wire it is the JSON envelope
    /// {"success": bool, "code": "...", "msg": "...", "info": any JSON}; Parse reads it, Envelope writes it
    /// (the server stand-in uses Envelope).
    /// </summary>
    public class HttpResult : IDisposable
    {
        public bool Success;
        public string ReturnCode;
        public string Message;
        /// <summary>The "info" payload: a JSON string as its plain text, anything else as JSON text; null when absent.</summary>
        public string Info;

        static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            DateParseHandling = DateParseHandling.None,
            FloatParseHandling = FloatParseHandling.Decimal
        };

        public static HttpResult Parse(string envelope)
        {
            JObject o = JsonConvert.DeserializeObject<JObject>(envelope, settings);
            JToken info = o["info"];
            return new HttpResult
            {
                Success = o.Value<bool?>("success") ?? false,
                ReturnCode = (string)o["code"],
                Message = (string)o["msg"],
                Info = info == null || info.Type == JTokenType.Null ? null
                     : info.Type == JTokenType.String ? (string)info
                     : info.ToString(Formatting.None)
            };
        }

        public static string Envelope(bool success, string code, string msg, object info)
        {
            return JsonConvert.SerializeObject(new { success, code, msg, info });
        }

        /// <summary>
        /// Info read as a JSON object: nested objects become Dictionary&lt;string, object&gt; (ToString() is their JSON), scalars plain values
        /// (string, long, decimal, bool, null), arrays stay JArray (ToString() is their JSON, for JsonHelper.ToObject).
        /// null when Info is empty or not an object.
        /// </summary>
        public Dictionary<string, object> InfoToArray()
        {
            if (string.IsNullOrWhiteSpace(Info)) return null;
            JToken token = JsonConvert.DeserializeObject<JToken>(Info, settings);
            return token is JObject o ? ToDictionary(o) : null;
        }

        static Dictionary<string, object> ToDictionary(JObject o)
        {
            JsonObject d = new JsonObject();
            foreach (JProperty p in o.Properties()) d[p.Name] = Convert(p.Value);
            return d;
        }

        /// <summary>A nested object of Info: read by key, and like an array its ToString() is its JSON
        /// (callers pass Public.ObjToStr(dic["x"]) to JsonConvert).</summary>
        class JsonObject : Dictionary<string, object>
        {
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this);
            }
        }

        static object Convert(JToken t)
        {
            if (t is JObject o) return ToDictionary(o);
            if (t is JValue v) return v.Value;
            return t;
        }

        public void Dispose()
        {
        }
    }
}
