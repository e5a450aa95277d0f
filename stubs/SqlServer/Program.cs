// The SQL Server stand-in: it stands in for the contract web site's SQL Server (not the real one); see TdsServer.cs.
//
//   mono SqlServer.exe <port> <script.sql>
//
// e.g. `mono bin/Debug/SqlServer.exe 8941 bin/Web/App_Data/TMS.sql` builds the database from the site's script and
// listens on 127.0.0.1:8941, the address the site's Web.config (appSettings dsn) names. It writes each request on
// its console and runs until stopped (Ctrl+C or kill); the data lives in memory and starts afresh each time.
using System;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (TdsServer server = TdsServer.Start(args[1], int.Parse(args[0])))
            {
                server.Log = Console.Out;
                Console.WriteLine("SQL Server stand-in on 127.0.0.1:{0}, database from {1}: procedures {2}", server.Port, args[1], string.Join(", ", server.Db.ProcedureNames));
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
