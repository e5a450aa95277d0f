/*
 * UI tests drive the staff and role editing pages through the admin's main window, then check the
 * results in the server's S_STAFF, S_STAFF_ROLE, S_ROLE and S_ROLE_PRIVILEGE tables. Each test
 * starts a StandIn server and runs a session with RunAs. It opens a list from the menu with Open,
 * focuses a grid row with Focus, and clicks a button that puts an edit page in the main window,
 * which Page returns. Find, Click, Status and Answering come from the statically imported Client
 * class. Table checks go through Value, mostly after the RunAs block has returned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using LogixServer;
using TMS.GUI.Control;
using Xunit;
using static TMS.Logix.Tests.Client;

namespace TMS.Logix.Tests.Pages
{
    /// <summary>The staff and role pages, opened from the menu's lists as the main window joins them, against the stand-in.</summary>
    public class StaffAndRoleTests
    {
        /// <summary>Focuses the row of a page's grid whose column holds the value.</summary>
        public static void Focus(object page, string grid, string column, string value)
        {
            // Only the grid's main view is used, and it is cast to GridView; a grid whose main
            // view is of another type throws InvalidCastException here.
            GridView view = (GridView)Find<CGridControl>(page, grid).MainView;
            // Single scans every row handle from 0 to RowCount-1 and compares the column's text,
            // so the test fails with InvalidOperationException when no row, or more than one row,
            // holds the value. The tests then click buttons such as btnEdit or btnIn, which work
            // on the focused row.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => view.GetDataRow(i)[column].ToString() == value);
        }

        /// <summary>The first value a query of the stand-in's tables gives, as text.</summary>
        public static string Value(StandIn server, string sql, params object[] args)
        {
            // Only row 0, column 0 of the result is read, so a query with no rows throws instead
            // of returning empty. A DBNull cell becomes an empty string through Convert.ToString.
            return Convert.ToString(server.Data.Query("V", sql, args).Rows[0][0]);
        }

        /// <summary>
        /// Sets Text on the named control directly, without key events, so only handlers bound to
        /// text changes run.
        /// </summary>
        static void SetText(object page, string editor, string text)
        {
            Find<Control>(page, editor).Text = text;
        }

        /// <summary>
        /// Adds a staff member with one role moved from the system roles grid into the staff's own
        /// list. The test then proves three things: the staff row was written, the role link was
        /// written, and a login with the initial password named in the status line succeeds.
        /// </summary>
        [Fact]
        public void ANewStaffMemberIsSavedWithTheRolesMovedInAndLogsInWithTheInitialPassword()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CUserControl list = Open(main, "系统管理", "员工资料");
                    Click(list, "btnAdd");
                    // Clicking btnAdd replaces the main window's page with the edit page, so its
                    // type is asserted before its controls are used.
                    ucStaffEdit page = Assert.IsType<ucStaffEdit>(Page(main));
                    SetText(page, "txtStaffCode", "WANG");
                    SetText(page, "txtStaffName", "王五");
                    // The role must be focused in gcSysRole before btnIn moves it over; this is
                    // the role whose id is expected as 2 in S_STAFF_ROLE.
                    Focus(page, "gcSysRole", "ROLE_NAME", "调度员");
                    Click(page, "btnIn");
                    Click(page, "btnSave");
                    Assert.Equal("已保存，新增员工的初始密码为000000", Status(main));
                    // The count is read from the list page, not the edit page, so it checks that
                    // saving refreshes the list.
                    Assert.Equal(4, Find<CGridControl>(list, "gcStaff").RowCount);
                });
                // Runs after RunAs has returned. The B_USER = 1 condition also asserts that the
                // new staff row was flagged as a user, and Value throws if no such row exists.
                string id = Value(server, "SELECT STAFF_ID FROM S_STAFF WHERE STAFF_CODE = 'WANG' AND STAFF_NAME = '王五' AND B_USER = 1");
                // GROUP_CONCAT over all of this staff member's role rows must give exactly "2", so
                // one link was written and no extra ones.
                Assert.Equal("2", Value(server, "SELECT GROUP_CONCAT(ROLE_ID) FROM S_STAFF_ROLE WHERE STAFF_ID = @p0", id));
                // A fresh login form, outside the main window's session, logs in with the new code
                // and the initial password; an empty message list from Answering means no error
                // box appeared.
                using (frmLogin25 login = new frmLogin25())
                {
                    login.Show();
                    Assert.Empty(Answering(() => Login(login, server, "WANG", "000000")));
                    Assert.Equal(DialogResult.OK, login.DialogResult);
                }
            }
        }

        /// <summary>
        /// Saving a login code already used by another staff member is refused, and the database
        /// row stays unchanged. Restoring the member's own code while renaming is then accepted, so
        /// the uniqueness check skips the member's own row.
        /// </summary>
        [Fact]
        public void AStaffMemberMayKeepTheirLoginNameButNotTakeAnothersOne()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CUserControl list = Open(main, "系统管理", "员工资料");
                    Focus(list, "gcStaff", "STAFF_CODE", "dd");
                    Click(list, "btnEdit");
                    ucStaffEdit page = Assert.IsType<ucStaffEdit>(Page(main));
                    Assert.Equal("张调度", Find<Control>(page, "txtStaffName").Text);
                    SetText(page, "txtStaffCode", "ADMIN");
                    Click(page, "btnSave");
                    Assert.Equal("此登录名已使用", Status(main));
                    // Staff 2 is the row focused by code dd; the refused save must not have
                    // reached the database.
                    Assert.Equal("dd", Value(server, "SELECT STAFF_CODE FROM S_STAFF WHERE STAFF_ID = 2"));

                    SetText(page, "txtStaffCode", "dd");
                    SetText(page, "txtStaffName", "张调度员");
                    Click(page, "btnSave");
                    Assert.Equal("已保存", Status(main));
                });
                // Joins the staff row with its role row: the new name was saved, the code was
                // kept, and role 2 was left in place by the edit page's save.
                Assert.Equal("dd 张调度员 2", Value(server, "SELECT STAFF_CODE || ' ' || STAFF_NAME || ' ' || ROLE_ID FROM S_STAFF S JOIN S_STAFF_ROLE R ON R.STAFF_ID = S.STAFF_ID WHERE S.STAFF_ID = 2"));
            }
        }

        /// <summary>
        /// Depth-first search through a node collection and all its descendants for the first node
        /// whose Text matches. FirstOrDefault skips the nulls returned by branches without a match,
        /// so the result is null only when no node matches; because Select is lazy, the search
        /// stops at the first hit.
        /// </summary>
        static TreeNode Node(TreeNodeCollection nodes, string text)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text == text ? n : Node(n.Nodes, text)).FirstOrDefault(n => n != null);
        }

        /// <summary>
        /// Checking and unchecking privileges in the role's tree changes the menu that a staff
        /// member holding the role sees in the next session.
        /// </summary>
        [Fact]
        public void ARolesCheckedPrivilegesGiveItsStaffTheirMenuAndAnUncheckedOneIsRemoved()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CUserControl list = Open(main, "系统管理", "角色权限");
                    Focus(list, "gcRole", "ROLE_NAME", "调度员");
                    Click(list, "btnEdit");
                    ucRoleEdit page = Assert.IsType<ucRoleEdit>(Page(main));
                    TreeList tree = Find<TreeList>(page, "TreeList1");
                    // The privilege starts out checked for this role, so unchecking it below is a
                    // real removal.
                    Assert.True(Node(tree.Nodes, "系统代码").Checked);
                    Node(tree.Nodes, "员工资料").Checked = true;
                    Node(tree.Nodes, "系统代码").Checked = false;
                    Click(page, "btnSave");
                    Assert.Equal("已保存", Status(main));
                });
                // A second session as dd, whose role was just edited, builds its menu from the
                // saved privileges; under this group only the newly checked item remains.
                RunAs(server, "dd", main =>
                {
                    ToolStripMenuItem system = (ToolStripMenuItem)Menu(main).Items.Cast<ToolStripItem>().Single(i => i.Text == "系统管理");
                    Assert.Equal(new[] { "员工资料" }, Captions(system.DropDownItems));
                });
            }
        }

        /// <summary>
        /// Uses the second role editor, which btnEdit3 opens. Privileges move between
        /// gcSysPrivilege and gcSelfPrivilege with btnIn and btnOut; the name, the description and
        /// the final privilege set are saved together.
        /// </summary>
        [Fact]
        public void ARolesNameDescriptionAndPrivilegesMovedBetweenTheTwoListsAreSaved()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CUserControl list = Open(main, "系统管理", "角色权限");
                    Focus(list, "gcRole", "ROLE_NAME", "调度员");
                    Click(list, "btnEdit3");
                    ucRoleEdit3 page = Assert.IsType<ucRoleEdit3>(Page(main));
                    Focus(page, "gcSysPrivilege", "PRIVILEGE_NAME", "报表模板");
                    Click(page, "btnIn");
                    // a privilege moved in is a change: closing asks first
                    Assert.Equal(new[] { "数据有改变，确定关闭吗?" }, Answering(() => Click(page, "btnClose")));
                    SetText(page, "txtRoleName", "调度");
                    SetText(page, "txtRoleDesc", "业务、售后与报表");
                    Focus(page, "gcSelfPrivilege", "PRIVILEGE_NAME", "系统代码");
                    Click(page, "btnOut");
                    Click(page, "btnSave");
                    Assert.Equal("已保存", Status(main));
                    // Row 1 of the role list is the edited role, and its first cell shows the new
                    // name, so the list reloaded after the save.
                    Assert.Equal("调度", Find<CGridControl>(list, "gcRole").Rows[1].Cells[0].Value);
                });
                Assert.Equal("调度 业务、售后与报表", Value(server, "SELECT ROLE_NAME || ' ' || ROLE_DESC FROM S_ROLE WHERE ROLE_ID = 2"));
                // The inner ORDER BY fixes the order that GROUP_CONCAT sees. The space-joined ids
                // form the role's whole set after one privilege was moved in and one moved out.
                Assert.Equal("01 0105 02 0252 025201 04 0403", Value(server, "SELECT GROUP_CONCAT(PRIVILEGE_ID, ' ') FROM (SELECT PRIVILEGE_ID FROM S_ROLE_PRIVILEGE WHERE ROLE_ID = 2 ORDER BY PRIVILEGE_ID)"));
            }
        }
    }
}
