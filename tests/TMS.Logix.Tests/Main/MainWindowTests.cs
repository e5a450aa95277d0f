/*
 * Drives the client's main window through its own private event handlers, called by reflection,
 * against a StandIn server, and checks what its grids, charts, alerts and tabs show and what ends
 * up in the server's tables. Each test opens a fresh server in a using block and logs in with
 * RunAs under a user name, and the callback receives the window. Values can appear only after
 * later UI messages, so Until pumps the message loop until a condition holds. Answering runs an
 * action while filling in the forms it opens and returns the message texts shown. Cells, Shown and
 * SystemMenu turn grids, charts and the system menu into strings or clicks that the assertions can
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTMS.Freight;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraCharts;
using DevExpress.XtraTab;
using LogixServer;
using TMS.GUI.Control;
using Xunit;
using static TMS.Logix.Tests.Client;

namespace TMS.Logix.Tests.Main
{
    /// <summary>The main window's jobs, through its own handlers, against the stand-in.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The statistics grid is expected to hold five rows. The daily chart's CAR_NUM total of 13
        /// covers all transports, and the customer chart lists three points.
        /// </summary>
        [Fact]
        public void TheStatisticsCountThePlansAndACustomersPointFiltersTheChartsUntilItIsClickedAgain()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CGridControl statistics = Find<CGridControl>(main, "grdList");
                    // The grid is filled after RunAs hands over the window, so reading RowCount at
                    // once could see zero rows.
                    Until(() => statistics.RowCount == 5);
                    Assert.Equal("今日计划=3 今日发运=1 待派车计划=2 本月质损=2 我的质损工单=1", Cells(statistics, "TITLE", "NUM"));
                    ChartControl daily = Find<ChartControl>(main, "ChartControl1");
                    // Shown prefers the series' own data source, so the total is summed over
                    // whichever table the daily chart is plotting at that moment.
                    Assert.Equal(13m, Shown(daily).Rows.Cast<DataRow>().Sum(r => (decimal)r["CAR_NUM"]));
                    Assert.Equal("华东汽车=5 申城车行=3 江南汽贸=3", string.Join(" ", ((DataTable)Find<ChartControl>(main, "CChartCustomer").DataSource).Rows.Cast<DataRow>().Select(r => r["CUSTOMER"] + "=" + r["CAR_NUM"])));

                    // Invokes the private selection handler with a hit on the customer's point.
                    // The sender is passed as null, so only the hit info carries the customer.
                    Call(main, "CChartCustomer_ObjectSelected", null, new HotTrackEventArgs(new ChartHitInfo(new SeriesPoint("华东汽车", 5))));
                    Assert.Equal("华东汽车", daily.Titles[0].Text);
                    // the customer's transports of the last 15 days: three cars yesterday, one four days ago
                    Assert.Equal(4m, Shown(daily).Rows.Cast<DataRow>().Sum(r => (decimal)r["CAR_NUM"]));

                    // Selecting the same point again turns the filter off. The title goes back to
                    // the default text and the total returns to the unfiltered 13.
                    Call(main, "CChartCustomer_ObjectSelected", null, new HotTrackEventArgs(new ChartHitInfo(new SeriesPoint("华东汽车", 5))));
                    Assert.Equal("日发运量", daily.Titles[0].Text);
                    Assert.Equal(13m, Shown(daily).Rows.Cast<DataRow>().Sum(r => (decimal)r["CAR_NUM"]));
                });
            }
        }

        [Fact]
        public void TheReminderLinkCountsTheUsersRemindersAndOpenOpensTheReminderPageInATab()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    // The label shows the count in parentheses. The 2 matches the two reminder
                    // rows asserted below.
                    Until(() => Find<Label>(main, "lblNotice").Text == "我的提醒（2）");
                    // The link handler opens a frmNotice. Single() fails unless exactly one such
                    // form is open.
                    Call(main, "LinkLabel1_LinkClicked", null, null);
                    frmNotice notice = Application.OpenForms.OfType<frmNotice>().Single();
                    CGridControl reminders = Find<CGridControl>(notice, "gridReminder");
                    Until(() => reminders.RowCount == 2);
                    Assert.Equal("待处理的质损工单=1 未分配角色的员工=1", Cells(reminders, "TITLE", "NUM"));
                    // The reminder's link selects a tab on the main window's TabControl. The
                    // notice is closed first, so no later search over the open forms finds it.
                    Call(notice, "RepositoryItemHyperLinkEdit1_OpenLink", null, null);
                    notice.Close();
                    XtraTabPage page = Find<XtraTabControl>(main, "TabControl").SelectedTabPage;
                    Assert.Equal("售后工单", page.Text);
                    // Comparing the full name as a string checks the hosted control's type without
                    // naming that type in code.
                    Assert.Equal("CTMS.FeedBack.ucFeedBack", page.Controls[0].GetType().FullName);
                });
            }
        }

        [Fact]
        public void AnUnreadMessageRaisesTheAlertWhoseButtonsMarkItReadAndOpenTheMessages()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    AlertControl alert = Find<AlertControl>(main, "AlertControl1");
                    // Only one alert form is expected at first, although two messages are unread.
                    // Marking it read brings up the second.
                    Until(() => alert.AlertFormList.Count == 1);
                    Assert.Equal("新员工待分配角色", alert.AlertFormList[0].Text);
                    ((Button)alert.AlertFormList[0].Controls.Find("btnRead", true).Single()).PerformClick();
                    // Reads the server table directly, so the read button must have written B_READ
                    // for message 1, not only closed the alert.
                    Assert.Equal("1", server.Data.Query("R", "SELECT B_READ FROM S_MESSAGE WHERE MESSAGE_ID = 1").Rows[0][0].ToString());
                    Assert.Equal("质损工单待审核", alert.AlertFormList.Single().Text);

                    ((Button)alert.AlertFormList[0].Controls.Find("btnOpen", true).Single()).PerformClick();
                    // The open button shows frmMessage. Its grid lists both messages with their
                    // read states, and the first is now read.
                    frmMessage messages = Application.OpenForms.OfType<frmMessage>().Single();
                    CGridControl grid = Find<CGridControl>(messages, "gridMessage");
                    Until(() => grid.RowCount == 2);
                    Assert.Equal("新员工待分配角色=已读 质损工单待审核=未读", Cells(grid, "TITLE", "READ_STATE"));
                    messages.Close();
                });
            }
        }

        [Fact]
        public void TheDamageWorkOrdersWaitingForTheUserPopUp()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    // The form pops up by itself after login, with no click. Both the wait and the
                    // Single filter on Visible, so a hidden instance is ignored.
                    Until(() => Application.OpenForms.OfType<frmSelectDamage>().Any(f => f.Visible));
                    frmSelectDamage damage = Application.OpenForms.OfType<frmSelectDamage>().Single(f => f.Visible);
                    CGridControl grid = Find<CGridControl>(damage, "grdDamage");
                    Until(() => grid.RowCount == 3);
                    // There are three rows, one per waiting state of the user's damage work
                    // orders. Two of them share the same description.
                    Assert.Equal("待我处理=左后门划痕 待审核=左后门划痕 结算待审批=质损结算 300", Cells(grid, "WORK_TYPE", "WORK_DESC"));
                    damage.Close();
                });
            }
        }

        [Fact]
        public void TheNewTransportTileSavesAPlanThatTheStatisticsThenCount()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CGridControl statistics = Find<CGridControl>(main, "grdList");
                    // Waiting for the five rows first gives a baseline of three plans today before
                    // the new plan is saved.
                    Until(() => statistics.RowCount == 5);
                    // The tile's click handler gets the tile itself as sender. Answering fills in
                    // and confirms the dialog it opens.
                    Answering(() => Call(main, "UcDeskTopBtn1_UcClick", Find<ucDeskTopBtn>(main, "UcDeskTopBtn1")), form =>
                    {
                        Find<Control>(form, "txtCustomer").Text = "江南汽贸";
                        Find<Control>(form, "txtVin").Text = "LSGAA5427E2200099";
                        Find<Control>(form, "txtFromCity").Text = "上海";
                        Find<Control>(form, "txtToCity").Text = "嘉兴";
                        Find<Button>(form, "btnConfirm").PerformClick();
                    });
                    // substr keeps the date part of PLAN_DATE, so the plan is checked to be dated
                    // today whatever the time of saving.
                    Assert.Equal("江南汽贸 上海 嘉兴 " + DateTime.Today.ToString("yyyy-MM-dd"), string.Join(" ", server.Data.Query("P", "SELECT CUSTOMER, FROM_CITY, TO_CITY, substr(PLAN_DATE, 1, 10) FROM IFM_PRE_LIST WHERE VIN = 'LSGAA5427E2200099'").Rows[0].ItemArray));

                    // Invoking PictureBox3_Click is what refreshes the statistics here. StartsWith
                    // waits for the new count before the whole line is compared.
                    Call(main, "PictureBox3_Click", null, null);
                    Until(() => Cells(statistics, "TITLE", "NUM").StartsWith("今日计划=4 "));
                    // Both today's plans and the plans waiting for a car rise by one (3 to 4 and 2
                    // to 3). The shipment and damage counts stay the same.
                    Assert.Equal("今日计划=4 今日发运=1 待派车计划=3 本月质损=2 我的质损工单=1", Cells(statistics, "TITLE", "NUM"));
                });
            }
        }

        [Fact]
        public void TheUpdateLogIsReadFromTheUpdateLogUrlSetting()
        {
            using (StandIn server = Server())
            {
                // Adds a third update-log row dated now. The grid is then expected to hold three
                // rows.
                server.Data.Execute("INSERT INTO S_UPDATE_LOG VALUES (3, datetime('now', 'localtime'), '2.5.4：质损工单弹窗', NULL)");
                RunAs(server, "dd", main =>
                {
                    CGridControl log = Find<CGridControl>(main, "grdUpdate");
                    Until(() => log.RowCount == 3);
                    // The new entry in Rows[0] shows that the log lists its newest row first.
                    Assert.Equal("2.5.4：质损工单弹窗", log.Rows[0].Cells["GridColumn2"].Value);
                });
            }
        }

        [Fact]
        public void ThePasswordChangeRefusesAMismatchAndAWrongOldPasswordThenTheNewOneLogsIn()
        {
            using (StandIn server = Server())
            {
                // Declared outside RunAs so the messages collected inside it can be checked after
                // the window has gone.
                List<string> messages = null;
                RunAs(server, "dd", main =>
                {
                    messages = Answering(() => SystemMenu(main, "更改登录密码"), form =>
                    {
                        frmChangePwd change = (frmChangePwd)form;
                        // Three attempts in one dialog: mismatched new passwords, then a wrong old
                        // password, then a valid change. Only the first two produce messages.
                        foreach (string[] entry in new[] { new[] { "123456", "654321", "654320" }, new[] { "111111", "654321", "654321" }, new[] { "123456", "654321", "654321" } })
                        {
                            Find<Control>(change, "txtOldPwd").Text = entry[0];
                            Find<Control>(change, "txtNewPwd").Text = entry[1];
                            Find<Control>(change, "txtReNewPwd").Text = entry[2];
                            Find<Button>(change, "btnOK").PerformClick();
                        }
                    });
                });
                Assert.Equal(new[] { "两次新密码不一致!", "原密码不正确!" }, messages);
                // A fresh login form checks the change against the server. The old password is now
                // refused, and the new one sets DialogResult.OK.
                using (frmLogin25 login = new frmLogin25())
                {
                    login.Show();
                    Assert.Equal(new[] { "用户名或密码不正确!" }, Answering(() => Login(login, server, "dd", "123456")));
                    Answering(() => Login(login, server, "dd", "654321"));
                    Assert.Equal(DialogResult.OK, login.DialogResult);
                }
            }
        }

        [Fact]
        public void TheAttachmentFolderIsKeptInSystemSettingXmlAndReadBackAtTheNextStart()
        {
            // A unique temp path, so the value read back cannot come from an earlier run.
            string folder = Path.Combine(Path.GetTempPath(), "attachments-" + Guid.NewGuid().ToString("N"));
            using (StandIn server = Server())
            {
                RunAs(server, "dd", main => Answering(() => SystemMenu(main, "自动上传附件目录设置"), form =>
                {
                    Find<Control>(form, "txtPath").Text = folder;
                    Find<Button>(form, "btnOK").PerformClick();
                }));
                // The static field is cleared before the second RunAs, so the asserted value can
                // only come from the settings being read again at start.
                TMS.Model.SystemSetting.jobAttachmentPath = null;
                RunAs(server, "dd", main => Assert.Equal(folder, TMS.Model.SystemSetting.jobAttachmentPath));
            }
        }

        [Fact]
        public void TheTestMailReachesTheSmtpServer()
        {
            string mails = Path.GetTempFileName();
            // Starts Python's smtpd debugging server on the loopback address, port 25, and sends
            // everything it prints to the temp file. -u keeps that output unbuffered.
            using (StandIn server = Server())
            using (Process smtp = Process.Start(new ProcessStartInfo("sh", "-c 'exec python3 -u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:25 > " + mails + "'") { UseShellExecute = false }))
            {
                List<string> messages = null;
                try
                {
                    // A one-second pause gives the SMTP process time to start listening before the
                    // first test mail is sent.
                    System.Threading.Thread.Sleep(1000);
                    RunAs(server, "dd", main => messages = Answering(() => SystemMenu(main, "发邮件设置"), form =>
                    {
                        Find<Control>(form, "txtSmtp").Text = "127.0.0.1";
                        Find<Control>(form, "txtAddress").Text = "";
                        Find<Button>(form, "btnTest").PerformClick(); // no address: reported, not thrown
                        Find<Control>(form, "txtAddress").Text = "dd@tms.example";
                        Find<Control>(form, "txtName").Text = "张调度";
                        Find<Button>(form, "btnTest").PerformClick();
                        // Confirming saves the settings. The SMTP host is then read back from
                        // SystemSetting below.
                        Find<Button>(form, "btnConfirm").PerformClick();
                    }));
                }
                finally
                {
                    // Killed in finally, so the listener on port 25 does not outlive a failed
                    // test.
                    if (!smtp.HasExited) smtp.Kill();
                }
                // There is one message per test click: the one without a sender address fails and
                // the second passes. Confirming adds no message.
                Assert.Equal(new[] { "测试不通过", "测试通过" }, messages);
                // The debugging server prints the mail's lines as Python byte strings, hence the
                // b'...' form.
                Assert.Contains("b'To: dd@tms.example'", File.ReadAllText(mails));
                Assert.Equal("127.0.0.1", TMS.Model.SystemSetting.sendEmailSmtp);
            }
        }

        [Fact]
        public void ClearingTheTempFolderDeletesItsFiles()
        {
            // The files are created under the application's own Temp folder before login, one at
            // its top level and one in a subfolder.
            string temp = Path.Combine(Application.StartupPath, "Temp");
            Directory.CreateDirectory(Path.Combine(temp, "keep"));
            File.WriteAllText(Path.Combine(temp, "a.tmp"), "");
            File.WriteAllText(Path.Combine(temp, "keep", "b.tmp"), "");
            using (StandIn server = Server())
            {
                RunAs(server, "dd", main =>
                {
                    // The menu item asks for confirmation first. Answering DialogResult.Yes lets
                    // the clearing run.
                    Assert.Equal(new[] { "现在开始清理临时文件夹，确定吗?" }, Answering(() => SystemMenu(main, "清理临时文件夹"), null, DialogResult.Yes));
                    Assert.Equal("  清理完成", Find<Label>(main, "lblMessage").Text);
                });
            }
            // Only the top-level file is gone. The file in the subfolder survives, so the clearing
            // does not reach into subfolders.
            Assert.Equal(new[] { Path.Combine(temp, "keep", "b.tmp") }, Directory.GetFiles(temp, "*", SearchOption.AllDirectories));
        }

        [Fact]
        public void TheAfterSalesItemOpensTheWorkOrdersOfCtmsFeedBack()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "dd", main =>
                {
                    SystemMenu(main, "售后工单");
                    XtraTabPage page = Find<XtraTabControl>(main, "TabControl").SelectedTabPage;
                    Assert.Equal("售后工单", page.Text);
                    // The grid is found inside the control hosted by the tab and lists the two
                    // damage records by ID and description.
                    Assert.Equal("1=左后门划痕 2=前保险杠凹陷", Cells(Find<CGridControl>(page.Controls[0], "grdDamage"), "DAMAGE_ID", "DAMAGE_DESC"));
                });
            }
        }

        [Fact]
        public void AServerVersionAboveTheClientsStartsAutoUpdate()
        {
            string log = Path.Combine(Application.StartupPath, "AutoUpdate.log");
            // Deleting any old log means File.Exists below proves that this login wrote it.
            File.Delete(log);
            using (StandIn server = Server())
            using (frmLogin25 login = new frmLogin25())
            {
                // Raising the configured client version makes the server report a version newer
                // than the client's.
                server.Data.Execute("UPDATE GM_CONFIG SET CONFIG_VALUE = '1.0.1.0' WHERE CONFIG_TYPE = 'CLIENT_VERSION'");
                login.Show();
                Answering(() => Login(login, server, "dd", "123456"));
                Until(() => File.Exists(log));
                // The log's text ends with the updater's file name followed by the CalledByTMS
                // argument.
                Assert.EndsWith(" AutoUpdate.exe CalledByTMS", File.ReadAllText(log).TrimEnd());
                // DialogResult stays None, so the login does not complete when the update starts.
                Assert.Equal(DialogResult.None, login.DialogResult);
            }
        }

        /// <summary>Lets the UI run until the condition holds (at most 20 seconds).</summary>
        static void Until(Func<bool> condition)
        {
            // Each pass pumps pending messages on this thread, so handlers and timers can run,
            // then sleeps 20 ms until the condition holds or 20 seconds pass.
            for (DateTime end = DateTime.Now.AddSeconds(20); !condition() && DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // The condition is checked once more after the loop, so a condition that turns true on
            // the last pass still passes.
            Assert.True(condition());
        }

        /// <summary>Runs a private handler of a form.</summary>
        static void Call(object target, string method, params object[] args)
        {
            // Only private instance methods are found. Exceptions thrown by the handler arrive
            // wrapped in TargetInvocationException.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>"key=value" of each row of a grid, from its two columns of those fields.</summary>
        static string Cells(CGridControl grid, string key, string value)
        {
            // Values are read through each row's bound DataRowView, so the fields need not be
            // visible columns. For example, a row with TITLE 今日计划 and NUM 3 gives "今日计划=3".
            return string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[key] + "=" + ((DataRowView)r.DataBoundItem)[value]));
        }

        /// <summary>The rows a chart's first series shows: its own data source, else the chart's.</summary>
        static DataTable Shown(ChartControl chart)
        {
            // Series[0] bound to its own table takes precedence over the chart's data source.
            return (DataTable)(chart.Series[0].DataSource ?? chart.DataSource);
        }

        /// <summary>Opens the system menu (its handler shows it at the cursor) and clicks its item of that text.</summary>
        static void SystemMenu(frmMain main, string item)
        {
            // Clicking the top-level item shows the context menu. That menu is then located
            // through ToolStripManager's private static toolstrips list of weak references.
            Menu(main).Items.Cast<ToolStripItem>().Single(i => i.Text == "系统").PerformClick();
            List<WeakReference> strips = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The last visible ContextMenuStrip is taken as the one just shown. Collected
            // references have a null Target, which OfType drops.
            ContextMenuStrip menu = strips.Select(w => w.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
            ToolStripItem clicked = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == item);
            // The menu is closed first, and the kept item is clicked afterwards, so its handler
            // runs with the menu already gone.
            menu.Close();
            clicked.PerformClick();
        }
    }
}
