/*
 * Implements the main window's behaviour: per-user settings, tab pages, status-bar messages, menus
 * and background refreshes. At start-up it reads the current user's block from SystemSetting.xml
 * into the static SystemSetting fields, and adds a default block or a whole new file when none is
 * found. Timers and the refresh picture poll unread messages, damage counts and reminders.
 * GetBkData hands RunDataBack and BindDataBack to a BkWorkerNoDlg; RunDataBack fills the shared
 * fields dtchart1–3, dsStatics and dsReminder, and BindDataBack pushes them into the charts, grid
 * and labels. The status bar shares the tick counter second with timBold, which makes each new
 * message bold, then regular, then clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using CTMS.Freight;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;
using TMS.Util;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
namespace TMS {
    public partial class frmMain : CBaseForm {

        #region 启动函数
        /// <summary>
        /// 启动函数
        /// </summary>
        private void GetSystemSetting() {
            // Every failure in the read, including a missing file or a null root, lands in the
            // outer catch, which may rebuild the file.
            try {
                string xmlPath = Application.StartupPath + @"\SystemSetting.xml";
                XmlDocument myXmlDocument = new XmlDocument();
                myXmlDocument.Load(xmlPath);
                // SelectSingleNode returns null when the document element is not named
                // SystemSetting, and then root.ChildNodes throws.
                XmlNode root = myXmlDocument.SelectSingleNode("SystemSetting");
                bool isNew = false;
                // Each child of the root is a block named after a user code, and only blocks that
                // match the logged-in user are read. If two blocks match, the later one overwrites
                // values from the earlier one.
                foreach (XmlNode node in root.ChildNodes) {
                    if (node.Name.Equals(UserInfo.userCode)) {
                        foreach (XmlNode subNode in node.ChildNodes) {
                            // Unknown sub-elements are ignored, and a missing one leaves its
                            // SystemSetting field at whatever value it already had.
                            if (subNode.Name.Equals("AutoCheckMessage")) {
                                SystemSetting.autoCheckMessage = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("JobAttachmentPath")) {
                                SystemSetting.jobAttachmentPath = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("ChargeAttachmentPath")) {
                                SystemSetting.chargeAttachmentPath = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("CarAttachmentPath")) {
                                SystemSetting.carAttachmentPath = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("SendEmailSmtp")) {
                                SystemSetting.sendEmailSmtp = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("SendEmailAddress")) {
                                SystemSetting.sendEmailAddress = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("SendEmailName")) {
                                SystemSetting.sendEmailName = subNode.InnerText;
                            }
                            if (subNode.Name.Equals("SendEmailPwd")) {
                                // Only the password is stored encoded, so it alone goes through
                                // StringUtil.DecodeConnString before use.
                                SystemSetting.sendEmailPwd = (StringUtil.DecodeConnString(subNode.InnerText));
                            }
                        }
                        // This flag records that a block for this user exists; when it stays
                        // false, a default block is appended below.
                        isNew = true;
                    }
                }
                // The defaults are written only to the file; the SystemSetting fields are not set
                // from them in this run.
                if (!isNew) {
                    XmlElement el;
                    XmlElement Autocheck = default(XmlElement);
                    XmlElement JobAttachmentPath = default(XmlElement);
                    XmlElement CarAttachmentPath = default(XmlElement);
                    XmlElement ChargeAttachmentPath = default(XmlElement);
                    XmlElement SendEmailSmtp = default(XmlElement);
                    XmlElement SendEmailAddress = default(XmlElement);
                    XmlElement SendEmailName = default(XmlElement);
                    XmlElement SendEmailPwd = default(XmlElement);
                    try {
                        // If userCode is not a valid XML element name, CreateElement throws and
                        // the inner catch leaves the file unchanged.
                        el = myXmlDocument.CreateElement(UserInfo.userCode);
                        root.AppendChild(el);
                        Autocheck = myXmlDocument.CreateElement("AutoCheckMessage");
                        // AutoCheckMessage starts as "从不"; every other entry starts empty, the
                        // same defaults the recovery path below writes.
                        Autocheck.InnerText = "从不";
                        el.AppendChild(Autocheck);
                        JobAttachmentPath = myXmlDocument.CreateElement("JobAttachmentPath");
                        JobAttachmentPath.InnerText = "";
                        el.AppendChild(JobAttachmentPath);
                        ChargeAttachmentPath = myXmlDocument.CreateElement("ChargeAttachmentPath");
                        ChargeAttachmentPath.InnerText = "";
                        el.AppendChild(ChargeAttachmentPath);
                        CarAttachmentPath = myXmlDocument.CreateElement("CarAttachmentPath");
                        CarAttachmentPath.InnerText = "";
                        el.AppendChild(CarAttachmentPath);
                        SendEmailSmtp = myXmlDocument.CreateElement("SendEmailSmtp");
                        SendEmailSmtp.InnerText = "";
                        el.AppendChild(SendEmailSmtp);
                        SendEmailAddress = myXmlDocument.CreateElement("SendEmailAddress");
                        SendEmailAddress.InnerText = "";
                        el.AppendChild(SendEmailAddress);
                        SendEmailName = myXmlDocument.CreateElement("SendEmailName");
                        SendEmailName.InnerText = "";
                        el.AppendChild(SendEmailName);
                        SendEmailPwd = myXmlDocument.CreateElement("SendEmailPwd");
                        SendEmailPwd.InnerText = "";
                        el.AppendChild(SendEmailPwd);
                        // Save rewrites the whole document, so other users' blocks are kept.
                        myXmlDocument.Save(xmlPath);
                    } catch (Exception ex) {
                    }
                }
            } catch (Exception ex) {
                // This path runs when the file is missing, unreadable or has no SystemSetting
                // root, since a null root throws inside the loop. Only a missing or unreadable file
                // is built from scratch with the current user's block; a file that loads with its
                // root still holds other users' blocks and is left as it is.
                XmlDocument myXmlDocument;
                XmlNode xmldecl;
                XmlElement SystemSetting;
                string xmlPath;
                XmlElement el;
                XmlElement Autocheck = default(XmlElement);
                XmlElement JobAttachmentPath = default(XmlElement);
                XmlElement CarAttachmentPath = default(XmlElement);
                XmlElement ChargeAttachmentPath = default(XmlElement);
                XmlElement SendEmailSmtp = default(XmlElement);
                XmlElement SendEmailAddress = default(XmlElement);
                XmlElement SendEmailName = default(XmlElement);
                XmlElement SendEmailPwd = default(XmlElement);
                try {
                    xmlPath = Application.StartupPath + @"\SystemSetting.xml";
                    if (File.Exists(xmlPath)) {
                        XmlDocument existing = new XmlDocument();
                        try {
                            // Only XmlException is caught here; other load failures, such as an
                            // IOException, go to the last catch, and nothing is written.
                            existing.Load(xmlPath);
                            if (existing.SelectSingleNode("SystemSetting") != null) return;
                        } catch (XmlException) {
                        }
                    }
                    myXmlDocument = new XmlDocument();
                    // XmlDocument.Save writes in the encoding the declaration names, so the new
                    // file is saved as gb2312.
                    xmldecl = myXmlDocument.CreateXmlDeclaration("1.0", "gb2312", null);
                    myXmlDocument.AppendChild(xmldecl);
                    SystemSetting = myXmlDocument.CreateElement("SystemSetting");
                    myXmlDocument.AppendChild(SystemSetting);
                    // The new file holds only the current user's block.
                    el = myXmlDocument.CreateElement(UserInfo.userCode);
                    SystemSetting.AppendChild(el);
                    Autocheck = myXmlDocument.CreateElement("AutoCheckMessage");
                    Autocheck.InnerText = "从不";
                    el.AppendChild(Autocheck);
                    JobAttachmentPath = myXmlDocument.CreateElement("JobAttachmentPath");
                    JobAttachmentPath.InnerText = "";
                    el.AppendChild(JobAttachmentPath);
                    ChargeAttachmentPath = myXmlDocument.CreateElement("ChargeAttachmentPath");
                    ChargeAttachmentPath.InnerText = "";
                    el.AppendChild(ChargeAttachmentPath);
                    CarAttachmentPath = myXmlDocument.CreateElement("CarAttachmentPath");
                    CarAttachmentPath.InnerText = "";
                    el.AppendChild(CarAttachmentPath);
                    SendEmailSmtp = myXmlDocument.CreateElement("SendEmailSmtp");
                    SendEmailSmtp.InnerText = "";
                    el.AppendChild(SendEmailSmtp);
                    SendEmailAddress = myXmlDocument.CreateElement("SendEmailAddress");
                    SendEmailAddress.InnerText = "";
                    el.AppendChild(SendEmailAddress);
                    SendEmailName = myXmlDocument.CreateElement("SendEmailName");
                    SendEmailName.InnerText = "";
                    el.AppendChild(SendEmailName);
                    SendEmailPwd = myXmlDocument.CreateElement("SendEmailPwd");
                    SendEmailPwd.InnerText = "";
                    el.AppendChild(SendEmailPwd);
                    // A failed save is swallowed, so start-up goes on with the SystemSetting
                    // fields unchanged.
                    myXmlDocument.Save(xmlPath);
                } catch (Exception) {
                }
            }
        }
        #endregion 启动函数

        /// <summary>
        /// 显示状态栏登录信息
        /// </summary>
        private void ShowLoginInfo() {
            lblInfo.Text = " 当前登录人：" + UserInfo.userCode + "(" + UserInfo.userName + ")" + "     当前版本：" + dbVersion ;
            // The bands are tested highest first, so each hour lands in the first band whose lower
            // bound it meets: 18–23, 13–17, 11–12, 6–10, and 0–5 as the fallback. For example,
            // hour 12 fails the 18 and 13 tests and matches 11.
            if (DateTime.Now.Hour >= 18) {
                lblHello.Text = "晚上好，" + UserInfo.userName + "，时间不早了，注意休息。";
            } else if (DateTime.Now.Hour >= 13) {
                lblHello.Text = "下午好，" + UserInfo.userName + "，希望你能够保持一个好心情。";
            } else if (DateTime.Now.Hour >= 11) {
                lblHello.Text = "中午好，" + UserInfo.userName + "，要按时吃饭噢！";
            } else if (DateTime.Now.Hour >= 6) {
                lblHello.Text = "早上好，" + UserInfo.userName + "，新的一天要干劲满满！";
            } else {
                lblHello.Text = "你好，" + UserInfo.userName + "，辛苦了！";
            }
        }

        private void TabControl_CloseButtonClick(object sender, ClosePageButtonEventArgs e) {
            // This handler only removes the page; ClosePage also disposes the controls on the page
            // before removing it.
            TabControl.TabPages.Remove((XtraTabPage)e.Page);
        }

        private void trFunctionList_ActiveGroupChanged(object sender, NavBarGroupEventArgs e) {
            // Toggling on each activation lets a second click on the active group collapse it.
            e.Group.Expanded = !e.Group.Expanded;
        }

        /// <summary>
        /// 关闭页面
        /// </summary>
        private void ClosePage(bool flag=false) {
            // A true flag means the caller has unsaved changes, so the page closes only after the
            // user answers Yes.
            if (flag) {
                if (MessageBox.Show("数据有改变，确定关闭吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    XtraTabPage selectPage = TabControl.SelectedTabPage;
                    // The hosted controls are disposed before the page is removed, so the closed
                    // page's user control is released.
                    foreach (Control c in selectPage.Controls) {
                        c.Dispose();
                    }
                    TabControl.TabPages.Remove(selectPage);
                    XtraTabPage page;
                    // The loop counts the pages that are left, so i equals TabPages.Count and the
                    // selection moves to the last tab; with three pages left, index 2 is selected.
                    int i = 0;
                    foreach (XtraTabPage page_loopVariable in TabControl.TabPages) {
                        page = page_loopVariable;
                        i += 1;
                    }
                    TabControl.SelectedTabPageIndex = i - 1;
                }
            } else {
                XtraTabPage selectPage = TabControl.SelectedTabPage;
                foreach (Control c in selectPage.Controls) {
                    c.Dispose();
                }
                TabControl.TabPages.Remove(selectPage);
                XtraTabPage page;
                int i = 0;
                foreach (XtraTabPage page_loopVariable in TabControl.TabPages) {
                    page = page_loopVariable;
                    i += 1;
                }
                TabControl.SelectedTabPageIndex = i - 1;
            }
            // This runs after both branches, so even when the user declines, the status message is
            // cleared and timBold restarts.
            ShowNormalMsg("");
        }

        /// <summary>
        /// 显示状态栏普通消息
        /// </summary>
        private void ShowNormalMsg(string msg) {
            // Resetting second and starting timBold restarts the display cycle, so a message shown
            // mid-cycle gets the full bold and regular periods. Color.Empty restores the default
            // background.
            lblMessage.Text = "  " + msg;
            lblMessage.BackColor = Color.Empty;
            second = 0;
            timBold.Start();
        }

        private void ShowAlertMsg(string msg) {
            lblMessage.Text = "  " + msg;
            // The alert and error variants differ only in the yellow or red background.
            lblMessage.BackColor = Color.Yellow;
            second = 0;
            timBold.Start();
        }
        private void ShowErrorMsg(string msg) {
            lblMessage.Text = "  " + msg;
            lblMessage.BackColor = Color.Red;
            second = 0;
            timBold.Start();
        }
        private void timBold_Tick(object sender, EventArgs e) {
            // Ticks 1 to 9 show the message bold, ticks 10 to 299 show it regular, and the 300th
            // tick clears the text and background and stops the timer. A new Font is created only
            // when the style must change, not on every tick.
            second += 1;
            if (second < 10) {
                if (!lblMessage.Font.Bold)
                    lblMessage.Font = new Font("微软雅黑", 9, FontStyle.Bold, GraphicsUnit.Point, 0);
            } else if (second >= 10 && second < 300) {
                if (lblMessage.Font.Bold)
                    lblMessage.Font = new Font("微软雅黑", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            } else {
                lblMessage.Text = "";
                lblMessage.BackColor = new Color();
                timBold.Stop();
            }
        }

        private void bbiSystem_ItemClick(object sender, ItemClickEventArgs e) {
            // A fresh menu is built on each click. Handlers are wired by index, so the order of
            // the Add calls must match the order of the Click lines.
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            Point loc = Cursor.Position;
            var _with1 = contextMenuStrip;
            _with1.Items.Add("更改登录密码");
            _with1.Items.Add("自动上传附件目录设置");
            _with1.Items.Add("发邮件设置");
            _with1.Items.Add("清理临时文件夹");
            _with1.Items.Add("售后工单");
            _with1.Items[0].Click += new EventHandler((o, f) => { ShowFrmChangePwd(); });
            _with1.Items[1].Click += new EventHandler((o, f) => { ShowFrmJobAttachmentPath(); });
            _with1.Items[2].Click += new EventHandler((o, f) => { ShowFrmSendEmailSetting(); });
            _with1.Items[3].Click += new EventHandler((o, f) => { ClearTemp(); });
            _with1.Items[4].Click += new EventHandler((o, f) => { feedback(); });
            Point startPoint = default(Point);
            startPoint.X = loc.X;
            // The menu opens 10 pixels below the cursor.
            startPoint.Y = loc.Y + 10;
            _with1.Show(startPoint);
        }
        private void ShowFrmChangePwd() {
            frmChangePwd f = new frmChangePwd();
            // ShowDialog is modal, so the main form waits until the dialog closes.
            f.ShowDialog();
        }
        private void ShowFrmJobAttachmentPath() {
            frmJobAttachmentPath f = new frmJobAttachmentPath();
            f.ShowDialog();
        }
        private void ShowFrmChargeAttachmentPath() {
            frmChargeAttachmentPath f = new frmChargeAttachmentPath();
            f.ShowDialog();
        }
        private void ShowFrmCarAttachmentPath() {
            frmCarAttachmentPath f = new frmCarAttachmentPath();
            f.ShowDialog();
        }
        private void ShowFrmSendEmailSetting() {
            frmSendEmailSetting f = new frmSendEmailSetting();
            f.ShowDialog();
        }
        /// <summary>
        /// 清理临时文件夹
        /// </summary>
        private void ClearTemp() {
            if (MessageBox.Show("现在开始清理临时文件夹，确定吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                try {
                    // Only the files directly in StartupPath\Temp are deleted; subfolders stay.
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\Temp");
                    // A missing folder or a locked file throws. Files already deleted stay
                    // deleted, and the error message replaces the success message.
                    foreach (FileInfo fi in di.GetFiles()) {
                        fi.Delete();
                    }
                    ShowNormalMsg("清理完成");
                } catch (Exception ex) {
                    ShowErrorMsg("错误");
                }
            }
        }
        /// <summary>
        /// 售后工单
        /// </summary>
        private void feedback() {
            JumpToModel jump = new JumpToModel();
            // The page is located by class and assembly name and opened by JumpToPage under the
            // given title.
            jump.CLASS_NAME = "ucFeedBack";
            jump.DLL_NAME = "CTMS.FeedBack";
            JumpToPage(jump, "售后工单");
        }
        private void timNotice_Tick(object sender, EventArgs e) {
            // Each tick refreshes both the statistics with reminders and the damage counts, the
            // same work PictureBox3_Click does.
            GetBkData();
            GetDamageData();
        }

        private void showMsg() {
            DataSet ds = UIProxy.GetDataSet("S_MESSAGE", " AND SEND_TO = '" + SqlText(UserInfo.userName) + "' AND NVL(B_READ,0)=0");
            if (ds.Tables[0].Rows.Count == 1) return;
        }

        private void getMsg() {
            // One alert at a time, for the newest unread message; marking it read (btnRead) brings up the next one.
            if (AlertControl1.AlertFormList.Count > 0) return;
            // The query returns unread messages for this user, and only the first row is shown.
            DataTable unread = UIProxy.ExecuteQuery("Message", "GetMessages", UserInfo.userName, true).Tables[0];
            if (unread.Rows.Count == 0) return;
            DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo(unread.Rows[0]["TITLE"].ToString(), unread.Rows[0]["SEND_FROM"] + "：" + unread.Rows[0]["CONTENT"]);
            // The tag carries the message id, for example "detail_42", and
            // AlertControl1_ButtonClick parses it back to mark that message read.
            info.Tag = "detail_" + unread.Rows[0]["MESSAGE_ID"];
            AlertControl1.Show(this, info);
        }

        /// <summary>
        /// 得到售后工单数量
        /// </summary>
        private void GetDamageData() {
            string sql;
            string sql1 = "";
            int InsCount;
            int audit = 0;
            int salaryC = 0;
            // Each count is added only when the user holds the matching privilege code.
            // Conversion.Val turns empty or non-numeric text into 0, so an empty result counts as
            // nothing.
            if (UserInfo.HasPrivilege("040311")) {
                sql1 = "select count(*) from ifm_damage where SALARY_STATUS = '已提交'";
                audit = (int)Math.Round(Conversion.Val(UIProxy.GetSingleValBySQL(sql1)));            
            }
            sql = "select count(*) from ifm_damage where curr_user='" + SqlText(UserInfo.userName) + "'";
            InsCount = (int)Math.Round(Conversion.Val(UIProxy.GetSingleValBySQL(sql)));
            if (UserInfo.HasPrivilege("052001")) {
                sql = "select count(*) from acc_driver where  job_type = '质损' and js_status ='已申请' ";
                salaryC = (int)Math.Round(Conversion.Val(UIProxy.GetSingleValBySQL(sql)));
            }
            // Any positive total opens frmDmg; for example, counts of 0, 2 and 0 total 2 and show
            // it. A visible window is left as it is, and a closed or hidden one is replaced by a
            // new instance.
            if (InsCount + audit + salaryC > 0) {
                if (frmDmg == null || !frmDmg.Visible) {
                    frmDmg = new frmSelectDamage();
                    frmDmg.Show();
                }
            }
        }

        /// <summary>
        /// 刷新主界面打开的UC
        /// </summary>
        private void RefreshMainList(string ucName, object tag) {
            // Each page whose first control has CLASSName equal to ucName is refreshed with the
            // tag; the comparison is case-sensitive.
            foreach (XtraTabPage page in TabControl.TabPages) {
                if ((string.Compare(page.Text, "系统主页", false)) == 0) continue;//同名的子UC，也会被该方法刷新
                // The cast assumes that the first control on every page except the home page is a
                // CUserControl.
                if (page.Controls.Count > 0 && string.Compare(((CUserControl)page.Controls[0]).CLASSName, ucName, false) == 0) {
                    CUserControl uc = (CUserControl)page.Controls[0];
                    uc.DoRefresh(RuntimeHelpers.GetObjectValue(tag));
                }
            }
        }
        /// <summary>
        /// 程序错误记录
        /// </summary>
        internal void OnThreadException(object sender, ThreadExceptionEventArgs t) {
            try {
                // Each entry is the exception message followed by the current time. Write failures
                // are swallowed, so logging cannot raise a second exception.
                System.IO.File.AppendAllText(Application.StartupPath + "\\Exception_Log.txt", t.Exception.Message + DateTime.Now.ToString());
            } catch (Exception ex) {
            }
        }

        private void bbiComand_ItemClick(object sender, ItemClickEventArgs e) {
            // Built the same way as the system menu, with handlers wired by item index.
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            Point loc = Cursor.Position;
            var _with2 = contextMenuStrip;
            _with2.Items.Add("重启程序");
            _with2.Items.Add("新开程序");
            _with2.Items[0].Click += new EventHandler((o, f) => { Restart(); });
            _with2.Items[1].Click += new EventHandler((o, f) => { Newstart(); });
            Point startPoint = default(Point);
            startPoint.X = loc.X;
            startPoint.Y = loc.Y + 10;
            _with2.Show(startPoint);
        }
        private void Restart() {
            // Application.Restart closes this instance and starts a new one.
            Application.Restart();
        }
        private void Newstart() {
            // Starts a second TMS.exe from the start-up folder and leaves this instance running.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WorkingDirectory = Application.StartupPath;
            startInfo.FileName = "TMS.exe";
            Process.Start(startInfo);
        }
        private void UcDeskTopBtn4_UcClick(object sender) {
            // One handler serves the desktop buttons; the sender supplies the class, assembly,
            // privilege code and caption. Without the privilege, only an alert is shown.
            JumpToModel jump = new JumpToModel();
            jump.CLASS_NAME = ((ucDeskTopBtn)sender).Class_Name;
            jump.DLL_NAME = ((ucDeskTopBtn)sender).Dll_Name;
            if (UserInfo.HasPrivilege(((ucDeskTopBtn)sender).PrivilegeID))
                JumpToPage(jump, ((ucDeskTopBtn)sender).ButtonText);
            else {
                ShowAlertMsg("无权限打开");
            }
        }

        private void PictureBox3_MouseDown(object sender, MouseEventArgs e) {
            // MouseDown and MouseUp give the picture a pressed look.
            PictureBox3.BackColor = Color.WhiteSmoke;
        }

        private void PictureBox3_MouseUp(object sender, MouseEventArgs e) {
            PictureBox3.BackColor = Color.Transparent;
        }

        private void PictureBox3_Click(object sender, EventArgs e) {
            GetBkData();
            GetDamageData();

        }

        /// <summary>
        /// 加载后台数据
        /// </summary>
        private void GetBkData() {
            // Both handlers are attached before Start, so the work step and the bind step are in
            // place when the worker runs.
            BkWorkerNoDlg bkWorkerNoDlg = new BkWorkerNoDlg(this);
            try {
                bkWorkerNoDlg.BkWorkerToDo += RunDataBack;
                bkWorkerNoDlg.BkWorkerInvoke += BindDataBack;
                bkWorkerNoDlg.Start();
            } finally {
                bkWorkerNoDlg = null;
            }
        }
        private void RunDataBack() {
            // LoadStatics runs with an empty filter, and GetReminder then rebuilds dsReminder.
            LoadStatics("");
            GetReminder();
        }
        /// <summary>
        /// 绑定数据表
        /// </summary>
        private void BindDataBack() {
            // Each source is assigned only when it is non-null, so a failed load leaves the
            // previous data on screen. CChartCustomer_ObjectSelected also calls this method
            // directly after resetting the filter.
            if (dtchart1 != null)
                ChartControl1.DataSource = dtchart1;

            if (dtchart2 != null)
                CChartControl2.DataSource = dtchart2;

            if (dtchart3 != null)
                CChartCustomer.DataSource = dtchart3;

            if (dsStatics != null)
                grdList.DataSource = dsStatics.Tables[0];

            // dsReminder is null when the last GetReminder call failed.
            if (dsReminder != null && dsReminder.Tables[0].Rows.Count > 0) {
                lblNotice.Text = "我的提醒（" +  dsReminder.Tables[0].Rows.Count + "）";
            } else {
                lblNotice.Text = "无提醒";
            }
            // The first chart's title is rewritten on every bind.
            ChartControl1.Titles[0].Text = "日发运量";
            ShowLoginInfo();
        }
        //获取提醒数量信息
        public void GetReminder() {
            try {
                // This prefix is joined with each row's PRIVILEGE_ID to form the privilege code
                // checked for that row; a PRIVILEGE_ID of "07" is checked as "025207".
                string Functionid = "0252";
                dsReminder = UIProxy.GetDataSet("s_reminder", " AND 1=1 ");
                // NUM and GO are added to the freshly loaded table on each call; they hold the
                // count text and the link caption.
                DataColumn colNum = new DataColumn("NUM");
                DataColumn colGo = new DataColumn("GO");
                dsReminder.Tables[0].Columns.Add(colNum);
                dsReminder.Tables[0].Columns.Add(colGo);
                for (int i = 0; i <= dsReminder.Tables[0].Rows.Count - 1; i++) {
                    if (UserInfo.HasPrivilege(Functionid + dsReminder.Tables[0].Rows[i]["PRIVILEGE_ID"])) {
                        string sql = dsReminder.Tables[0].Rows[i]["SQL_CONTENT"].ToString();
                        // The [userName] placeholder in the stored SQL gets the user name with its
                        // quotes doubled.
                        sql = sql.Replace("[userName]", SqlText(UserInfo.userName));
                        string str = UIProxy.GetSingleValBySQL(sql);
                        // An empty or "0" result drops the row; any other value, such as "3", is
                        // kept as the NUM text, with GO set to "打开".
                        if (!string.IsNullOrEmpty(str) && str != "0") {
                            dsReminder.Tables[0].Rows[i]["NUM"] = str;
                            dsReminder.Tables[0].Rows[i]["GO"] = "打开";
                        } else {
                            // Delete only marks the row, so the indexes stay stable during the
                            // loop. AcceptChanges afterwards removes the marked rows, so
                            // Rows.Count counts only the kept reminders. An exception partway
                            // through clears dsReminder.
                            dsReminder.Tables[0].Rows[i].Delete();
                        }
                    } else {
                        // Rows the user has no privilege for are dropped in the same way.
                        dsReminder.Tables[0].Rows[i].Delete();
                    }
                }
                dsReminder.AcceptChanges();
            } catch (Exception ex) {
                dsReminder = null;
            }
        }
        //提醒信息
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The label text doubles as the empty state, so clicking it with no reminders does
            // nothing.
            if ((System.String.Compare(lblNotice.Text, "无提醒", false)) == 0) return;
            frmNotice f = new frmNotice();
            // The notice form gets a reference back to this form.
            f.frm = this;
            f.Show();
        }

        private void UcDeskTopBtn1_UcClick(object sender) {
            DataTable dtSource = null;
            // quickNewTrans receives a null table by reference.
            TmsHelper.quickNewTrans(ref dtSource);
        }

        /// <summary>
        /// 弹出消息上按钮事件
        /// </summary>
        private void AlertControl1_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e) {
            switch (e.ButtonName) {
                case "btnRead":
                    if (e.Info.Tag.ToString().StartsWith("detail_")) {
                        // Splitting on '_' and taking the second part recovers the id; "detail_42"
                        // gives "42".
                        setMsgRead((e.Info.Tag.ToString().Split('_'))[1].ToString());
                        e.AlertForm.Hide();
                        // After the current alert is hidden, getMsg asks for the next unread
                        // message.
                        getMsg();
                    }
                    break;
                case "btnOpen":
                    // The previous frmMessage is disposed first, so only one instance is kept in
                    // frm.
                    if (frm != null) frm.Dispose();
                    frm = new frmMessage();
                    frm.Show();
                    break;
            }
        }
        private void setMsgRead(string msgID) {
            long id;
            // A tag that does not parse as a number is ignored, and only the parsed long is placed
            // into the SQL.
            if (!long.TryParse(msgID, out id)) return;
            UIProxy.ExeSql("UPDATE S_MESSAGE SET B_READ = 1 WHERE MESSAGE_ID = " + id);
        }

        private static string SqlText(string value) {
            // Doubling single quotes lets the value sit inside a quoted SQL literal, so O'Neil
            // becomes O''Neil; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        private void timMsg_Tick(object sender, EventArgs e) {
            // Each tick may show one alert; getMsg returns early while any alert form is listed.
            getMsg();
        }

        private void CChartCustomer_ObjectSelected(object sender, DevExpress.XtraCharts.HotTrackEventArgs e) {
            try {
                // Clicking an empty area, or clicking the point that is already selected, clears
                // the filter, reloads the unfiltered data and binds it at once. For example,
                // clicking A filters by A, and clicking A again resets. Any other point becomes
                // the new hitName and is loaded through LoadStatics2, and every exception is
                // ignored.
                if (e.HitInfo.SeriesPoint == null || (string.Compare(hitName, e.HitInfo.SeriesPoint.Argument, false)) == 0) {
                    hitName = "";
                    LoadStatics("");
                    BindDataBack();
                    return;
                }
                hitName = e.HitInfo.SeriesPoint.Argument;
                LoadStatics2(hitName);
            }
            catch (Exception ex) {
            }
        }
    }
}
