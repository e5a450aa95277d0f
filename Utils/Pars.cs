using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;

namespace Utils
{
    /// <summary>
    /// The bag of request parameters. ArrayToString() gives the GET query string,
    /// EncryptionToString() the POST body (the bag as JSON, AES-encrypted with AppConfig.AesKey by DESCClass, base64).
    /// </summary>
    public class Pars : IDisposable
    {
        public Dictionary<string, object> info = new Dictionary<string, object>();

        /// <summary>Adds or replaces a parameter (the last value of a key wins).</summary>
        public Pars Add(string key, object value)
        {
            info[key] = value;
            return this;
        }

        /// <summary>Adds every public property of the model under its own name.</summary>
        public void AddPars<T>(T model)
        {
            foreach (var p in typeof(T).GetProperties())
            {
                if (p.CanRead && p.GetIndexParameters().Length == 0)
                {
                    Add(p.Name, p.GetValue(model, null));
                }
            }
        }

        /// <summary>"k1=v1&amp;k2=v2", keys and values URL-encoded (UTF-8); null is sent as an empty value.</summary>
        public string ArrayToString()
        {
            return string.Join("&", info.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(ValueToString(p.Value) ?? "")));
        }

        /// <summary>
        /// The POST body: base64 AES cipher (DESCClass, AppConfig.AesKey) of the bag as a JSON object whose
        /// values are the texts ArrayToString() would send (or null).
        /// </summary>
        public string EncryptionToString()
        {
            var texts = info.ToDictionary(p => p.Key, p => ValueToString(p.Value));
            return DESCClass.AesEncrypt(JsonConvert.SerializeObject(texts), AppConfig.AesKey);
        }

        /// <summary>
        /// Decodes a POST body made by EncryptionToString() back into name → value (the same texts
        /// ArrayToString() would send; null stays null). Used by the server stand-in.
        /// </summary>
        public static Dictionary<string, string> DecryptionToDictionary(string body)
        {
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(DESCClass.AesDecrypt(body, AppConfig.AesKey),
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }

        /// <summary>True when any parameter is null or empty (the caller then stops the request).</summary>
        public bool HashNullOrEmpty()
        {
            return info.Values.Any(v => string.IsNullOrEmpty(ValueToString(v)));
        }

        static string ValueToString(object v)
        {
            if (v == null || v == DBNull.Value) return null;
            if (v is DateTime dt) return dt.ToString("yyyy-MM-dd HH:mm:ss");
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
        }
    }
}
