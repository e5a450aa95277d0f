// The server stand-in: it stands in for the TMS client's server, which cannot be had here (it is not
// the real server). One HttpListener on 127.0.0.1 serves every AppConfig host under its own path
// prefix (HostPrefixes), answers with the envelope Utils.HttpResult parses, computes every answer
// from the in-memory data loaded from a seed file (Data.cs), and runs the push channel
// (PushChannel.cs). Endpoints are the [Endpoint] methods of Api (Api.cs, Api.<Family>.cs).
// Tests start it in-process: StandIn.Start(seedPath), ConfigureClient(), …, Dispose().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json.Linq;
using Utils;

namespace TMSServer
{
    public sealed class StandIn : IDisposable
    {
        /// <summary>AppConfig member → its path prefix on the listener (http://127.0.0.1:PORT/&lt;prefix&gt;).</summary>
        public static readonly IReadOnlyDictionary<string, string> HostPrefixes = new Dictionary<string, string>
        {
            { "HostTMS", "tms/" },
            { "HostQuery", "query/" },
            { "FerryQuery", "ferry/" },
            { "HostAdd", "add/" },
            { "HostAppList", "applist/" },
            { "HostAccountQuery", "accountquery/" },
            { "TransferQuery", "transferquery/" },
            { "TMSMain", "main/" },
            { "PackageHost", "package/" },
            { "TransferHost", "transfer/" },
            { "HostReport", "report/" },
            { "HostUpLoad", "upload/" },
            { "UploadNew", "uploadnew/" },
            { "HostImage", "image/" },
        };

        public readonly Db Data;
        public readonly int HttpPort;
        public readonly PushChannel Push;

        /// <summary>Where each request is written (one line each); nothing by default.</summary>
        public TextWriter Log = TextWriter.Null;

        readonly HttpListener listener = new HttpListener();
        readonly Api api;
        readonly Dictionary<string, MethodInfo> endpoints = new Dictionary<string, MethodInfo>();

        StandIn(string seedPath, int httpPort, int pushPort)
        {
            Data = Db.Load(seedPath);
            api = new Api(Data);
            foreach (MethodInfo m in typeof(Api).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                foreach (EndpointAttribute e in m.GetCustomAttributes<EndpointAttribute>())
                {
                    endpoints.Add(Normalize(HostPrefixes[e.Host] + e.Path), m);
                }
            }
            HttpPort = httpPort > 0 ? httpPort : FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + HttpPort + "/");
            listener.Start();
            Push = new PushChannel(pushPort);
            new Thread(Serve) { IsBackground = true, Name = "http" }.Start();
        }

        /// <summary>Loads the seed and starts listening; a port of 0 picks a free one.</summary>
        public static StandIn Start(string seedPath, int httpPort = 0, int pushPort = 0)
        {
            return new StandIn(seedPath, httpPort, pushPort);
        }

        public int PushPort => Push.Port;

        /// <summary>The base URL to configure for an AppConfig host member, e.g. UrlOf("HostTMS").</summary>
        public string UrlOf(string member)
        {
            return "http://127.0.0.1:" + HttpPort + "/" + HostPrefixes[member];
        }

        /// <summary>Points every AppConfig host and MQTTPoint of this process at this stand-in.</summary>
        public void ConfigureClient()
        {
            foreach (string member in HostPrefixes.Keys)
            {
                typeof(AppConfig).GetProperty(member).SetValue(null, UrlOf(member));
            }
            AppConfig.MQTTPoint = "127.0.0.1:" + PushPort;
        }

        public void Stop()
        {
            if (!listener.IsListening) return;
            listener.Close();
            Push.Stop();
        }

