/*
 * Keeps a TCP push channel open to a server and acts on what the server sends, alongside a few
 * timer-driven housekeeping jobs for the main form. timer3_Tick opens the connection and logs in,
 * then starts Receive on a background task and sends heartbeats on later ticks. Receive decrypts
 * each incoming message and either updates the local guest table or packs and uploads log files.
 * SendSocketByGuestID, the login and the heartbeat all use the same "MSG^ " + AES-encrypted JSON +
 * CRLF framing over the shared ClientSocket. Other timers trim process memory and poll for
 * waybills that still need sorting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using TMS.Control.MenuBar;
using System.Threading;
using TMS.Control.Control;
using Utils;
using Model;
using TMS.Canvassion;
using System.Threading.Tasks;
using System.IO;
using System.Management;
using Newtonsoft.Json.Linq;

namespace TMS
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs on a background task started by timer3_Tick and loops until the socket it began
        /// with drops or ClientSocket is replaced by a reconnect, so an older loop ends on its own
        /// once a new one starts.
        /// </summary>
        public void Receive()
        {
            // The socket is captured once so the loop condition can tell whether a reconnect has
            // swapped ClientSocket.
            Socket socket = ClientSocket;
            while (socket == ClientSocket && socket.Connected)
            {
                try
                {
                    // A fresh 1 MB buffer is used on each pass, and whatever one Receive call
                    // returns is decoded as one complete encrypted message.
                    byte[] buffer = new byte[1024 * 1024];
                    int length = socket.Receive(buffer);
                    string str = Encoding.UTF8.GetString(buffer, 0, length);
                    if (!string.IsNullOrWhiteSpace(str))
                    {
                        // The payload is AES-decrypted with the shared key before the JSON is
                        // parsed; a parse that yields null is skipped.
                        MessageResult tempMessage = JsonHelper.ToObject<MessageResult>(DESCClass.AesDecrypt(str, AppConfig.AesKey));
                        if (tempMessage != null)
                        {
                            // Enum.Parse throws on a code that is not a SocketSendType member; the
                            // outer catch discards it and the loop goes on.
                            SocketHelper.SocketSendType sendType = (SocketHelper.SocketSendType)Enum.Parse(typeof(SocketHelper.SocketSendType), tempMessage.Code);
                            switch (sendType)
                            {
                                case SocketHelper.SocketSendType.Login:
                                    break;
                                case SocketHelper.SocketSendType.New:
                                    // New and Update are handled the same way: the guest table is
                                    // updated from the message, then the canvassion combo boxes
                                    // are rebound.
                                    TMS.CodeHelper.GuestHelper.UpdateGuestDataTable(tempMessage.Message);
                                    RefreshCanvassionCustomers();
                                    break;
                                case SocketHelper.SocketSendType.Update:
                                    TMS.CodeHelper.GuestHelper.UpdateGuestDataTable(tempMessage.Message);
                                    RefreshCanvassionCustomers();
                                    break;
                                case SocketHelper.SocketSendType.Delete:
                                    TMS.CodeHelper.GuestHelper.DeleteGuestDataTable(tempMessage.Message);
                                    RefreshCanvassionCustomers();
                                    break;
                                case SocketHelper.SocketSendType.StateClose:
                                    // StateClose and StateOpen set the guest state to 0 and 1
                                    // respectively for the ids in the message.
                                    TMS.CodeHelper.GuestHelper.UpdateGuestState(tempMessage.Message, 0);
                                    RefreshCanvassionCustomers();
                                    break;
                                case SocketHelper.SocketSendType.StateOpen:
                                    TMS.CodeHelper.GuestHelper.UpdateGuestState(tempMessage.Message, 1);
                                    RefreshCanvassionCustomers();
                                    break;

                                ///上传日志
                                case SocketHelper.SocketSendType.UploadLog:
                                    // An empty file name means there is nothing to upload, so the
                                    // case ends here.
                                    if (Public.IsNullOrEmpty(tempMessage.Message))
                                    {
                                        break;
                                    }
                                    string path = AppDomain.CurrentDomain.BaseDirectory + @"TMSLog\";
                                    string fullLogPath = Path.GetFullPath(path);
                                    // The requested name is resolved against the log folder, and
                                    // the StartsWith check refuses any name that resolves outside
                                    // it, for example "..\x.txt".
                                    string logFilePath = Path.GetFullPath(Path.Combine(fullLogPath, tempMessage.Message));
                                    if (logFilePath.StartsWith(fullLogPath, StringComparison.OrdinalIgnoreCase) && File.Exists(logFilePath))
                                    {
                                        string filename = tempMessage.Message.Replace(".txt", "");
                                        //文件名称转换：门店名称/网点名称/日期+工号/日志文件名
                                        string fileName = string.Format("{0}/{1}/{2}/{3}_{4}.txt", SysData.Store.name, SysData.Dot.name, SysData.User.loginname + SysData.ComputerName, filename, new Random().Next(9999));
                                        byte[] _bytes = FileHelper.FileToBytes(logFilePath);
                                        // The whole file is read into memory and posted to the
                                        // upload endpoint; success and failure are only logged and
                                        // nothing is sent back over the socket.
                                        HttpResult result = HttpUtils.HttpUpLoad(AppConfig.UploadNew, _bytes, fileName);
                                        if (result != null && result.Success)
                                        {
                                            TxtLog.Log(LogType.Info, string.Format("【日志上传】,【{0}】", tempMessage.Message));
                                        }
                                        else
                                        {
                                            TxtLog.Log(LogType.Error, string.Format("【日志上传失败】,【{0}】", tempMessage.Message));
                                        }
                                    }
                                    else
                                    {
                                        TxtLog.Log(LogType.Error, string.Format("【日志上传失败】,【本地未找到{0}文件】", path + tempMessage.Message));
                                    }
                                    break;
                                //根据日期打包日志文件然后上传
                                case SocketHelper.SocketSendType.UploadLogAll:
                                    if (Public.IsNullOrEmpty(tempMessage.Message))
                                    {
                                        break;
                                    }
                                    //获取要上次的log文件名
                                    string dateName = tempMessage.Message;
                                    // The message is used as a date filter on file names, and
                                    // every matching file in the log folder goes into one zip.
                                    string basePath = AppDomain.CurrentDomain.BaseDirectory + @"TMSLog\";
                                    try
                                    {
                                        if (!Directory.Exists(basePath))
                                        {
                                            // This break is inside the try block but still ends
                                            // the switch case, so a missing log folder ends the
                                            // request with no log entry.
                                            break;
                                        }
                                        //文件名称转换：门店名称/网点名称/日期+工号/日志文件名
                                        string fileName = string.Format("{0}/{1}/{2}/{3}.zip", SysData.Store.name, SysData.Dot.name, SysData.User.loginname + SysData.ComputerName, dateName + DateTime.Now.ToString("ssfff"));
                                        // Any log.zip left from an earlier request is removed
                                        // first, so an old archive cannot be uploaded in place of
                                        // this one.
                                        if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "log.zip"))
                                        {
                                            File.Delete(AppDomain.CurrentDomain.BaseDirectory + "log.zip");
                                        }
                                        //压缩文件
                                        if (ZipHelper.CompressFile(basePath, AppDomain.CurrentDomain.BaseDirectory + "log.zip", tempMessage.Message, 9) == 0)
                                        {
                                            TxtLog.Log(LogType.Error, string.Format("【日志上传失败】,【没有日期{0}相关的日志文件】", tempMessage.Message));
                                            break;
                                        }
                                        //上传日志文件
                                        if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "log.zip"))
                                        {
                                            byte[] _bytes = FileHelper.FileToBytes(AppDomain.CurrentDomain.BaseDirectory + "log.zip");
                                            HttpResult result = HttpUtils.HttpUpLoad(AppConfig.UploadNew, _bytes, fileName);
                                            if (result != null && result.Success)
                                            {
                                                TxtLog.Log(LogType.Info, string.Format("【日志上传（打包）】,【{0}】", tempMessage.Message));
                                            }
                                            else
                                            {
                                                TxtLog.Log(LogType.Error, string.Format("【日志上传失败】,【{0}】", tempMessage.Message));
                                            }
                                        }
                                        else
                                        {
                                            TxtLog.Log(LogType.Error, string.Format("【日志文件夹压缩失败】"));
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        TxtLog.Log(LogType.Error, string.Format("【日志上传失败】,【{0}】", ex.Message));
                                    }
                                   
                                    break;
                            }
                        }

                    }
                }
                catch (Exception)
                {
                }
                // The 100 ms pause also runs after an exception, so a failing socket does not spin
                // the loop at full speed.
                Thread.Sleep(100);
            }
        }
        //刷新揽件界面寄件人/收件人数据源
        public void RefreshCanvassionCustomers()
        {
            // Receive calls this from a background task, so the call is moved onto the UI thread
            // with BeginInvoke before any control is touched.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(RefreshCanvassionCustomers));
                return;
            }
            // Only rebinds when the canvassion tab has already been opened; otherwise it picks up
            // SysData.dtGuest on its own when created.
            if (menuBar.MenuControlList.ContainsKey("UCCanvassionNew"))
            {
                UCCanvassionNew ucc = menuBar.MenuControlList["UCCanvassionNew"] as UCCanvassionNew;
                // Both combo boxes are pointed at the same shared guest table again so they show
                // the rows just changed.
                ucc.cbsSender.DataSource = SysData.dtGuest;
                ucc.cbsReceiver.DataSource = SysData.dtGuest;
            }
        }
        /// <summary>
        /// 根据单号发送可发送消息类型
        /// </summary>
        /// <param name="Code"></param>
        /// <param name="ids"></param>
        public void SendSocketByGuestID(SocketHelper.SocketSendType Code, string ids)
        {
            // Send failures are discarded, including the case where ClientSocket is null or not
            // yet connected.
            try
            {
                MessageResult message = new MessageResult();
                message.Code = Code.ToString();
                message.Message = ids;
                // The frame is "MSG^ ", the encrypted JSON, then CRLF, the same format used for
                // the login and the heartbeat in timer3_Tick.
                byte[] msg = Encoding.UTF8.GetBytes(string.Format("MSG^ {0}\r\n", DESCClass.AesEncrypt(JsonHelper.ToJson(message), AppConfig.AesKey)));
                ClientSocket.Send(msg);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Serves as both reconnect loop and heartbeat: each tick either opens and logs in a new
        /// connection or, when one is already up, sends a heartbeat.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            try
            {
                // With canvassion turned off the timer is stopped and stays stopped, so no
                // connection is ever made.
                if (!SysData.IsCanvassion)
                {
                    timer3.Stop();
                    timer3.Enabled = false;
                    return;
                }
                // The timer is stopped while connecting or sending so ticks cannot overlap; it is
                // restarted after the attempt, whether it succeeds or throws.
                timer3.Stop();
                if (ClientSocket == null || !ClientSocket.Connected)
                {
                    //访问内网端口，构建一个EndPoint
                    string hostStr = AppConfig.MQTTPoint;
                    string ip = hostStr.Split(':')[0];
                    int port = ObjectDo.ObjectToInt(hostStr.Split(':')[1]);
                    IPAddress ipAddress = IPAddress.Parse(ip);
                    ClientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    IPEndPoint endPoint = new IPEndPoint(ipAddress, port);
                    ClientSocket.Connect(endPoint);
                    //身份认证
                    msg.Code = "Login";
                    UserInfo loginInfo = new UserInfo();
                    loginInfo.id = SysData.User.id.ToString();
                    loginInfo.loginname = SysData.User.loginname;
                    loginInfo.storeId = SysData.User.storeId.ToString();
                    loginInfo.storeName = SysData.Store.name;
                    loginInfo.dotId = SysData.User.dotId.ToString();
                    loginInfo.dotName = SysData.Dot.name;
                    loginInfo.pcName = SysData.ComputerName;
                    msg.Message = JsonHelper.ToJson(loginInfo);
                    byte[] buf = Encoding.UTF8.GetBytes(string.Format("MSG^ {0}\r\n", DESCClass.AesEncrypt(JsonHelper.ToJson(msg), AppConfig.AesKey)));
                    ClientSocket.Send(buf);
                    TxtLog.Log("Socket断线重连连接成功");
                    // Receive is started only after the login frame has been sent, and a new loop
                    // begins on every reconnect.
                    Task.Factory.StartNew(new Action(Receive));
                    // Customer data is reloaded after each new connection.
                    SysFunc.InitAllCustomer();
                }
                else
                {
                    msg.Code = SocketHelper.SocketSendType.Heartbeat.ToString();
                    // The heartbeat carries the store id as its message.
                    msg.Message = SysData.Store.id.ToString();
                    byte[] buf = Encoding.UTF8.GetBytes(string.Format("MSG^ {0}\r\n", DESCClass.AesEncrypt(JsonHelper.ToJson(msg), AppConfig.AesKey)));
                    ClientSocket.Send(buf);
                }
                timer3.Start();
            }
            catch (Exception)
            {
                // Restarting from the catch keeps the retry cycle going after a failed connect or
                // send.
                timer3.Stop();
                timer3.Start();
            }

        }

        /// <summary>
        /// 上传电脑硬件信息
        /// </summary>
        private void SubmitComputerInfo()
        {
            try
            {
                // Collects PC and user details and sends them as query parameters of an HTTP GET;
                // the printer and cpuId fields are always sent empty.
                HardwareHandler handler = new HardwareHandler();
                Pars pars = new Pars();
                pars.Add("loginName", SysData.User.loginname);
                pars.Add("loginNumber", SysData.User.loginno);
                pars.Add("storeId", SysData.Store.id);
                pars.Add("storeName", SysData.Store.name);
                pars.Add("pcName", SysData.ComputerName);
                pars.Add("windowsVersion", handler.GetSys());
                pars.Add("cpu", handler.CpuInfo());
                pars.Add("memory", handler.GetTotalPhysicalMemory());
                pars.Add("systemType", handler.GetSystemType());
                pars.Add("tmsVersion", AppConfig.clientVersion);
                pars.Add("waybillPrinter","");
                pars.Add("macAddress", SysData.MacAddress);
                pars.Add("cpuId", "");
                pars.Add("boxPrinter", "");
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostReport + "api/report/pc/collect/info", pars.ArrayToString(),"");
                // A failed report is only written to the log; exceptions from the hardware queries
                // or the request are discarded.
                if (result == null || !result.Success)
                {
                    TxtLog.Log(string.Format("提交PC硬件信息失败"));
                }
            }
            catch (Exception)
            {
            }
        }

        public static void ClearMemory()
        {
            // Runs a full collection and waits for finalizers first, so memory freed by finalizers
            // counts before the working set is trimmed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as it can from
                // the working set; this step is skipped on platforms other than NT.
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
    
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            // Each tick trims the process memory by calling ClearMemory.
            ClearMemory();
        }
        /// <summary>
        /// 杀掉指定名称的进程
        /// </summary>
        /// <param name="processName"></param>
        public static void KillProcess(params string[] processName)
        {
            List<string> listProcessName = new List<string>(processName);
            //遍历进程列表，杀掉符合条件的Process
            foreach (Process process in Process.GetProcesses())
            {
                // Names are passed without ".exe" and matched in any case (under Mono by the .exe on
                // the command line).
                if (listProcessName.Any(name => Public.IsProcess(process, name)))
                {
                    // Every process that matches any of the names is killed; an exception from
                    // Kill, such as access denied, is not caught here.
                    process.Kill();
                }
            }
        }

        private void timer5_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped during the HTTP call so a slow response cannot let ticks pile up.
                timer5.Stop();
                Pars paras = new Pars();
                // The query covers the last three days up to now, for the store of the current
                // dot.
                paras.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Now.AddDays(-3)));
                paras.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Now));
                paras.Add("storeId", SysData.Dot.storeId);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/waybill/no/line", paras.ArrayToString(),"");
                // A count above zero shows the sorting reminder; the timer itself never hides it.
                if (result != null && result.Success && ObjectDo.ObjectToInt(result.Info) > 0)
                {
                    pnlSorting.Visible = true;
                }
                // Start is called here and again in finally; calling Start on a running timer does
                // nothing more, so the timer restarts once on success or failure.
                timer5.Start();
            }
            catch (Exception)
            {

            }
            finally
            {
                timer5.Start();
            }
        }

        private void picCloseSorting_Click(object sender, EventArgs e)
        {
            // Hides the reminder only until the next tick of timer5 finds waybills again.
            pnlSorting.Visible = false;
        }
        private void btnGoSorting_Click(object sender, EventArgs e)
        {
            try
            {
                pnlSorting.Visible = false;
                // Closes the reminder and opens the pickup sorting screen as a new menu tab.
                menuBar.Add(new Dispatch.WayBillPickingSortingUC(), "取货分拣");
            }
            catch
            {
            }
        }

        private void pnl9_1_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, not on a finalizer pass, before
            // the base Form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
