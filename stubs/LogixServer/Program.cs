// The application-server stand-in (not the real server); see StandIn.cs.
//
//   mono LogixServer.exe <port> [seed.sql] [files folder]
//
// e.g. `mono bin/Logix/LogixServer.exe 8930` serves http://127.0.0.1:8930/ with the tables of the seed.sql beside the
// program; the client reaches it with <AppServerIP>127.0.0.1:8930</AppServerIP> in its Login.xml. It runs until stopped.
using System;
using System.IO;
using System.Threading;

namespace LogixServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql");
            using (StandIn server = StandIn.Start(seed, int.Parse(args[0]), args.Length > 2 ? args[2] : null))
            {
                server.Log = Console.Out;
                Console.WriteLine("Application server stand-in on {0}, seed {1}, files in {2}", server.Address, seed, server.Files);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