        public void Dispose()
        {
            Stop();
        }

        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>"a//b/c/" → "a/b/c" (some callers put a "/" after the host's own "/", one a "/" at the end).</summary>
        static string Normalize(string path)
        {
            return Regex.Replace(path, "/{2,}", "/").Trim('/');
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            Reply reply;
            string json = null;
            string key = Normalize(Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath));
            string images = Normalize(HostPrefixes["HostImage"]) + "/";
            if (key.StartsWith(images, StringComparison.Ordinal))
            {
                AnswerImage(ctx, key.Substring(images.Length));
                return;
            }
            try
            {
                Req req = new Req();
                string raw = ctx.Request.RawUrl;
                int q = raw.IndexOf('?');
                if (q >= 0)
                {
                    foreach (string pair in raw.Substring(q + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        string[] kv = pair.Split(new[] { '=' }, 2);
                        req.Pars[Unescape(kv[0])] = kv.Length > 1 ? Unescape(kv[1]) : "";
                    }
                }
                if (ctx.Request.HasEntityBody)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ctx.Request.InputStream.CopyTo(ms);
                        req.Body = ms.ToArray();
                    }
                    req.ContentType = ctx.Request.ContentType ?? "";
                    string body = req.ContentType.StartsWith("multipart/") ? "" : Encoding.UTF8.GetString(req.Body);
                    if (body.Trim().Length > 0)
                    {
                        foreach (var p in Pars.DecryptionToDictionary(body)) req.Pars[p.Key] = p.Value;
                    }
                }
                if (endpoints.TryGetValue(key, out MethodInfo m))
                {
                    lock (Data)
                    {
                        // written while locked: the answer may hold the live rows
                        reply = (Reply)m.Invoke(api, new object[] { req });
                        reply.Info = Amounts(reply.Info);
                        json = Envelope(reply);
                    }
                }
                else
                {
                    reply = new Reply { Success = false, Code = "404", Msg = "stand-in has no endpoint /" + key, Status = 404 };
                }
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException ? e.InnerException : e;
                reply = new Reply { Success = false, Code = "500", Msg = inner.GetType().Name + ": " + inner.Message, Status = 500 };
            }
            Log.WriteLine("{0} /{1} → {2} {3} {4}", ctx.Request.HttpMethod, key, reply.Status, reply.Code, reply.Msg);
            byte[] bytes = Encoding.UTF8.GetBytes(json ?? Envelope(reply));
            try
            {
                // one connection per request: Mono's listener drops idle connections that the client would reuse
                ctx.Response.KeepAlive = false;
                ctx.Response.StatusCode = reply.Status;
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception)
            {
                // the client went away
            }
        }

        /// <summary>An uploaded image (HostImage + the path its upload answered) as its bytes; 404 when there is none.</summary>
        void AnswerImage(HttpListenerContext ctx, string path)
        {
            byte[] bytes;
            lock (Data) bytes = api.Image(path);
            Log.WriteLine("GET /{0}{1} → {2}", Normalize(HostPrefixes["HostImage"]) + "/", path, bytes == null ? 404 : 200);
            try
            {
                ctx.Response.KeepAlive = false;
                ctx.Response.StatusCode = bytes == null ? 404 : 200;
                ctx.Response.ContentType = "image/" + Path.GetExtension(path).TrimStart('.').ToLowerInvariant().Replace("jpg", "jpeg");
                bytes = bytes ?? new byte[0];
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception)
            {
                // the client went away
            }
        }

        /// <summary>
        /// The answer with every amount a number: a field named "…amount" (any case) that is unset is sent as 0,
        /// as the client sums them (the rows keep their null, which some rules read as "never changed").
        /// </summary>
        static object Amounts(object info)
        {
            if (info == null) return null;
            JToken answer = JToken.FromObject(info);
            foreach (JProperty p in (answer as JContainer)?.Descendants().OfType<JProperty>().ToList() ?? new List<JProperty>())
            {
                if (p.Value.Type == JTokenType.Null && p.Name.EndsWith("amount", StringComparison.OrdinalIgnoreCase)) p.Value = 0;
            }
            return answer;
        }

        static string Envelope(Reply reply)
        {
            return HttpResult.Envelope(reply.Success, reply.Code, reply.Msg, reply.Info);
        }

        static string Unescape(string s)
        {
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }
    }
}
