/*
 * Starts the Windows Forms app after logging a startup line, and offers helpers that look up
 * running processes by name. TxtLog appends timestamped lines to a per-day file in a TMSLog folder
 * under the base directory, pruning week-old files first and swallowing all I/O errors.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace TMS.Daemon
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Written before Application.Run, so the start is recorded before any form code
            // executes.
            TxtLog.Log("启动");
            Application.Run(new Form1());
        }

        /// <summary>
        /// 检测当前进程是否存在
        /// </summary>
        /// <returns></returns>
        private static bool HasListin()
        {
            Process[] myprocesses = Process.GetProcesses();//获取当前计算机系统中运行的所有进程  

            foreach (Process myprocess in myprocesses)
            {
                // Exact, case-sensitive match on the name without extension.
                if (myprocess.ProcessName == "TMS.Daemon")//判断是否存在该进程
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>  
        /// 结束进程的方法  
        /// </summary>  
        /// <param name="processName"></param>  
        public static void KillProcess(string processName) //将要被结束的进程名  
        {
            System.Diagnostics.Process[] myproc = System.Diagnostics.Process.GetProcesses();

            foreach (Process item in myproc)
            {
                // Both sides are lowercased, so matching ignores case; every matching process is
                // killed, not just the first.
                if (item.ProcessName.ToLower() == processName.ToLower())
                {
                    item.Kill();//结束掉这个进程  
                }
            }
        }




    }

    public class TxtLog
    {
        static string path = AppDomain.CurrentDomain.BaseDirectory + "TMSLog\\";
        public static void Log(string LogStr)
        {
            System.IO.StreamWriter sw = null;

            try
            {
                // Pruning runs on each call; the current day's file is written now, so it is never
                // old enough to delete.
                DeleteOld(path);
                // Append mode with a date in the name gives one file per calendar day.
                sw = new System.IO.StreamWriter(path + "TMSDaemon_" + DateTime.Now.ToString("yyyy_MM_dd") + ".txt", true);
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "------" + LogStr);
                sw.Close();
            }
            catch
            {
            }
            finally
            {
                // Closes the writer when WriteLine throws before the Close above.
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        public static void DeleteOld(string path)
        {
            try
            {
                // If the folder is missing, GetFiles throws and the catch leaves nothing deleted.
                DirectoryInfo di = new DirectoryInfo(path);
                foreach (FileInfo item in di.GetFiles())
                {
                    // A file last written eight days ago is deleted; one written six days ago
                    // stays.
                    if (item.LastWriteTime < DateTime.Now.AddDays(-7))
                    {
                        System.IO.File.Delete(item.FullName);
                    }
                }
            }
            catch
            {

            }
        }

    }


}
