using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TMS.Tests.Client;
using Xunit;

namespace TMS.Tests.Upgrade
{
    // In a namespace of its own (a runner process of its own): Program.Main ends with Application.Exit.
    public class UpgradeTests
    {
        // A client older than the server's minimum logs in through Program.Main, is told to upgrade, and the
        // program starts the updater from its folder.
        [Fact]
        public void Too_old_client_starts_the_updater()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TMS.ClientUpdate.log");
            File.Delete(log);
            using (Session.Start())
            {
                Utils.AppConfig.clientVersion = "0.0.1";
                MethodInfo main = typeof(LoginFrm).Assembly.GetType("TMS.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                bool upgradeShown = false;
                Session.Answering(() => main.Invoke(null, null), onForm: f =>
                {
                    if (f is LoginFrm)
                    {
                        Session.Find<TextBox>(f, "txtLoginName").Text = "clerk";
                        Session.Find<TextBox>(f, "txtPassword").Text = "123456";
                        Session.Later(f, () => Session.Click(f, "btnLogin"));
                    }
                    else
                    {
                        upgradeShown = f is ShowUpgradeMessageForm;
                        f.DialogResult = DialogResult.OK;
                    }
                });
                Assert.True(upgradeShown);
                Session.WaitFor(() => File.Exists(log));
                Assert.Contains("started", File.ReadAllText(log));
            }
        }
    }
}
