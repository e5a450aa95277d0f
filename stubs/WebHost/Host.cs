// The contract web site's host: it stands in for IIS (not IIS), which Mono does not have, after Debian's
// mono-xsp4 failed to start under this Mono. A short host and nothing more: an HttpListener on 127.0.0.1 handing
// each GET and POST to Mono's ASP.NET (System.Web.Hosting.ApplicationHost), inside the site's own application
// domain. Page and file names are matched without regard to case, as IIS does on Windows (the pages redirect to
// lower-case names), and the site's root opens Default.aspx. When ASP.NET ends the site's domain (its bin/ or
// Web.config changed), the host serves it anew, as IIS restarts an application.
//
//   mono bin/Web/bin/WebHost.exe <port> [siteFolder]
//
// serves http://127.0.0.1:<port>/ from the folder above its own bin/ unless another is given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string site = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
            Console.WriteLine("Contract web site {0} on http://127.0.0.1:{1}/", site, port);
            while (true)
            {
                Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
                host.Serve(port);
                try
                {
                    while (true)
                    {
                        Thread.Sleep(1000);
                        host.Alive();
                    }
                }
                catch (Exception e) when (e is AppDomainUnloadedException || e is System.Runtime.Remoting.RemotingException)
                {
                    // ASP.NET ended the site's domain (its bin/ or Web.config changed): serve it anew
                }
            }
        }
    }

    /// <summary>Lives in the site's application domain and serves its requests there.</summary>
    public sealed class Host : MarshalByRefObject
    {
        readonly HttpListener listener = new HttpListener();

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Alive()
        {
        }

        public void Serve(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => listener.Close();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new Request(context, SitePath(context.Request.Url.AbsolutePath))));
                    }
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    // the listener was closed with the site's domain
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>The page or file the path names, spelt as it is on disk (Default.aspx for the root).</summary>
        static string SitePath(string path)
        {
            string folder = HttpRuntime.AppDomainAppPath, found = "";
            string[] parts = Uri.UnescapeDataString(path).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) parts = new[] { "Default.aspx" };
            foreach (string part in parts)
            {
                string match = Directory.Exists(folder)
                    ? Directory.EnumerateFileSystemEntries(folder).Select(Path.GetFileName).FirstOrDefault(n => string.Equals(n, part, StringComparison.OrdinalIgnoreCase))
                    : null;
                found += "/" + (match ?? part);
                folder = Path.Combine(folder, match ?? part);
            }
            return found;
        }
    }

    /// <summary>One request of the listener as ASP.NET reads it; the answer is gathered and sent at its end.</summary>
    sealed class Request : SimpleWorkerRequest
    {
        readonly HttpListenerContext context;
        readonly string path;
        readonly byte[] body;
        readonly MemoryStream answer = new MemoryStream();
        readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
        int status = 200;
        string statusText = "OK";

        public Request(HttpListenerContext context, string path)
            : base(path.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            this.path = path;
            MemoryStream read = new MemoryStream();
            context.Request.InputStream.CopyTo(read);
            body = read.ToArray();
        }

        public override string GetHttpVerbName() => context.Request.HttpMethod;
        public override string GetHttpVersion() => "HTTP/" + context.Request.ProtocolVersion;
        public override string GetRawUrl() => path + context.Request.Url.Query;
        public override string GetRemoteAddress() => context.Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => context.Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => context.Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => context.Request.LocalEndPoint.Port;
        public override string GetServerName() => context.Request.Url.Host;
        public override byte[] GetPreloadedEntityBody() => body;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;
        public override string GetKnownRequestHeader(int index) => context.Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => context.Request.Headers[name];

        public override string[][] GetUnknownRequestHeaders()
        {
            return context.Request.Headers.AllKeys.Where(k => GetKnownRequestHeaderIndex(k) < 0)
                .Select(k => new[] { k, context.Request.Headers[k] }).ToArray();
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            status = statusCode;
            statusText = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            headers.Add(new KeyValuePair<string, string>(GetKnownResponseHeaderName(index), value));
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            headers.Add(new KeyValuePair<string, string>(name, value));
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            answer.Write(data, 0, length);
        }

        public override void SendResponseFromMemory(IntPtr data, int length)
        {
            byte[] copy = new byte[length];
            Marshal.Copy(data, copy, 0, length);
            answer.Write(copy, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                byte[] data = new byte[length < 0 ? file.Length - offset : length];
                int got = 0;
                for (int n; got < data.Length && (n = file.Read(data, got, data.Length - got)) > 0; ) got += n;
                answer.Write(data, 0, got);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            throw new NotSupportedException();
        }

        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            HttpListenerResponse response = context.Response;
            try
            {
                response.StatusCode = status;
                response.StatusDescription = statusText;
                foreach (KeyValuePair<string, string> header in headers)
                {
                    if (header.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)) continue;
                    if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) response.ContentType = header.Value;
                    else if (header.Key.Equals("Location", StringComparison.OrdinalIgnoreCase)) response.RedirectLocation = header.Value;
                    else response.Headers.Add(header.Key, header.Value);
                }
                response.ContentLength64 = answer.Length;
                answer.WriteTo(response.OutputStream);
            }
            finally
            {
                response.Close();
            }
        }
    }
}
