using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Start
{
    // MainForm after the login: the side menu follows the user's rights, the settings drop-down opens
    // its screens, the unsorted-pickup alert shows, and the push channel carries customer changes
    // between clients and the server's log requests to them.
    public class MainFormTests
    {
        static MainForm Open()
        {
            MainForm main = new MainForm();
            Session.Answering(() => main.Show());
            return main;
        }

        [Fact]
        public void The_menu_follows_the_rights_and_each_settings_entry_opens_its_screen()
        {
            using (StandIn server = Session.Login("clerk"))
            using (MainForm main = Open())
            {
                SQLiteHelper.DBPath = Path.Combine(Path.GetTempPath(), "tms-main-" + Guid.NewGuid().ToString("N") + ".db");
                Assert.Equal("登陆用户：李开单", Session.Find<Label>(main, "lblUser").Text);
                Assert.Equal("所属网点：白云分拣中心", Session.Find<Label>(main, "lblDot").Text);
                // the clerk's role has 揽货管理 (3) but not 基础资料 (61)
                Assert.True(Session.Find<MenuItem>(main, "menu1").Height > 1);
                Assert.True(Session.Find<MenuItem>(main, "menu7").Height <= 1);
                Panel group = Session.Find<Panel>(main, "menupanel1");
                Session.Call(main, "Menu_Click", Session.Find<MenuItem>(main, "menu1"), EventArgs.Empty);
                Assert.True(group.Height > 1);
                Session.Call(main, "Menu_Click", Session.Find<MenuItem>(main, "menu1"), EventArgs.Empty);
                Assert.True(group.Height <= 1);
                // one waybill of the store has no line and is not sorted yet
                Assert.True(Session.Find<ZGPanel>(main, "pnlSorting").Visible);

                ZGPanel settings = Session.Find<ZGPanel>(main, "pnlButton");
                Assert.Equal(7, settings.Controls.Count);
                List<string> opened = new List<string>();
                foreach (string key in new[] { "0_2", "0_5", "0_6", "0_7" })
                {
                    Session.Answering(() => Session.Call(main, "MenuItem_Click", settings.Controls["pnl" + key], EventArgs.Empty),
                        onForm: f => { opened.Add(f.GetType().Name); f.Close(); });
                }
                Assert.Equal(new[] { "PasswordEditForm", "StoreEditForm", "SetHolidayTimeForm", "LoadCacheForm" }, opened);
                Session.Answering(() => Session.Call(main, "MenuItem_Click", settings.Controls["pnl0_4"].Controls["link0_4"], EventArgs.Empty));
                Session.Answering(() => Session.Call(main, "btnNotice_Click", null, EventArgs.Empty),
                    onForm: f => { if (f is NoticeShowForm) f.DialogResult = DialogResult.OK; });
                Assert.Equal(new[] { "FeedBackUC", "NoticeQueryUC" }, main.menuBar.MenuControlList.Keys);
            }
        }

        [Fact]
        public void A_customer_change_made_by_one_client_reaches_another_and_logs_are_uploaded_when_asked()
        {
            using (StandIn server = Session.Login("admin"))
            {
                SQLiteHelper.DBPath = Path.Combine(Path.GetTempPath(), "tms-push-" + Guid.NewGuid().ToString("N") + ".db");
                using (MainForm one = Open())
                using (MainForm other = Open())
                {
                    WaitFor(() => server.Push.LoggedIn == 2);
                    Assert.Equal("白云服装批发", SysData.dtGuest.Select("id = 3")[0]["guestName"]);

                    // the first client saved a change of customer 3 and tells the others, as CustomerProfilesUC does
                    server.Data["customers"].Find(3)["guestName"] = "白云服装批发（新址）";
                    Session.Call(one, "SendSocketByGuestID", SocketHelper.SocketSendType.Update, "3");
                    WaitFor(() => (string)SysData.dtGuest.Select("id = 3")[0]["guestName"] == "白云服装批发（新址）");

                    // the server asks the user's clients for a log file of their log folder (the path as Receive builds it)
                    string folder = AppDomain.CurrentDomain.BaseDirectory + "TMSLog/";
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(folder + "push-test.txt", "日志内容");
                    // an ask without a file name is passed over, and the clients go on listening
                    Assert.Equal(2, server.Push.Command("1", "UploadLog", ""));
                    System.Threading.Thread.Sleep(1000);
                    Assert.Equal(2, server.Push.Command("1", "UploadLog", "push-test.txt"));
                    WaitFor(() => server.Data["uploads"].Count == 2);
                    Assert.All(server.Data["uploads"], u => Assert.StartsWith("示例物流甲广州公司/天河总部分拣中心/张管理", u.Str("fileName")));
                    Assert.All(server.Data["uploads"], u => Assert.Equal("日志内容", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(u.Str("content")))));
                }
            }
        }
    }
}
