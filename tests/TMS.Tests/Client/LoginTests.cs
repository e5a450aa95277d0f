using System.Windows.Forms;
using TMSServer;
using Xunit;

namespace TMS.Tests.Client
{
    public class LoginTests
    {
        // Logging in fills the session from the stand-in's data: user, dot, store, rights and the cached tables.
        [Fact]
        public void Login_fills_the_session()
        {
            using (StandIn server = Session.Login("clerk"))
            {
                Assert.Equal("clerk", SysData.User.loginno);
                Assert.Equal(server.Data["dots"].Find(SysData.User.dotId.Value).Str("name"), SysData.Dot.name);
                Assert.Equal(SysData.User.storeId, SysData.Store.id);
                Assert.NotEmpty(SysData.strMenu);
                Assert.True(SysData.dtGuest.Rows.Count > 0);
                Assert.True(SysData.dtDotOwn.Rows.Count > 0);
            }
        }

        // A wrong password and empty fields are refused with a message, and the form stays open.
        [Fact]
        public void Wrong_password_and_empty_fields_are_refused()
        {
            using (Session.Start())
            {
                Assert.Equal(DialogResult.None, Session.TryLogin("clerk", "wrong", out string message));
                Assert.Equal("用户名或密码错误", message);
                Assert.Equal(DialogResult.None, Session.TryLogin("", "123456", out message));
                Assert.Equal("请输入用户名！", message);
                Assert.Equal(DialogResult.None, Session.TryLogin("clerk", "", out message));
                Assert.Equal("请输入密码！", message);
            }
        }
    }
}
