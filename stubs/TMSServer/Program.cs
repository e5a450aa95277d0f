// The server stand-in: it stands in for the TMS client's server (not the real one); see StandIn.cs.
//
//   mono TMSServer.exe <httpPort> <pushPort> [seed.json]
//
// e.g. `mono bin/Debug/TMSServer.exe 8900 8901` serves http://127.0.0.1:8900/<prefix>/ for every
// AppConfig host and the push channel on 127.0.0.1:8901, with the seed.json beside the program unless
// another is given. It prints the appSettings that point a client at it, then runs until stopped
// (Ctrl+C or kill). AesKey comes from TMSServer.exe.config like the client's.
using System;
using System.IO;
using System.Threading;

namespace TMSServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string seed = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            using (StandIn server = StandIn.Start(seed, int.Parse(args[0]), int.Parse(args[1])))
            {
                server.Log = Console.Out;
                Console.WriteLine("TMS server stand-in, seed {0}. Client appSettings:", seed);
                foreach (string member in StandIn.HostPrefixes.Keys)
                {
                    Console.WriteLine("  <add key=\"{0}\" value=\"{1}\" />", member, server.UrlOf(member));
                }
                Console.WriteLine("  <add key=\"MQTTPoint\" value=\"127.0.0.1:{0}\" />", server.PushPort);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
