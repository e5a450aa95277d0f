/*
 * Tests the project pages the same way as the client pages: an add, refused adds, a modify and a
 * delete on the project's page, and a delete from the list. Each test uses its own P2xx id and is
 * checked in the Projects table.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>Projects: ProjectsAdd, ProjectsManage (list, search, delete), ProjectsModify.</summary>
    [Collection("Site")]
    public class ProjectsTests
    {
        readonly Site site;

        public ProjectsTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void A_project_is_added_then_found_by_its_id()
        {
            // A sum with a fraction checks that the decimals survive the trip to the modify page.
            Browser b = Browser.LoggedIn(site).AddProject("P201", "客户门户网站", "65000.5");
            Assert.EndsWith("/projectsmanage.aspx", b.Url);
            // The grid shows sums with two decimal places.
            Assert.Equal(new[] { "P001", "仓储管理系统", "软件开发", "300000.00", "赵强", "删除" }, b.Rows("dgd_projectsmanage")[0]);

            b.Post("btn_search", ("tbx_pid", "P201"));
            Assert.EndsWith("/projectsmodify.aspx?pid=P201", b.Url);
            Assert.Equal("客户门户网站", b.Value("tbx_pname"));
            Assert.Equal(65000.5m, decimal.Parse(b.Value("tbx_psumofmoney")));
        }

        [Fact]
        public void Adding_a_project_refuses_a_taken_id_and_a_sum_that_is_no_number()
        {
            Browser b = Browser.LoggedIn(site).AddProject("P001", "另一个项目");
            Assert.True(b.Shown("ctv_pid"));
            Assert.Equal("仓储管理系统", site.Scalar("SELECT PName FROM Projects WHERE PID = @key", "P001"));

            // AddProject reopens the add page. The sum that is not a number trips rv_sumofmoney,
            // and nothing is saved.
            b.AddProject("P202", "数据中心", "六万");
            Assert.True(b.Shown("rv_sumofmoney"));
            Assert.Null(site.Scalar("SELECT PName FROM Projects WHERE PID = @key", "P202"));
        }

        [Fact]
        public void A_project_is_modified_then_deleted_on_its_page()
        {
            Browser b = Browser.LoggedIn(site).AddProject("P203", "呼叫中心").Open("projectsmodify.aspx?pid=P203");
            // Only the sum and the manager change. The other fields are posted back from the page.
            b.Post("btn_modify", ("tbx_psumofmoney", "72000"), ("tbx_pmanager", "何平"));
            Assert.EndsWith("/projectsmanage.aspx", b.Url);
            Assert.Equal(72000m, site.Scalar("SELECT PSumOfMoney FROM Projects WHERE PID = @key", "P203"));
            Assert.Equal("何平", site.Scalar("SELECT PManager FROM Projects WHERE PID = @key", "P203"));

            b.Open("projectsmodify.aspx?pid=P203").Post("btn_delete");
            Assert.Null(site.Scalar("SELECT PName FROM Projects WHERE PID = @key", "P203"));
        }

        [Fact]
        public void A_project_is_deleted_from_the_list()
        {
            // ClickInRow pages through the list until P204 appears, then posts back that row's
            // delete link.
            Browser.LoggedIn(site).AddProject("P204", "电子签章").ClickInRow("dgd_projectsmanage", "P204", "删除");
            Assert.Null(site.Scalar("SELECT PName FROM Projects WHERE PID = @key", "P204"));
        }
    }
}
