// The server stand-in (not the client's real server): the endpoint registry. An endpoint is an
// instance method of the partial class Api marked [Endpoint("<AppConfig member>", "api/…")] that
// takes the request and returns the answer; StandIn finds them all by reflection. Each family of
// endpoints lives in its own file (Api.<Family>.cs), so a later family is one new file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace TMSServer
{
    /// <summary>Marks an Api method as the endpoint `path` under the AppConfig host `host` (e.g. "HostQuery").</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class EndpointAttribute : Attribute
    {
        public readonly string Host;
        public readonly string Path;

        public EndpointAttribute(string host, string path)
        {
            Host = host;
            Path = path;
        }
    }

    /// <summary>
    /// A request as the handlers see it: the query-string parameters and, for a POST, the parameters of
    /// the body made by Pars.EncryptionToString(), in one bag (names compared without case).
    /// </summary>
    public class Req
    {
        public readonly Dictionary<string, string> Pars = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The raw body and its content type (a multipart/form-data upload is read from these).</summary>
        public byte[] Body;
        public string ContentType;

        public string Str(string name)
        {
            return Pars.TryGetValue(name, out string v) ? v : null;
        }

        /// <summary>True when the parameter is sent and not empty.</summary>
        public bool Has(string name)
        {
            return !string.IsNullOrEmpty(Str(name));
        }

        public long Long(string name, long otherwise = 0)
        {
            return long.TryParse(Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out long n) ? n : otherwise;
        }

        public int Int(string name, int otherwise = 0)
        {
            return (int)Long(name, otherwise);
        }
    }

    /// <summary>The answer, sent as the envelope Utils.HttpResult parses: {"success","code","msg","info"}.</summary>
    public class Reply
    {
        public bool Success;
        public string Code;
        public string Msg;
        public object Info;
        public int Status = 200;
    }

    public partial class Api
    {
        protected readonly Db Data;

        public Api(Db data)
        {
            Data = data;
        }

        protected static Reply Ok(object info = null, string msg = "操作成功")
        {
            return new Reply { Success = true, Code = "200", Msg = msg, Info = info };
        }

        protected static Reply Fail(string msg, string code = "500")
        {
            return new Reply { Success = false, Code = code, Msg = msg };
        }

        /// <summary>
        /// A paged list answer {list, totalRecord, currentPage, countInfo}: currentPage is 1-based (≤ 0 reads
        /// as 1); without pageSize (exports) every row comes back.
        /// </summary>
        protected static Dictionary<string, object> Page(List<Row> rows, Req r, object countInfo)
        {
            int size = r.Int("pageSize");
            int page = Math.Max(1, r.Int("currentPage", 1));
            List<Row> list = size > 0 ? rows.Skip((page - 1) * size).Take(size).ToList() : rows;
            return new Dictionary<string, object>
            {
                { "list", list },
                { "totalRecord", rows.Count },
                { "currentPage", page },
                { "countInfo", countInfo },
            };
        }

        /// <summary>True when `text` is not sent, or `value` contains it.</summary>
        protected static bool Like(string value, string text)
        {
            return string.IsNullOrEmpty(text) || (value ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
