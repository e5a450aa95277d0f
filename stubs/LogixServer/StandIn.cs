// The application-server stand-in: it stands in for the other-version client's application server, which cannot be had
// here (it is not the real server). An HttpListener on 127.0.0.1 answers UIProxy's calls in the wire format documented
// at the top of TMS/Logix/GUI/UIProxy.cs: POST /<call> with a JSON body. The four Execute* calls run a method of a
// module, a class of LogixServer.Modules named as the module (Modules/<Module>.cs, deriving from Module); the other
// calls are the methods of AppServer (Calls.cs). Every answer is computed from the tables (Db.cs, SQLite in memory,
// created and filled from seed.sql at start) and the call; the client's Oracle SQL runs after OracleSql's rewrites.
// A GET asks for the update log (UpdateLog.cs).
// Tests start it in-process: StandIn.Start(seedPath), Address ("127.0.0.1:port", for Login.xml's AppServerIP), Dispose().
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace LogixServer
{
    public sealed class StandIn : IDisposable
    {
        public readonly Db Data;
        public readonly int Port;

        /// <summary>The folder of the server's files (GetFile, UploadFile, DeleteServerFile).</summary>
        public readonly string Files;

        /// <summary>Where each call is written (one line each); nothing by default.</summary>
        public TextWriter Log = TextWriter.Null;

        readonly HttpListener listener = new HttpListener();

        StandIn(string seedPath, int port, string files)
        {
            Data = new Db(seedPath);
            Files = files ?? Path.Combine(Path.GetTempPath(), "LogixServer-" + Guid.NewGuid().ToString("N"));
            Port = port > 0 ? port : FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "http" }.Start();
        }

        /// <summary>Creates the tables from the seed and starts listening; a port of 0 picks a free one.</summary>
        public static StandIn Start(string seedPath, int port = 0, string files = null)
        {
            return new StandIn(seedPath, port, files);
        }

        /// <summary>What the login's AppServerIP names to reach this stand-in.</summary>
        public string Address => "127.0.0.1:" + Port;

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        Handle(ctx);
                    }
                    catch (ObjectDisposedException)
                    {
                        // the stand-in was stopped while it answered: the answer has nowhere to go
                    }
                });
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod == "GET")
            {
                UpdateLog.Serve(ctx, Data);
                return;
            }
            string call = ctx.Request.Url.AbsolutePath.Trim('/');
            JObject answer;
            try
            {
                JObject body;
                using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = JObject.Parse(r.ReadToEnd());
                Log.WriteLine("{0} {1}.{2}", call, body["module"], body["method"]);
                answer = new JObject { ["value"] = Answer(call, Invoke(call, body)) };
                ctx.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException t ? t.InnerException : e;
                Log.WriteLine("{0} failed: {1}", call, inner.Message);
                answer = new JObject { ["error"] = inner.Message };
                ctx.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        object Invoke(string call, JObject body)
        {
            object target;
            if (call.StartsWith("Execute"))
            {
                Type module = Type.GetType("LogixServer.Modules." + (string)body["module"]);
                if (module == null || !typeof(Module).IsAssignableFrom(module)) throw new ArgumentException("no module " + body["module"]);
                target = Activator.CreateInstance(module, this);
                call = (string)body["method"];
            }
            else
            {
                target = new AppServer(this);
            }
            MethodInfo method = target.GetType().GetMethod(call ?? "", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (method == null) throw new ArgumentException("no method " + call);
            JArray args = body["args"] as JArray ?? new JArray();
            ParameterInfo[] ps = method.GetParameters();
            return method.Invoke(target, ps.Select((p, i) => Argument(i < args.Count ? args[i] : null, p.ParameterType)).ToArray());
        }

        static object Argument(JToken a, Type type)
        {
            if (a == null || a.Type == JTokenType.Null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type == typeof(DataSet))
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new StringReader((string)a["schema"]));
                ds.ReadXml(new StringReader((string)a["diffgram"]), XmlReadMode.DiffGram);
                return ds;
            }
            if (type == typeof(byte[])) return Convert.FromBase64String((string)a["base64"]);
            object v = ((JValue)a).Value;
            return type == typeof(object) ? v : type == typeof(string) ? Convert.ToString(v, CultureInfo.InvariantCulture) : Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }

        static JToken Answer(string call, object result)
        {
            switch (result)
            {
                case null:
                    return JValue.CreateNull();
                case DataSet ds:
                    StringWriter diffgram = new StringWriter();
                    ds.WriteXml(diffgram, XmlWriteMode.DiffGram);
                    return new JObject { ["schema"] = ds.GetXmlSchema(), ["diffgram"] = diffgram.ToString() };
                case bool b:
                    return b;
                default:
                    return Convert.ToString(result, CultureInfo.InvariantCulture);
            }
        }

        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Close();
            Data.Dispose();
        }
    }

    /// <summary>A module of the server: a class of LogixServer.Modules named as the module, its public methods the calls.</summary>
    public abstract class Module
    {
        protected readonly StandIn Server;

        protected Module(StandIn server)
        {
            Server = server;
        }

        protected Db Db => Server.Data;

        /// <summary>A DataSet of the given tables.</summary>
        protected static DataSet Set(params DataTable[] tables)
        {
            DataSet ds = new DataSet();
            ds.Tables.AddRange(tables);
            return ds;
        }
    }
}
