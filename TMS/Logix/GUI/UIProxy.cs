// TMS.GUI.LogixConnector.UIProxy: the other-version client's calls to its application server.
//
// Wire format (ours, plain; the stand-in stubs/LogixServer speaks it):
//   Each call is one HTTP POST to http://<AppServerIP>/<call>, where <AppServerIP> is what the login wrote to
//   Login.xml (host:port) and <call> is the name of the UIProxy method: ExecuteScalar, ExecuteQuery, ExecuteNonQueryDS,
//   ExecuteNonQuerySQL, GetSingleValBySQL, GetDataSet, ExeSql, GetPKID, GetAppServerDateTime, GetFile, UploadFile or
//   DeleteServerFile.
//   The body is a JSON object {"module": "...", "method": "...", "args": [...]} (module and method only for the four
//   Execute* calls, which run a method of a server module; the other calls give only args). Each argument is a JSON
//   string, number, boolean or null; a DataSet is {"schema": "<its XSD>", "diffgram": "<its DiffGram XML>"} (rows with
//   their states and original values); bytes are {"base64": "..."}.
//   The answer is 200 with {"value": ...}: a string (a scalar, a date as "yyyy-MM-dd HH:mm:ss", bytes in Base64, or
//   null), a boolean, or a DataSet as in the arguments (its rows' states kept: a new record the server makes for the
//   client to fill arrives as an added row); a failure is 500 with {"error": "..."},
//   which the call throws as an Exception.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace TMS.GUI.LogixConnector
{
    public static class UIProxy
    {
        static string address;

        /// <summary>Points the calls at the application server named in Login.xml (AppServerIP), as the login wrote it.</summary>
        public static void SetServerAddress()
        {
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.Load(Application.StartupPath + @"\Login.xml");
            string server = doc.SelectSingleNode("Login/AppServerIP")?.InnerText.Trim();
            if (string.IsNullOrEmpty(server)) throw new InvalidOperationException("Login.xml names no AppServerIP");
            address = (server.Contains("://") ? server : "http://" + server).TrimEnd('/') + "/";
        }

        /// <summary>Runs a server module's method; its answer as text ("0" from Login.CheckLogin: refused).</summary>
        public static string ExecuteScalar(string module, string method, params object[] args)
        {
            return (string)Call("ExecuteScalar", module, method, args);
        }

        public static DataSet ExecuteQuery(string module, string method, params object[] args)
        {
            return (DataSet)Call("ExecuteQuery", module, method, args);
        }

        /// <summary>Runs a module's save of a DataSet's changes; whether it succeeded.</summary>
        public static bool ExecuteNonQueryDS(string module, string method, params object[] args)
        {
            return (bool)Call("ExecuteNonQueryDS", module, method, args);
        }

        public static bool ExecuteNonQuerySQL(string module, string method, params object[] args)
        {
            return (bool)Call("ExecuteNonQuerySQL", module, method, args);
        }

        /// <summary>The first value of a query's first row, as text ("" when there is none).</summary>
        public static string GetSingleValBySQL(string sql)
        {
            return (string)Call("GetSingleValBySQL", null, null, sql);
        }

        /// <summary>The rows of a table that meet the condition ("SELECT * FROM table WHERE 1=1" + whereSuffix).</summary>
        public static DataSet GetDataSet(string table, string whereSuffix)
        {
            return (DataSet)Call("GetDataSet", null, null, table, whereSuffix);
        }

        /// <summary>Runs a statement; whether it succeeded.</summary>
        public static bool ExeSql(string sql)
        {
            return (bool)Call("ExeSql", null, null, sql);
        }

        /// <summary>A new key, unique on the server.</summary>
        public static string GetPKID()
        {
            return (string)Call("GetPKID", null, null);
        }

        public static DateTime GetAppServerDateTime()
        {
            return DateTime.ParseExact((string)Call("GetAppServerDateTime", null, null), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>A file of the server's (null when there is none).</summary>
        public static byte[] GetFile(string path)
        {
            string base64 = (string)Call("GetFile", null, null, path);
            return base64 == null ? null : Convert.FromBase64String(base64);
        }

        public static bool UploadFile(string localPath, string serverPath)
        {
            return (bool)Call("UploadFile", null, null, serverPath, File.ReadAllBytes(localPath));
        }

        public static bool DeleteServerFile(string path)
        {
            return (bool)Call("DeleteServerFile", null, null, path);
        }

        static object Call(string call, string module, string method, params object[] args)
        {
            if (address == null) throw new InvalidOperationException("no application server address (SetServerAddress)");
            JObject body = new JObject();
            if (module != null)
            {
                body["module"] = module;
                body["method"] = method;
            }
            JArray list = new JArray();
            foreach (object a in args ?? new object[0]) list.Add(Write(a));
            body["args"] = list;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address + call);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Newtonsoft.Json.Formatting.None));
            using (Stream s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
            JObject answer;
            try
            {
                using (WebResponse response = request.GetResponse())
                using (StreamReader r = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    answer = JObject.Parse(r.ReadToEnd());
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                using (StreamReader r = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                {
                    throw new Exception((string)JObject.Parse(r.ReadToEnd())["error"], e);
                }
            }
            return Read(answer["value"]);
        }

        static JToken Write(object a)
        {
            switch (a)
            {
                case null:
                case DBNull _:
                    return JValue.CreateNull();
                case DataSet ds:
                    StringWriter diffgram = new StringWriter();
                    ds.WriteXml(diffgram, XmlWriteMode.DiffGram);
                    return new JObject { ["schema"] = ds.GetXmlSchema(), ["diffgram"] = diffgram.ToString() };
                case byte[] bytes:
                    return new JObject { ["base64"] = Convert.ToBase64String(bytes) };
                case bool b:
                    return b;
                case DateTime d:
                    return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case IConvertible c when !(a is string) && !(a is char):
                    return new JValue(a);
                default:
                    return Convert.ToString(a, CultureInfo.InvariantCulture);
            }
        }

        static object Read(JToken value)
        {
            if (value is JObject o && o["diffgram"] != null)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new StringReader((string)o["schema"]));
                ds.ReadXml(new StringReader((string)o["diffgram"]), XmlReadMode.DiffGram);
                return ds;
            }
            return value == null || value.Type == JTokenType.Null ? null : ((JValue)value).Value is bool b ? (object)b : (string)value;
        }
    }
}
