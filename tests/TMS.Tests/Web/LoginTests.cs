/*
 * Checks where each login lands, and that the statistics page refuses a browser with no session.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>The site's login (Default.aspx) and the statistics page's own check of it.</summary>
    [Collection("Site")]
    public class LoginTests
    {
        readonly Site site;

        public LoginTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void EachPowerLandsOnItsPage()
        {
            // The admin lands on the statistics page and the clerk on the contract list. Both
            // grids start with the seeded T001.
            Browser admin = Browser.LoggedIn(site, "admin");
            Assert.EndsWith("/contractcount.aspx", admin.Url);
            Assert.Contains("合同数", admin.Text);
            Assert.Equal("T001", admin.Rows("dgd_contractlist")[0][0]);

            Browser clerk = Browser.LoggedIn(site, "clerk");
            Assert.EndsWith("/contractlist.aspx", clerk.Url);
            Assert.Contains("北京华联商贸有限公司", clerk.Rows("dgd_contractlist")[0][1]);
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            // A refused login posts back to Default.aspx and shows the error in the page text.
            Browser b = Browser.LoggedIn(site, "admin", "654321");
            Assert.EndsWith("/Default.aspx", b.Url);
            Assert.Contains("对不起，您的用户名/密码不正确，请重新输入", b.Text);
        }

        [Fact]
        public void StatisticsRefuseWhoHasNotLoggedIn()
        {
            // A new Browser has an empty cookie container, so no session cookie is sent.
            Browser b = new Browser(site).Open("contractcount.aspx");
            Assert.Contains("您不是合法用户，请登录后再操作", b.Html);
            Assert.DoesNotContain("dgd_contractlist", b.Html);
        }
    }
}
