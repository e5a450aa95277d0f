/*
 * Runs as an invisible window with a timer that fires every 5 seconds. On each tick it first quits
 * if another TMS.Daemon process was already running when this one was created. It then does
 * nothing while a TMS.ClientUpdate or TMS process exists, and otherwise starts TMS.exe from its
 * own base directory and logs the result. IsProcess matches processes by name, and under Mono it
 * matches them by the program file on their command line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TMS.Daemon
{
    /// <summary>
    /// 守护进程：窗口不显示，定时检查客户端 TMS 是否在运行，不在则从本程序目录重新启动 TMS.exe。
    /// 客户端正常退出或升级前会结束本进程。
    /// </summary>
    public class Form1 : Form
    {
        private readonly Timer timer = new Timer();
        private readonly string appPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// This is checked once, at construction, so a duplicate daemon quits on its first tick, 5
        /// seconds after it starts.
        /// </summary>
        private readonly bool otherDaemon = HasOtherDaemon();

        public Form1()
        {
            ShowInTaskbar = false;
            Opacity = 0;
            // Opacity 0 keeps the form from flashing before Hide removes it once it has been
            // shown.
            Shown += (s, e) => Hide();
            timer.Interval = 5000;
            timer.Tick += timer_Tick;
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (otherDaemon)
            {
                TxtLog.Log("守护进程已在运行，退出");
                timer.Stop();
                Application.Exit();
                return;
            }
            // TMS is also left alone while the updater runs.
            if (IsRunning("TMS.ClientUpdate") || IsRunning("TMS"))
            {
                return;
            }
            try
            {
                TxtLog.Log("TMS未运行，重新启动");
                // WorkingDirectory makes TMS resolve relative paths from the program directory
                // instead of the daemon's current directory.
                Process.Start(new ProcessStartInfo(Path.Combine(appPath, "TMS.exe")) { WorkingDirectory = appPath });
            }
            catch (Exception ex)
            {
                // A failure is only logged, and the next tick tries again.
                TxtLog.Log("启动TMS失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 是否有另一个守护进程（本进程除外）
        /// </summary>
        private static bool HasOtherDaemon()
        {
            int id = Process.GetCurrentProcess().Id;
            // The process's own Id is excluded, or it would always find itself.
            return Process.GetProcesses().Any(p => p.Id != id && IsProcess(p, "TMS.Daemon"));
        }

        private static bool IsRunning(string processName)
        {
            return Process.GetProcesses().Any(p => IsProcess(p, processName));
        }

        /// <summary>
        /// 按进程名判断；Mono 下托管程序的进程名是 mono，此时看命令行里运行的程序文件名
        /// </summary>
        private static bool IsProcess(Process process, string processName)
        {
            try
            {
                if (process.ProcessName.Equals(processName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                string cmdline = "/proc/" + process.Id + "/cmdline";
                // /proc cmdline holds the arguments separated by NUL characters. Skip(1) drops the
                // mono executable itself. Backslashes are turned into slashes so GetFileName works
                // on either path style, so "mono\0/opt/x/TMS.exe" matches "TMS". Where no /proc
                // file exists, the result is false.
                return process.ProcessName.StartsWith("mono") && File.Exists(cmdline)
                    && File.ReadAllText(cmdline).Split('\0').Skip(1).Any(a => Path.GetFileName(a.Replace('\\', '/')).Equals(processName + ".exe", StringComparison.OrdinalIgnoreCase));
            }
            catch
            {
                // A process that exits during the check, or whose details cannot be read, counts
                // as not matching.
                return false;
            }
        }
    }
}
