/*
 * Drives the client pages end to end through a logged-in Browser and checks each result twice, on
 * the page reached and in the Clients table through Site.Scalar. Each test works under its own ids
 * (C201 to C204), clear of the seeded C001 and of each other, so the shared site needs no cleanup
 * between tests.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>Clients: ClientsAdd, ClientsManage (list, search, delete), ClientsModify.</summary>
    [Collection("Site")]
    public class ClientsTests
    {
        readonly Site site;

        public ClientsTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void A_client_is_added_then_found_by_its_id()
        {
            Browser b = Browser.LoggedIn(site).AddClient("C201", "杭州云图科技有限公司");
            Assert.EndsWith("/clientsmanage.aspx", b.Url);
            // After an add the list still starts with the seeded C001. Rows drops the header and
            // the rows of one cell, and the last cell is the delete link's text.
            Assert.Equal(new[] { "C001", "北京华联商贸有限公司", "张伟", "010-68001234", "北京市西城区阜成门外大街2号", "删除" }, b.Rows("dgd_clientsmanage")[0]);

            b.Post("btn_search", ("tbx_cid", "C201"));
            Assert.EndsWith("/clientsmodify.aspx?cid=C201", b.Url);
            Assert.Contains("C201", b.Html);
            Assert.Equal("杭州云图科技有限公司", b.Value("tbx_cname"));
            Assert.Equal("330106400045678", b.Value("tbx_ctax"));
        }

        [Fact]
        public void Adding_a_client_refuses_a_taken_id_and_an_empty_field()
        {
            Browser b = Browser.LoggedIn(site).AddClient("C001", "另一家公司");
            // A refused add has no redirect, so the URL keeps the casing that Open used.
            Assert.EndsWith("/ClientsAdd.aspx", b.Url);
            Assert.True(b.Shown("ctv_cid"));
            Assert.Equal("北京华联商贸有限公司", site.Scalar("SELECT CName FROM Clients WHERE CID = @key", "C001"));

            // AddClient reopens the add page, so this post starts from a fresh form, not the
            // refused one. Only the email is wrong, so only its validator shows.
            b.AddClient("C202", "宁波港湾贸易公司", email: "");
            Assert.True(b.Shown("rfv_cemail"));
            Assert.False(b.Shown("ctv_cid"));
            Assert.Null(site.Scalar("SELECT CName FROM Clients WHERE CID = @key", "C202"));
        }

        [Fact]
        public void A_client_is_modified_then_deleted_on_its_page()
        {
            Browser b = Browser.LoggedIn(site).AddClient("C203", "苏州园区制造公司").Open("clientsmodify.aspx?cid=C203");
            b.Post("btn_modify", ("tbx_ctel", "0512-66001234"), ("tbx_ccontactperson", "冯雪"));
            Assert.EndsWith("/clientsmanage.aspx", b.Url);
            Assert.Equal("0512-66001234", site.Scalar("SELECT CTel FROM Clients WHERE CID = @key", "C203"));
            Assert.Equal("冯雪", site.Scalar("SELECT CContactPerson FROM Clients WHERE CID = @key", "C203"));

            b.Open("clientsmodify.aspx?cid=C203").Post("btn_delete");
            Assert.EndsWith("/clientsmanage.aspx", b.Url);
            Assert.Null(site.Scalar("SELECT CName FROM Clients WHERE CID = @key", "C203"));
            Assert.Contains("对不起，没有该客户信息", b.Open("clientsmodify.aspx?cid=C203").Html);
        }

        [Fact]
        public void A_client_is_deleted_from_the_list()
        {
            // ClickInRow clicks pager links 2, 3 and so on until the row keyed C204 appears, then
            // posts back its delete link. C001 surviving shows that only that row went.
            Browser b = Browser.LoggedIn(site).AddClient("C204", "无锡新材料公司").ClickInRow("dgd_clientsmanage", "C204", "删除");
            Assert.Null(site.Scalar("SELECT CName FROM Clients WHERE CID = @key", "C204"));
            Assert.NotNull(site.Scalar("SELECT CName FROM Clients WHERE CID = @key", "C001"));
        }
    }
}
