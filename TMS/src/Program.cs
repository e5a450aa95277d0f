/*
 * Startup for the Windows Forms client. It waits briefly and quits if an updater process is
 * already running. Otherwise it installs global exception handlers, picks branding images by
 * client type and shows the login dialog. What happens next depends on the dialog result: start
 * the daemon and open the main form or a setup wizard based on the dot's init step, or stop the
 * daemon and launch the updater. Each process check goes through Public.IsProcess, and both
 * exception handlers format the error with GetExceptionMsg, log it and show it.
 */
using System;
using System.Windows.Forms;
using Model;
using System.Diagnostics;
using System.Net;
using Utils;
using System.Threading;
using System.Text;
using Newtonsoft.Json.Linq;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace TMS
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //写这行代码是为了让升级程序能先执行
            Thread.Sleep(500);
            // When an updater process is found, Main returns before any handler, branding or form
            // is set up, so nothing else of the application starts.
            if (HasUpdate())
            {
                ClientHelper.ShowMsg("正在升级，请升级完成之后再打开本系统！");
                return;
            }


            // Windows Forms requires this call before any control or window is created.
            // CatchException sends UI-thread exceptions to ThreadException instead of the default
            // error dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += Application_ThreadException;

            // This covers exceptions on threads with no message loop. The handler only reports the
            // error and cannot keep the process alive.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            // Both rendering settings must be applied before the first form is created.
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // A primary screen 1920 pixels or wider selects Large. Anything narrower keeps the
            // Small default set in SysData.
            if (Screen.PrimaryScreen.Bounds.Width >= 1920)
                SysData.ScreenSize = SysEnum.EnumScreenSize.Large;

            // Only these two client types are handled. Any other ClientType value leaves Icon,
            // LogoImage and LoginbgImage null.
            if (SysData.ClientType == "示例物流甲")
            {
                SysData.Icon = Properties.Resources.IconTMS;
                SysData.LogoImage = Properties.Resources.logoTMS;
                SysData.LoginbgImage = Properties.Resources.loginbgTMS;
            }
            else if (SysData.ClientType == "示例物流乙")
            {
                SysData.Icon = Properties.Resources.IconZALDETEC;
                SysData.LogoImage = Properties.Resources.logoZALDETEC;
                SysData.LoginbgImage = Properties.Resources.loginbgZALDETEC;
            }

            LoginFrm frmLogin = new LoginFrm();
            // The login result has three outcomes: OK continues into the application, Abort hands
            // over to the updater, and any other result exits.
            DialogResult dr = frmLogin.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The daemon is launched before the dot check, so it is already started even if
                // the check below fails and the application exits.
                RunListen();
                // Dot or its id may be missing after login. Without them the init-step branches
                // below cannot run.
                if (SysData.Dot == null || SysData.Dot.id == null)
                {
                    ClientHelper.ShowMsg("获取网点信息失败");
                    Application.Exit();
                    return;
                }
                //如果初始化步骤等于0则直接运行主程序框架
                if (SysData.Dot.initStep == 0)
                {
                    // initStep selects the first screen: 0 goes straight to MainForm, 1 shows the
                    // home wizard, and 2 or more shows the step wizard. A negative value matches
                    // no branch, so Main ends without showing any form.
                    Application.Run(new MainForm());
                }
                //如果初始化步骤等于1则显示出导航页
                else if (SysData.Dot.initStep == 1)
                {
                    // The wizard runs modally. Only an OK result goes on to MainForm; closing it
                    // any other way exits.
                    TMS.DotInit.InitHomeFrm frmInit = new DotInit.InitHomeFrm();
                    if (frmInit.ShowDialog() == DialogResult.OK)
                    {
                        Application.Run(new MainForm());
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
                //如果初始化步骤大于1则显示出引导页的下一步
                else if (SysData.Dot.initStep > 1)
                {
                    TMS.DotInit.InitFrm frmInit = new DotInit.InitFrm();
                    if (frmInit.ShowDialog() == DialogResult.OK)
                    {
                        Application.Run(new MainForm());
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
            }
            else if (dr == DialogResult.Abort)
            {
                // Every daemon process is stopped first, then the updater is started from the
                // application folder, and then this process ends its message loops.
                KillProcess("TMS.Daemon");
                Process.Start(Public.AppPath() + "/" + "TMS.ClientUpdate.exe");
                CloseWork();
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Scans every running process and returns true at the first one that Public.IsProcess
        /// matches to the updater name.
        /// </summary>
        private static bool HasUpdate()
        {
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (Public.IsProcess(process, "TMS.ClientUpdate"))
                {
                    return true;
                }
            }
            return false;
        }


        private static bool HasListin()
        {
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (Public.IsProcess(process, "TMS.Daemon"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Starts the daemon only when no matching process exists and the executable file is
        /// present. The relative name is resolved against the current working directory, not
        /// Public.AppPath.
        /// </summary>
        private static void RunListen()
        {

            if (!HasListin())
            {
                if (System.IO.File.Exists("TMS.Daemon.exe"))
                {
                    Process.Start("TMS.Daemon.exe");
                }
            }
        }

        /// <summary>
        /// Kills every process that matches the name, not just the first one.
        /// </summary>
        private static void KillProcess(string processName)
        {

            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (Public.IsProcess(process, processName))
                {
                    process.Kill();
                }
            }

        }

        /// <summary>
        /// ExitThread stops the message loop on the calling thread, and Exit then closes all forms
        /// on every thread.
        /// </summary>
        private static void CloseWork()
        {
            Application.ExitThread();//停止调用当前线程的消息循环，局限性比较大
            Application.Exit();//强制退出所有的窗体
        }

        /// <summary>
        /// The query string appends milliseconds and random numbers, so each request URL differs.
        /// The body is copied in 1024-byte chunks, with DoEvents between chunks to let the UI
        /// process messages. Any exception shows a single download-failed error.
        /// </summary>
        private static void DownloadFile1(string netfile, string myfile)
        {

            //添加一个当前的时间参数
            netfile = netfile + "?t=" + DateTime.Now.Millisecond + (new Random()).Next() + "&o=" + (new Random()).Next() + DateTime.Now.Millisecond;
            try
            {
                //打开网络连接
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(netfile);
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                long totalBytes = httpWebResponse.ContentLength;
                Stream responseSteam = httpWebResponse.GetResponseStream();
                Stream stream = new FileStream(myfile, FileMode.Create);

                long totalDownloadedByte = 0;
                byte[] by = new byte[1024];
                int osize = responseSteam.Read(by, 0, (int)by.Length);
                while (osize > 0)
                {
                    totalDownloadedByte = osize + totalDownloadedByte;
                    Application.DoEvents();
                    stream.Write(by, 0, osize);
                    osize = responseSteam.Read(by, 0, (int)by.Length);
                }
                stream.Flush();
                stream.Close();
                responseSteam.Close();

            }
            catch
            {
                ClientHelper.ShowError("下载失败");
            }
        }

        /// <summary>
        /// 获取全面的错误信息堆栈
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        static string GetExceptionMsg(Exception ex, string backStr)
        {
            // If ex is null, only the fallback text backStr is written. Every entry ends with a
            // separator line so consecutive log entries stay apart.
            StringBuilder sb = new StringBuilder();
            if (ex != null)
            {
                sb.AppendLine("【异常类型】：" + ex.GetType().Name);
                sb.AppendLine("【异常信息】：" + ex.Message);
                sb.AppendLine("【堆栈调用】：" + ex.StackTrace);
            }
            else
            {
                sb.AppendLine("【未处理异常】：" + backStr);
            }
            sb.AppendLine("***************************************************************");

            return sb.ToString();
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // e.ToString() is passed only as the fallback text and is used when the exception
            // itself is null.
            string errMsg = GetExceptionMsg(e.Exception, e.ToString());

            // The log line holds the short time followed by the formatted block from
            // GetExceptionMsg.
            TxtLog.Log(Utils.LogType.Error, string.Format("捕获异常【{0}】,【{1}】",
                DateTime.Now.ToShortTimeString(),
                errMsg));

            ClientHelper.ShowError(errMsg);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The "as" cast gives null when the thrown object is not an Exception. GetExceptionMsg
            // then writes the fallback text from e.ToString().
            string errMsg = GetExceptionMsg(e.ExceptionObject as Exception, e.ToString());

            TxtLog.Log(Utils.LogType.Error, string.Format("捕获异常【{0}】,【{1}】",
                DateTime.Now.ToShortTimeString(),
                errMsg));
            ClientHelper.ShowError(errMsg);
        }
    }
}
