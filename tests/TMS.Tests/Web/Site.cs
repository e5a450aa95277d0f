using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using SqlServer;
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>
    /// The contract web site as the README starts it, on free ports: the SQL Server stand-in in-process (its database
    /// fresh from the site's script) and WebHost.exe serving a copy of the built site (bin/Web) whose dsn names it.
    /// One site for all the tests of this namespace; each test works on data of its own.
    /// </summary>
    public sealed class Site : IDisposable
    {
        public readonly TdsServer Sql;
        public readonly string Url;
        readonly Process host;

        public Site()
        {
            string built = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(built, "bin", "Web", "Web.config"))) built = Path.GetDirectoryName(built.TrimEnd('/'));
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Site");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Copy(Path.Combine(built, "bin", "Web"), folder);
            Sql = TdsServer.Start(Path.Combine(folder, "App_Data", "TMS.sql"), 0);
            string config = Path.Combine(folder, "Web.config");
            File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), @"127\.0\.0\.1,\d+", "127.0.0.1," + Sql.Port));
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            host = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "bin", "WebHost.exe") + "\" " + port) { UseShellExecute = false });
            Url = "http://127.0.0.1:" + port + "/";
            for (int i = 0; ; i++)
            {
                try
                {
                    new Browser(this).Open("Default.aspx");
                    break;
                }
                catch (WebException) when (i < 120)
                {
                    Thread.Sleep(500);
                }
            }
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from)) Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        /// <summary>The first value of a query run on the stand-in's database, its @key the value given (null: no row).</summary>
        public object Scalar(string sql, string key = null)
        {
            return Sql.Db.Run(sql, new Dictionary<string, object> { { "@key", key } }).Last().Rows.FirstOrDefault()?[0];
        }

        public void Dispose()
        {
            host.Kill();
            host.WaitForExit();
            Sql.Dispose();
        }
    }

    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }
}
