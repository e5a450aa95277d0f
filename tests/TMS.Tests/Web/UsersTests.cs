/*
 * Exercises the user pages end to end against the shared Site: each test drives a Browser through
 * login and form posts, then checks both the page it ends on and the Users table read directly
 * through Site.Scalar. All tests share one site and one database, so each works on a user id of
 * its own (u201 to u205). After login a power 2 user lands on contractlist.aspx and a power 1 user
 * on contractcount.aspx.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>Users: UserAdd, UserManage (list, search, delete), UserModify, and PasswordModify.</summary>
    [Collection("Site")]
    public class UsersTests
    {
        readonly Site site;

        /// <summary>
        /// xUnit passes in the collection fixture, so the site is started once for every class in
        /// the "Site" collection.
        /// </summary>
        public UsersTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void A_user_is_added_then_found_and_logs_in_with_its_power()
        {
            Browser b = Browser.LoggedIn(site).AddUser("u201", "abc123", "abc123");
            Assert.EndsWith("/usermanage.aspx", b.Url);
            // After an add the browser is on the user list, whose first row is the admin user.
            Assert.Equal("admin", b.Rows("dgd_usermanage")[0][0]);

            // Searching an exact id opens that user's modify page rather than filtering the list.
            b.Post("btn_search", ("tbx_uid", "u201"));
            Assert.EndsWith("/usermodify.aspx?uid=u201", b.Url);
            // Name, address and power here are set by AddUser itself, which is given only the id
            // and passwords.
            Assert.Equal("吴倩", b.Value("tbx_uname"));
            Assert.Equal("南京市鼓楼区中山路1号", b.Value("tbx_uaddress"));
            Assert.Equal("2", b.Value("ddl_upower"));
            // USex reads back from the database as a boolean.
            Assert.Equal(false, site.Scalar("SELECT USex FROM Users WHERE UID = @key", "u201"));
            Assert.EndsWith("/contractlist.aspx", Browser.LoggedIn(site, "u201", "abc123").Url);

            // A user of power 2 neither lists the users nor sees the statistics.
            Browser clerk = Browser.LoggedIn(site, "u201", "abc123");
            // The page answers a power 2 user with the refusal text instead of the grid.
            Assert.DoesNotContain("dgd_usermanage", clerk.Open("UserManage.aspx").Html);
            Assert.Contains("您不是合法用户", clerk.Html);
            Assert.Contains("您不是合法用户", clerk.Open("ContractCount.aspx").Html);
            Assert.DoesNotContain("tbx_uname", clerk.Open("usermodify.aspx?uid=admin").Html);
            Assert.Contains("您不是合法用户", clerk.Html);
            Assert.Contains("您不是合法用户", clerk.Open("UserAdd.aspx").Html);
        }

        [Fact]
        public void Adding_a_user_refuses_a_taken_id_and_passwords_that_differ()
        {
            // Adding a taken id shows the ctv_uid validator and leaves admin's row as it was.
            Browser b = Browser.LoggedIn(site).AddUser("admin", "abc123", "abc123");
            Assert.True(b.Shown("ctv_uid"));
            Assert.Equal("王经理", site.Scalar("SELECT UName FROM Users WHERE UID = @key", "admin"));

            b.AddUser("u202", "abc123", "abc124");
            Assert.True(b.Shown("cpv_password"));
            // With a fresh id the taken-id message is gone and only the password mismatch shows.
            Assert.False(b.Shown("ctv_uid"));
            Assert.Null(site.Scalar("SELECT UName FROM Users WHERE UID = @key", "u202"));
        }

        [Fact]
        public void A_user_is_modified_then_deleted_on_its_page()
        {
            Browser b = Browser.LoggedIn(site).AddUser("u203", "abc123", "abc123").Open("usermodify.aspx?uid=u203");
            b.Post("btn_modify", ("ddl_upower", "1"), ("tbx_udepartment", "经理室"));
            Assert.EndsWith("/usermanage.aspx", b.Url);
            // Scalar returns UPower as an int, so the expected value is the int 1, not a string.
            Assert.Equal(1, site.Scalar("SELECT UPower FROM Users WHERE UID = @key", "u203"));
            Assert.Equal("经理室", site.Scalar("SELECT UDepartment FROM Users WHERE UID = @key", "u203"));
            Assert.EndsWith("/contractcount.aspx", Browser.LoggedIn(site, "u203", "abc123").Url);

            // The page is opened again because the modify post left the browser on the list.
            b.Open("usermodify.aspx?uid=u203").Post("btn_delete");
            Assert.Null(site.Scalar("SELECT UName FROM Users WHERE UID = @key", "u203"));
        }

        [Fact]
        public void A_user_is_deleted_from_the_list()
        {
            Browser.LoggedIn(site).AddUser("u204", "abc123", "abc123").ClickInRow("dgd_usermanage", "u204", "删除");
            Assert.Null(site.Scalar("SELECT UName FROM Users WHERE UID = @key", "u204"));
        }

        [Fact]
        public void Changing_ones_password_refuses_a_wrong_old_one_then_the_new_one_logs_in()
        {
            Browser.LoggedIn(site).AddUser("u205", "old123", "old123");
            Browser b = Browser.LoggedIn(site, "u205", "old123").Open("PasswordModify.aspx");
            Assert.Contains("<span id=\"lbl_uid\">u205</span>", b.Html);

            b.Post("btn_submit", ("tbx_upassword", "bad123"), ("tbx_newpassword", "new456"), ("tbx_confirmpassword", "new456"));
            Assert.Contains("对不起，您输入的原密码不正确，请重新输入", b.Text);
            b.Post("btn_submit", ("tbx_upassword", "old123"), ("tbx_newpassword", "new456"), ("tbx_confirmpassword", "new456"));
            Assert.Contains("密码修改成功", b.Text);

            // The old password no longer logs in, so the browser stays on Default.aspx.
            Assert.EndsWith("/Default.aspx", Browser.LoggedIn(site, "u205", "old123").Url);
            Assert.EndsWith("/contractlist.aspx", Browser.LoggedIn(site, "u205", "new456").Url);
        }
    }
}
