/*
 * Start-up tests cover four things: the login form's answer to a wrong and a right password, which
 * login form class each skin setting opens, the main window's title and privilege-based menu, and
 * a menu item opening its page in a tab. Run and RunAs from the statically imported Client start
 * the program with a skin or a user, then hand the shown form to a callback.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LogixServer;
using TMS.GUI.Control;
using Xunit;
using static TMS.Logix.Tests.Client;

namespace TMS.Logix.Tests.Start
{
    /// <summary>The program's start: the login, the skin LoginForm.txt picks, the main window and its menu.</summary>
    public class StartTests
    {
        /// <summary>
        /// A refused login leaves DialogResult at None, so the form stays up for another try. The
        /// same form then accepts the right password, sets OK, and records the user code in the
        /// static TMS.Model.UserInfo.
        /// </summary>
        [Fact]
        public void AWrongPasswordIsRefusedWithItsMessageAndTheRightOneLogsIn()
        {
            using (StandIn server = Server())
            using (frmLogin25 login = new frmLogin25())
            {
                login.Show();
                List<string> messages = Answering(() => Login(login, server, "dd", "654321"));
                Assert.Equal(new[] { "用户名或密码不正确!" }, messages);
                Assert.Equal(DialogResult.None, login.DialogResult);

                messages = Answering(() => Login(login, server, "dd", "123456"));
                Assert.Empty(messages);
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal("dd", TMS.Model.UserInfo.userCode);
            }
        }

        [Fact]
        public void EachLoginFormTxtSkinOpensItsLoginForm()
        {
            Dictionary<string, string> opened = new Dictionary<string, string>();
            // The expected string below lists the form class for each skin in this loop's order;
            // three of the five names, the last among them, open frmLogin25.
            foreach (string skin in new[] { "pey2", "hm", "vallato", "lanvotix", "other" })
            {
                Run(skin, form =>
                {
                    opened[skin] = form.GetType().Name;
                    // Cancelling the login ends it, so Run returns and the loop goes on to the
                    // next skin.
                    form.DialogResult = DialogResult.Cancel;
                });
            }
            Assert.Equal("frmLoginPey2 frmLogin25 frmLogin25 frmLoginVELLEZO frmLogin25", string.Join(" ", opened.Values));
        }

        [Fact]
        public void TheMainWindowOpensWithTheMenuOfTheUsersPrivileges()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "dd", main =>
                {
                    MenuStrip menu = Menu(main);
                    // The Items[2] and Items[3] lookups below depend on this order, so the caption
                    // list also pins the groups' positions.
                    Assert.Equal(new[] { "命令", "系统", "系统管理", "业务管理", "售后管理" }, Captions(menu.Items));
                    // dd's role gives 系统代码 of the system group, and the first reminder only
                    Assert.Equal(new[] { "系统代码" }, Captions(((ToolStripMenuItem)menu.Items[2]).DropDownItems));
                    // The first entry of the fourth group is itself a submenu holding the
                    // reminders.
                    ToolStripMenuItem reminders = (ToolStripMenuItem)((ToolStripMenuItem)menu.Items[3]).DropDownItems[0];
                    Assert.Equal(new[] { "待处理质损" }, Captions(reminders.DropDownItems));
                    Assert.Equal("轿行天下 - 示例轿运物流有限公司", main.Text);
                });
            }
        }

        [Fact]
        public void AMenuItemOpensItsPageInATab()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    ToolStripMenuItem system = (ToolStripMenuItem)Menu(main).Items.Cast<ToolStripItem>().Single(i => i.Text == "系统管理");
                    system.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "系统代码").PerformClick();
                    DevExpress.XtraTab.XtraTabControl tabs = Find<DevExpress.XtraTab.XtraTabControl>(main, "TabControl");
                    Assert.Equal("系统代码", tabs.SelectedTabPage.Text);
                    ucSysCode page = Assert.IsType<ucSysCode>(tabs.SelectedTabPage.Controls[0]);
                    // The code-type grid may fill after the page is shown, so the message loop is
                    // pumped up to 100 times until rows appear.
                    for (int i = 0; i < 100 && Find<CGridControl>(page, "grdType").RowCount == 0; i++) Application.DoEvents();
                    Assert.Equal(new[] { "部门", "职务", "品牌" }, Find<CGridControl>(page, "grdType").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                });
            }
        }
    }
}
