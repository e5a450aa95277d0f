/*
 * Runs TMS.Daemon.exe under mono in a fresh temporary folder, next to a TMS.exe compiled on the
 * spot. That TMS.exe only appends a line to started.txt and then sleeps a minute, so the number of
 * lines counts how often the daemon launched it. Cleanup finds leftover processes through /proc,
 * which ties the test to Linux.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.CSharp;
using Xunit;

namespace TMS.Tests.Daemon
{
    public class DaemonTests
    {
        // The daemon, copied into a folder of its own with a small TMS.exe beside it, starts that TMS.exe
        // when no TMS runs, and starts no second one while the first still runs.
        [Fact]
        public void Daemon_restarts_a_missing_client_once()
        {
            string dir = Path.Combine(Path.GetTempPath(), "tmsdaemon_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(typeof(TMS.Daemon.Form1).Assembly.Location, Path.Combine(dir, "TMS.Daemon.exe"));
            string marker = Path.Combine(dir, "started.txt");
            // The program writes its line and then sleeps 60 s, so it is still running when the
            // second check comes.
            var result = new CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(dir, "TMS.exe") },
                "class P { static void Main() { System.IO.File.AppendAllText(\"started.txt\", \"x\\n\"); System.Threading.Thread.Sleep(60000); } }");
            Assert.Empty(result.Errors);

            Process daemon = Process.Start(new ProcessStartInfo("mono", "TMS.Daemon.exe") { WorkingDirectory = dir, UseShellExecute = false });
            try
            {
                // Polls for up to 100 × 200 ms = 20 s for the first start.
                for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(200);
                Assert.True(File.Exists(marker), "the daemon did not start TMS.exe");
                // Waits 11 s while the first TMS.exe sleeps; a single line afterwards shows that
                // no second copy was launched.
                Thread.Sleep(11000);
                Assert.Single(File.ReadAllLines(marker));
            }
            finally
            {
                if (!daemon.HasExited) daemon.Kill();
                // Also kills the TMS.exe the daemon started, found because its command line
                // contains the folder path.
                foreach (Process p in Process.GetProcesses().Where(p => IsIn(p, dir))) p.Kill();
            }
        }

        private static bool IsIn(Process p, string dir)
        {
            // Processes whose cmdline cannot be read, for example ones that have just exited,
            // count as outside the folder.
            try { return File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(dir); } catch { return false; }
        }
    }
}
