/*
 * Builds the main window's sidebar from the user's permission codes and handles its own window
 * controls: close, minimize, full-screen and drag, the settings and notice buttons, two polling
 * timers and a socket login. InitMenuRole sets each menu header and entry panel to 30 to show it
 * or 0 to hide it. The mouse-down, move and up handlers share the IsMove flag to decide when a
 * drag may start. timer1 and timer2 stop while they work and restart afterwards, except that
 * timer2 turns itself off for good once SysData.IsCanvassion is false. ConnectSocket connects,
 * sends an encrypted login message, and only then starts the receive task and timer3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Utils;
using System.Management;
using TMS.SystemSet;
using System.Net.Sockets;
using System.Net;
using System.Threading.Tasks;

namespace TMS
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 初始化菜单权限
        /// </summary>
        private void InitMenuRole()
        {
            #region 营业

            // A closed site hides almost the whole sidebar. That is a station "2" user whose
            // Store.openFlag is false, or a station "3" user whose Dot.openFlag is false. No
            // permission code is checked on this path.
            if ((string.Equals(SysData.User.station, "2") && SysData.Store.openFlag == false) || (string.Equals(SysData.User.station, "3") && SysData.Dot.openFlag == false))
            {
                // Zeroing a header together with all of its entry panels collapses the section
                // completely.
                menu1.Height = 0;
                pnl1_1.Height = pnl1_2.Height = pnl1_3.Height = pnl1_4.Height = pnl1_5.Height = 0;

                menu2.Height = 0;
                pnl2_1.Height = pnl2_2.Height = pnl2_3.Height = pnl2_4.Height = 0;

                menu3.Height = 0;
                pnl3_1.Height = pnl3_2.Height = pnl3_3.Height = 0;

                menu4.Height = 0;
                pnl4_1.Height = pnl4_2.Height = pnl4_3.Height = 0;

                //要货配载
                menu5.Height = 0;
                // menupanel6 is the only section this branch does not zero; its height comes from
                // GetMenuPanelHeight instead, and menu6 and pnl6_* keep whatever heights they
                // already have.
                pnl5_1.Height = pnl5_2.Height = pnl5_3.Height = pnl5_4.Height = pnl5_5.Height = pnl5_6.Height = 0;

                //生成配载
                menupanel6.Height = GetMenuPanelHeight("menupanel6");

                //到货
                menu7.Height = 0;
                pnl7_1.Height = pnl7_2.Height = pnl7_3.Height = pnl7_4.Height = pnl7_5.Height = pnl7_6.Height = pnl7_7.Height = pnl7_8.Height = pnl7_9.Height = 0;

                menu8.Height = 0;
                pnl8_1.Height = pnl8_2.Height = pnl8_3.Height = 0;

                //签收
                menu9.Height = 0;
                pnl9_1.Height = pnl9_2.Height = pnl9_3.Height = 0;

                //派件
                menu10.Height = 0;
                pnl10_1.Height = pnl10_2.Height = pnl10_3.Height = pnl10_4.Height = 0;

                menu11.Height = 0;
                pnl11_1.Height = pnl11_2.Height = pnl11_3.Height = pnl11_4.Height = 0;

                //提货
                menu12.Height = 0;
                pnl12_1.Height = pnl12_2.Height = pnl12_3.Height = pnl12_4.Height = pnl12_5.Height = pnl12_6.Height = 0;
            }
            else
            {
                //营业
                if (SysData.strMenu != null && SysData.strMenu.Contains("3"))
                {
                    // Each entry is shown only if its own code is present, and entry codes are
                    // checked only inside a section whose code ("3" here) is present. For example,
                    // a strMenu containing "3" and "9" but not "4" hides pnl1_1 and shows pnl1_2.
                    // When strMenu is null, every section below falls to its else branch and is
                    // hidden.
                    pnl1_1.Height = SysData.strMenu.Contains("4") ? 30 : 0;
                    pnl1_2.Height = SysData.strMenu.Contains("9") ? 30 : 0;
                    pnl1_3.Height = SysData.strMenu.Contains("15") ? 30 : 0;

                    //门店站点营业才允许揽件录入（调用大客户揽件录入）
                    pnl1_4.Height = SysData.strMenu.Contains("198") ? 30 : 0;
                    //门店站点营业才允许运单作废（调用运单打印补录）
                    pnl1_5.Height = SysData.strMenu.Contains("217") ? 30 : 0;
                }
                else
                {
                    menu1.Height = 0;
                    // As in the closed-site branch above, every entry including pnl1_5 is zeroed.
                    pnl1_1.Height = pnl1_2.Height = pnl1_3.Height = pnl1_4.Height = pnl1_5.Height = 0;
                }
                //站点交接
                if (SysData.strMenu != null && SysData.strMenu.Contains("126"))
                {
                    // Two entries here also need a store flag. With Store.citywideFlag false,
                    // pnl2_1 stays hidden even when code "127" is granted.
                    pnl2_1.Height = (SysData.Store.citywideFlag && SysData.strMenu.Contains("127")) ? 30 : 0;
                    pnl2_2.Height = (SysData.Store.transferFlag && SysData.strMenu.Contains("128")) ? 30 : 0;
                    // This entry is hidden whenever the section is shown, whatever codes the user
                    // holds.
                    pnl2_3.Height = 0;
                    pnl2_4.Height = SysData.strMenu.Contains("129") ? 30 : 0;
                }
                else
                {
                    // Only the hiding branches write a menu header's height. When a section is
                    // allowed, the header keeps its existing height and only the entries change.
                    menu2.Height = 0;
                    pnl2_1.Height = pnl2_2.Height = pnl2_3.Height = pnl2_4.Height = 0;
                }
                //业务查询
                if (SysData.strMenu != null && SysData.strMenu.Contains("16"))
                {
                    pnl3_1.Height = SysData.strMenu.Contains("17") ? 30 : 0;
                    pnl3_2.Height = SysData.strMenu.Contains("18") ? 30 : 0;
                    pnl3_3.Height = SysData.strMenu.Contains("19") ? 30 : 0;
                }
                else
                {
                    menu3.Height = 0;
                    pnl3_1.Height = pnl3_2.Height = pnl3_3.Height = 0;
                }
                //单证查询
                if (SysData.strMenu != null && SysData.strMenu.Contains("22"))
                {
                    pnl4_1.Height = SysData.strMenu.Contains("23") ? 30 : 0;
                    pnl4_2.Height = SysData.strMenu.Contains("27") ? 30 : 0;
                    pnl4_3.Height = SysData.strMenu.Contains("32") ? 30 : 0;
                }
                else
                {
                    menu4.Height = 0;
                    pnl4_1.Height = pnl4_2.Height = pnl4_3.Height = 0;
                }
                //要货配载
                if (SysData.strMenu != null && SysData.strMenu.Contains("37"))
                {
                    pnl5_1.Height = SysData.strMenu.Contains("38") ? 30 : 0;
                    pnl5_2.Height = SysData.strMenu.Contains("42") ? 30 : 0;
                    pnl5_3.Height = SysData.strMenu.Contains("48") ? 30 : 0;
                    pnl5_4.Height = SysData.strMenu.Contains("134") ? 30 : 0;
                    //门店站点营业才允许卸车物资异常处理
                    pnl5_5.Height = SysData.strMenu.Contains("214") ? 30 : 0;
                    //门店站点营业才允许运单查看
                    pnl5_6.Height = SysData.strMenu.Contains("215") ? 30 : 0;
                }
                else
                {
                    menu5.Height = 0;
                    pnl5_1.Height = pnl5_2.Height = pnl5_3.Height = pnl5_4.Height = pnl5_5.Height = pnl5_6.Height = 0;
                }
                //生成配载
                if (SysData.strMenu != null && SysData.strMenu.Contains("51"))
                {
                    // Section 6 is checked like the others here, unlike the closed-site branch,
                    // which sizes menupanel6 through GetMenuPanelHeight.
                    pnl6_1.Height = SysData.strMenu.Contains("52") ? 30 : 0;
                    pnl6_2.Height = SysData.strMenu.Contains("58") ? 30 : 0;
                    pnl6_3.Height = SysData.strMenu.Contains("242") ? 30 : 0;
                    pnl6_4.Height = SysData.strMenu.Contains("267") ? 30 : 0;
                    pnl6_5.Height = SysData.strMenu.Contains("273") ? 30 : 0;
                }
                else
                {
                    menu6.Height = 0;
                    pnl6_1.Height = pnl6_2.Height = pnl6_3.Height = pnl6_4.Height = pnl6_5.Height = 0;
                }
                //到货
                if (SysData.strMenu != null && SysData.strMenu.Contains("61"))
                {
                    pnl7_1.Height = SysData.strMenu.Contains("62") ? 30 : 0;
                    pnl7_2.Height = SysData.strMenu.Contains("67") ? 30 : 0;
                    pnl7_3.Height = SysData.strMenu.Contains("74") ? 30 : 0;
                    pnl7_4.Height = SysData.strMenu.Contains("83") ? 30 : 0;
                    pnl7_5.Height = SysData.strMenu.Contains("91") ? 30 : 0;
                    pnl7_6.Height = SysData.strMenu.Contains("177") ? 30 : 0;
                    pnl7_7.Height = SysData.strMenu.Contains("209") ? 30 : 0;
                    pnl7_8.Height = SysData.strMenu.Contains("210") ? 30 : 0;
                    pnl7_9.Height = SysData.strMenu.Contains("257") ? 30 : 0;
                }
                else
                {
                    menu7.Height = 0;
                    pnl7_1.Height = pnl7_2.Height = pnl7_3.Height = pnl7_4.Height = pnl7_5.Height = pnl7_6.Height = pnl7_7.Height = pnl7_8.Height = pnl7_9.Height = 0;
                }
                //派件处理
                if (SysData.strMenu != null && SysData.strMenu.Contains("99"))
                {
                    pnl8_1.Height =  SysData.strMenu.Contains("100") ? 30 : 0;
                    pnl8_2.Height = SysData.strMenu.Contains("143") ? 30 : 0;
                    pnl8_3.Height = SysData.strMenu.Contains("194") ? 30 : 0;
                }
                else
                {
                    menu8.Height = 0;
                    pnl8_1.Height = pnl8_2.Height = pnl8_3.Height = 0;
                }
                //签收
                if (SysData.strMenu != null && SysData.strMenu.Contains("152"))
                {
                    pnl9_1.Height = SysData.strMenu.Contains("153") ? 30 : 0;
                    pnl9_2.Height = SysData.strMenu.Contains("154") ? 30 : 0;
                    pnl9_3.Height = SysData.strMenu.Contains("155") ? 30 : 0;
                }
                else
                {
                    menu9.Height = 0;
                    pnl9_1.Height = pnl9_2.Height = pnl9_3.Height = 0;
                }
                //派件
                if (SysData.strMenu != null && SysData.strMenu.Contains("158"))
                {
                    pnl10_1.Height = SysData.strMenu.Contains("159") ? 30 : 0;
                    pnl10_2.Height = SysData.strMenu.Contains("160") ? 30 : 0;
                    pnl10_3.Height = SysData.strMenu.Contains("161") ? 30 : 0;
                    pnl10_4.Height = SysData.strMenu.Contains("162") ? 30 : 0;
                }
                else
                {
                    menu10.Height = 0;
                    pnl10_1.Height = pnl10_2.Height = pnl10_3.Height = pnl10_4.Height = 0;
                }
                //司机补录（全部）
                if (SysData.strMenu != null && SysData.strMenu.Contains("246"))
                {
                    pnl11_1.Height = SysData.strMenu.Contains("247") ? 30 : 0;
                    pnl11_2.Height = SysData.strMenu.Contains("248") ? 30 : 0;
                    pnl11_3.Height = SysData.strMenu.Contains("249") ? 30 : 0;
                    pnl11_4.Height = SysData.strMenu.Contains("250") ? 30 : 0;
                }
                else
                {
                    menu11.Height = 0;
                    pnl11_1.Height = pnl11_2.Height = pnl11_3.Height = pnl11_4.Height = 0;
                }
                //提货
                if (SysData.strMenu != null &&
                    (ObjectDo.ObjectToBool(SysData.Dot.goodsAmountSplitSwitch) ||
                    ObjectDo.ObjectToBool(SysData.Dot.advancePaySwitch)))
                {
                    // The pickup section has no section code of its own; it opens when either Dot
                    // switch is on. Each switch then controls its own three entries. For example,
                    // with goodsAmountSplitSwitch on, advancePaySwitch off and only "261" granted,
                    // pnl12_1 gets 30 and pnl12_2 to pnl12_6 get 0.
                    if (ObjectDo.ObjectToBool(SysData.Dot.goodsAmountSplitSwitch))
                    {
                        pnl12_1.Height = SysData.strMenu.Contains("261") ? 30 : 0;
                        pnl12_2.Height = SysData.strMenu.Contains("262") ? 30 : 0;
                        pnl12_3.Height = SysData.strMenu.Contains("263") ? 30 : 0;
                    }
                    else
                    {
                        pnl12_1.Height = pnl12_2.Height = pnl12_3.Height = 0;
                    }

                    if (ObjectDo.ObjectToBool(SysData.Dot.advancePaySwitch))
                    {
                        pnl12_4.Height = SysData.strMenu.Contains("264") ? 30 : 0;
                        pnl12_5.Height = SysData.strMenu.Contains("265") ? 30 : 0;
                        pnl12_6.Height = SysData.strMenu.Contains("266") ? 30 : 0;
                    }
                    else
                    {
                        pnl12_4.Height = pnl12_5.Height = pnl12_6.Height = 0;
                    }

                    // This runs after all six entries are sized. The header keeps its height only
                    // when GetMenuPanelHeight reports a positive height for menupanel12; otherwise
                    // it is collapsed too.
                    menu12.Height = GetMenuPanelHeight("menupanel12") > 0 ? menu12.Height : 0;
                }
                else
                {
                    menu12.Height = 0;
                    pnl12_1.Height = pnl12_2.Height = pnl12_3.Height = pnl12_4.Height = pnl12_5.Height = pnl12_6.Height = 0;
                }
            }
            #endregion
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void picClose_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user confirms the exit prompt.
            if (ClientHelper.ShowConfirm("确认退出系统吗？"))
            {
                // The daemon process is killed before exiting because Environment.Exit ends this
                // process immediately. Nothing after the exit call would run.
                KillProcess(new string[] { "tms.daemon" });//强制关闭自启动程序
                this.Dispose();
                // Exit code 0 ends the whole process, including any other open forms and running
                // timers.
                Environment.Exit(0);//强制退出应用程序（全部退出，不建议使用）
            }
        }
        /// <summary>
        /// Swaps in the hover image; MouseLeave puts the normal one back. The minimize and
        /// full-screen buttons below follow the same pattern.
        /// </summary>
        private void picClose_MouseMove(object sender, MouseEventArgs e)
        {
            picClose.Image = Properties.Resources.iconfont_fangxingguanbi02;
        }

        private void picClose_MouseLeave(object sender, EventArgs e)
        {
            picClose.Image = Properties.Resources.iconfont_fangxingguanbi;
        }
        /// <summary>
        /// 最小化按钮
        /// </summary>
        private void picMin_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form form = Application.OpenForms[i];
                // Only grid popup forms are hidden here; other open forms are left alone. Hidden
                // popups are not closed.
                if (form is FrmShowGrid || form is FrmShowGridForMulti)
                {
                    try
                    {
                        // Any exception from this cast or from reading RootUc is swallowed by the
                        // empty catch, so the popup is still hidden below.
                        ZGComboBoxSuper rootUc = (ZGComboBoxSuper)((FrmShowGrid)form).RootUc;
                        if (rootUc.EnabelSelect && rootUc.SelectRow == null)
                        {
                            rootUc.Text = ""; //最小化时清空单据中选择了未选中的单据号
                        }
                    }
                    catch
                    { }
                    // This Hide call sits outside the try, so it runs whether or not clearing the
                    // text succeeded.
                    form.Hide();//页面最小化时允许左下角任务栏显示
                }
            }
            // The popups are hidden before the main form is minimized.
            this.WindowState = FormWindowState.Minimized;//窗体最小化运行
        }

        private void picMin_MouseMove(object sender, MouseEventArgs e)
        {
            picMin.Image = Properties.Resources.iconfont_fangxingsuoxiao02;
        }

        private void picMin_MouseLeave(object sender, EventArgs e)
        {
            picMin.Image = Properties.Resources.iconfont_fangxingsuoxiao;
        }
        /// <summary>
        /// 全屏按钮
        /// </summary>
        private void picMax_Click(object sender, EventArgs e)
        {
            int cy = 10;
            // The "Shell_TrayWnd" window is the Windows taskbar. cy starts at 10 but is only used
            // after GetWindowRect returns.
            IntPtr winHandle = FindWindow("Shell_TrayWnd", 0);
            Rectangle r = new Rectangle();
            try
            {
                // GetWindowRect fills its rectangle as left, top, right, bottom, written into the
                // four int fields of the Rectangle. So Width holds the taskbar's right edge and
                // Height its bottom edge.
                GetWindowRect(winHandle, ref r);
                // With the taskbar at 0,1040 to 1920,1080, r.Top is 1040 and r.Bottom is
                // 1040+1080, so cy is 1080. The form then gets height 1040 and width 1920.
                cy = (r.Bottom - r.Top);
                this.Location = new Point(0, 0);
                // 40 pixels at the bottom are left uncovered, as the comment says.
                this.Height = cy - 40;//截取时有底部任务栏保留40像素
                this.Width = r.Width;
            }
            catch (Exception ex)
            {
                ClientHelper.ShowMsg(ex.Message);
            }
            // The settings panel is pinned to the right edge at y 70 even if the resize above
            // failed, using whatever width the form has now.
            this.pnlButton.Location = new Point(this.Width - this.pnlButton.Width, 70);
        }

        private void picMax_MouseMove(object sender, MouseEventArgs e)
        {
            picMax.Image = Properties.Resources.iconfont_zdh02;
        }

        private void picMax_MouseLeave(object sender, EventArgs e)
        {
            picMax.Image = Properties.Resources.iconfont_zdh;
        }

        public void ShowWaybill(string waybillNo)
        {
            // Any open waybill-entry tab is closed first, so there is only ever one such tab and
            // each call starts from a fresh control.
            this.menuBar.CloseMenuByName("UCCanvassionNew");
            var waybillFrm = new Canvassion.UCCanvassionNew();
            this.menuBar.Add(waybillFrm, "运单录入");
            // With a null or empty number, the tab opens blank for new entry.
            if (!Public.IsNullOrEmpty(waybillNo))
            {
                waybillFrm.LoadData(waybillNo);
            }
        }
        /// <summary>
        /// 按下
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // A drag can start only from a left press inside this rectangle, measured in form
                // coordinates. The top row, the left column and the rightmost 10 pixels are left
                // out. For example, on a form 1000 wide, a press at X 995 leaves IsMove false.
                Rectangle newRect = new Rectangle(1, 1, this.Width - 10, this.Height);
                IsMove = newRect.Contains(new System.Drawing.Point(e.X, e.Y));
            }
        }
        /// <summary>
        /// 松开
        /// </summary>
        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            IsMove = false;
        }
        /// <summary>
        /// 拖动
        /// </summary>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsMove && e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // A maximized window is never dragged. IsMove stays set until the mouse is
                // released.
                if (this.WindowState != FormWindowState.Maximized)
                {
                    ReleaseCapture();
                    // Mouse capture is released first so the message sent to the window can take
                    // over the drag. The handler returns straight after sending it.
                    SendMessage(this.Handle, 274, 61449, 0);
                    return;
                }
            }
        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The gear image follows the panel: set_2 while the panel is shown, set_1 while it is
            // hidden.
            this.pnlButton.Visible = !this.pnlButton.Visible;
            if (this.pnlButton.Visible)
            {
                this.btnSet.Image = Properties.Resources.set_2;
            }
            else
            {
                this.btnSet.Image = Properties.Resources.set_1;
            }
        }
        /// <summary>
        /// 公告按钮
        /// </summary>
        private void btnNotice_Click(object sender, EventArgs e)
        {
            NoticeShowForm frmShow = new NoticeShowForm();
            // The notice query tab opens only when the dialog closes with OK. Any other result
            // just closes it.
            if (frmShow.ShowDialog() == DialogResult.OK)
            {
                this.menuBar.Add(new SystemSet.NoticeQueryUC(), "公告查询");
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer is stopped while the HTTP request runs and restarted on both the
                // success and the exception path, so it keeps polling.
                timer1.Stop();
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/notice/readstatus", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    // A successful reply with the text "false" shows the static icon. Any other
                    // successful reply shows the animated one. A null or failed result also falls
                    // back to the static icon.
                    if (result.Message == "false")
                    {
                        btnNotice.Image = Properties.Resources.notice;
                    }
                    else
                    {
                        btnNotice.Image = Properties.Resources.notice_gif;
                    }
                }
                else
                {
                    btnNotice.Image = Properties.Resources.notice;
                }

                timer1.Start();
            }
            catch
            {
                timer1.Start();
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // When SysData.IsCanvassion is false the timer is stopped and disabled, and this
                // handler never restarts it.
                if (!SysData.IsCanvassion)
                {
                    timer2.Stop();
                    timer2.Enabled = false;
                    return;
                }
                timer2.Stop();
                // This call sits outside the inner try. If it throws, the outer catch still
                // restarts the timer, but the sender and receiver reload and the grid refresh are
                // skipped for that tick.
                SysFunc.InitAllCustomer();//初始化客户资料，更新最新客户资料
                // Failures while reloading senders and receivers or refreshing the grid are
                // swallowed here, so the timer is restarted below either way.
                try
                {
                    SysFunc.LoaddtSenderAnddtReceiver();
                    RefreshCanvassionCustomers();//表格数据自动刷新
                }
                catch  
                { 
                }
                timer2.Start();
            }
            catch
            {
                timer2.Start();
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        protected override CreateParams CreateParams
        {
            get
            {
                var handleParam = base.CreateParams;
                // Adds the minimize-box window style, named in the comment, to the parameters used
                // when this form's window is created.
                handleParam.Style |= 0x00020000;// WS_MINIMIZEBOX；
                return handleParam;
            }
        }
        public void ConnectSocket()
        {
            try
            {
                string host = AppConfig.MQTTPoint;
                // AppConfig.MQTTPoint must have the form "ip:port". With no colon, indexing the
                // second part throws, the catch logs the failure, and no socket work is done.
                string ip = host.Split(':')[0];
                int port = ObjectDo.ObjectToInt(host.Split(':')[1]);
                // IPAddress.Parse accepts only a literal address, not a host name, and the socket
                // is created for IPv4.
                IPAddress ipAdress = IPAddress.Parse(ip);
                ClientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                IPEndPoint endPoint = new IPEndPoint(ipAdress, port);
                // Connect blocks until it succeeds or throws. A refused or unreachable endpoint
                // ends up in the catch below.
                ClientSocket.Connect(endPoint);
                
                // msg is a shared field. Each call overwrites its Code and Message before sending.
                msg.Code = "Login";
                UserInfo user = new UserInfo();
                user.id = SysData.User.id.ToString();
                user.loginname = SysData.User.loginname;
                user.storeId = SysData.User.storeId.ToString();
                user.storeName = SysData.Store.name;
                user.dotId = SysData.User.dotId.ToString();
                user.dotName = SysData.Dot.name;
                user.pcName= SysData.ComputerName;
                msg.Message = JsonHelper.ToJson(user);
                // The login frame is the text "MSG^ ", then the AES-encrypted JSON of msg (keyed
                // by AppConfig.AesKey), then CRLF, all encoded as UTF-8.
                byte[] bytes = Encoding.UTF8.GetBytes(string.Format("MSG^ {0}\r\n", DESCClass.AesEncrypt(JsonHelper.ToJson(msg), AppConfig.AesKey)));
                ClientSocket.Send(bytes);
                TxtLog.Log("Socket连接成功");
                // The receive task starts only after the login frame has been sent, and timer3 is
                // enabled only after that.
                Task.Factory.StartNew(Receive);

                timer3.Enabled = true;
            }
            catch 
            {
                // Every exception in this method ends here with only a log line. timer3 is left as
                // it was, and ClientSocket may already hold a socket that never connected.
                TxtLog.Log("Socket连接失败");
            }
        }
    }
}
