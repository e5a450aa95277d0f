/*
 * Runs a new dot's first-time setup against a StandIn server logged in as newdot, whose dot begins
 * at initStep 1. The main test clicks start on InitHomeFrm and walks InitFrm's pages inside the
 * onForm callback. After each next click it checks init.step, from 2 to 5, and that no message was
 * shown. An exception there is stored and the form closed, so the failure reaches the test thread
 * and the dialog does not stay open. The cancel test compiles and runs a small program under mono
 * that starts Program.Main and cancels the guide, then waits for that process to end. The last
 * test keeps a wrong code from verifying the phone.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using TMS.DotInit;
using TMS.Tests.Client;
using Microsoft.CSharp;
using TMSServer;
using Xunit;

namespace TMS.Tests.Start
{
    // The first-time setup of a new dot: the guide's first page leads into InitFrm, whose pages take the
    // dot from step 1 (verify the phone) through the dot's information, the bank card and the security
    // password to done.
    public class SetupGuideTests
    {
        [Fact]
        public void The_guide_takes_a_new_dot_from_step_1_to_done()
        {
            using (StandIn server = Session.Login("newdot"))
            {
                Assert.Equal(1, SysData.Dot.initStep);
                InitHomeFrm home = new InitHomeFrm();
                // failed carries an exception out of the onForm callback, so the Assert.Null after
                // Answering reports it.
                Exception failed = null;
                Session.Answering(() => Session.Click(home, "btnStart"), onForm: f =>
                {
                    InitFrm init = (InitFrm)f;
                    try
                    {
                        InitVerifyPhoneUC phone = Session.Find<InitVerifyPhoneUC>(init, "initVerifyPhoneUC");
                        Session.Find<ZGTextBox>(phone, "tbPhone").Text = "13900000009"; // the dot master's new phone
                        // The send click must show exactly one message, with the phone masked down
                        // to its first three and last four digits.
                        Assert.Equal("验证码已发送至139****0009", Session.Answering(() => Session.Click(phone, "btnSendCode")).Single());
                        // The code is read back from the last verifyCodes row the server stored
                        // for this send, so the test needs no fixed code.
                        Session.Find<ZGTextBox>(phone, "tbCode").Text = server.Data["verifyCodes"].Last().Str("code");
                        Assert.Empty(Session.Answering(() => Session.Click(phone, "btnNext")));
                        Assert.Equal(2, init.step);

                        InitCompleteDotInfoUC info = Session.Find<InitCompleteDotInfoUC>(init, "initCompleteDotInfoUC");
                        Session.Find<ZGTextBox>(info, "tbTel1").Text = "0757-86001234";
                        // Each combo's value is set and its changed handler then called by hand.
                        // The city and area values are set only after the handler of the level
                        // above has run.
                        Session.Find<ZGComboBoxSuper>(info, "cbsProvince").SelectValue = "440000";
                        Session.Call(info, "cbsProvince_OnSelectedIndexChanged", null, null);
                        Session.Find<ZGComboBoxSuper>(info, "cbsCity").SelectValue = "440600";
                        Session.Call(info, "cbsCity_OnSelectedIndexChanged", null, null);
                        Session.Find<ZGComboBoxSuper>(info, "cbsArea").SelectValue = "440605";
                        Session.Find<ZGTextBox>(info, "tbAddress").Text = "佛山市南海区桂城街道1号";
                        Session.Find<ComboBox>(info, "cbbStartDay").SelectedValue = "1";
                        Session.Find<ComboBox>(info, "cbbEndDay").SelectedValue = "6";
                        Assert.Empty(Session.Answering(() => Session.Click(info, "btnNext")));
                        Assert.Equal(3, init.step);

                        InitBindBankCardUC card = Session.Find<InitBindBankCardUC>(init, "initBindBankCardUC");
                        Session.Find<ZGTextBox>(card, "tbIdCard").Text = "440605199001011236";
                        Session.Find<ComboBox>(card, "cbbBankName").Text = "中国工商银行";
                        // The card number is typed with spaces. The account row below must hold it
                        // with the spaces removed.
                        Session.Find<ZGTextBox>(card, "tbBankCardNo").Text = "6222 0212 3456 7890 123";
                        Assert.Empty(Session.Answering(() => Session.Click(card, "btnNext")));
                        Assert.Equal(4, init.step);

                        InitSetSecurityPasswordUC password = Session.Find<InitSetSecurityPasswordUC>(init, "initSetSecurityPasswordUC");
                        // Requests are logged into this writer only from here on, so the Matches
                        // below sees the password step's requests.
                        StringWriter requests = new StringWriter();
                        // TextWriter.Synchronized serialises writes that may come from other
                        // threads into the one StringWriter.
                        server.Log = TextWriter.Synchronized(requests);
                        // Both rows of six boxes, tbP1 to tbP6 and tb2P1 to tb2P6, get the digits
                        // 1 to 6 in order, so the password and its repeat agree. payPassword is
                        // asserted to hold that value below.
                        foreach (string box in new[] { "tbP", "tb2P" })
                        {
                            for (int i = 1; i <= 6; i++)
                            {
                                Session.Find<ZGTextBox>(password, box + i).Text = i.ToString();
                            }
                        }
                        Assert.Empty(Session.Answering(() => Session.Click(password, "btnNext")));
                        Assert.Equal(5, init.step);
                        // the password goes in the request's body, not in its address
                        Assert.Matches(@"POST /\S*api/app/account/password/edit", requests.ToString());

                        // The log-in click on the done page ends the guide and must leave home's
                        // DialogResult at OK, asserted below.
                        Session.Click(Session.Find<InitDoneUC>(init, "initDoneUC"), "btnLogIn");
                    }
                    catch (Exception e)
                    {
                        failed = e;
                        // Closing InitFrm on failure ends its modal loop, so Answering returns and
                        // the stored exception can be reported.
                        init.Close();
                    }
                });
                Assert.Null(failed);

                Assert.Equal(DialogResult.OK, home.DialogResult);
                // The server rows must show the whole walk. The dot is at initStep 0 with its
                // phone and area, and the card number is stored without spaces. The verified phone
                // is the bank phone, and the new account is tied to both the user and the dot.
                Row dot = server.Data["dots"].Find(3);
                Row user = server.Data["users"].Find(3);
                Row account = server.Data["accounts"].Single(a => a.Long("dotId") == 3);
                Assert.Equal(0, dot.Int("initStep"));
                Assert.Equal("0757-86001234", dot.Str("tel1"));
                Assert.Equal("440605", dot.Str("areaId"));
                Assert.Equal("6222021234567890123", account.Str("bankCardNo"));
                Assert.Equal("13900000009", account.Str("bankPhone"));
                Assert.Equal("123456", account.Str("payPassword"));
                Assert.Equal(account.Str("account"), user.Str("account"));
                Assert.Equal(account.Str("account"), dot.Str("accountId"));
            }
        }

        // 取消 on a page of the guide ends the client (Program.Main, run in a process of its own beside TMS.exe).
        [Fact]
        public void Cancelling_the_guide_ends_the_client()
        {
            // GuideCancel.exe is written to the test's bin folder, next to TMS.exe and the
            // libraries it references there by file name.
            string bin = AppDomain.CurrentDomain.BaseDirectory, exe = Path.Combine(bin, "GuideCancel.exe");
            // The generated Main is STAThread and calls Session.Start. It then runs the non-public
            // static TMS.Program.Main by reflection while answering the log-in, the guide's start
            // and the first page's cancel. It prints a line if Main returns.
            CompilerResults built = new CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters(new[] { "TMS.Tests.dll", "TMS.exe", "TMS.Control.dll", "TMSServer.exe" }.Select(f => Path.Combine(bin, f)).Concat(new[] { "System.dll", "System.Windows.Forms.dll" }).ToArray()) { GenerateExecutable = true, OutputAssembly = exe },
                @"using System.Windows.Forms; using TMS; using TMS.DotInit; using TMS.Tests.Client;
                class P { [System.STAThread] static void Main() {
                    Session.Start();
                    Session.Answering(() => typeof(LoginFrm).Assembly.GetType(""TMS.Program"").GetMethod(""Main"", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null), onForm: f => {
                        if (f is LoginFrm) { Session.Find<TextBox>(f, ""txtLoginName"").Text = ""newdot""; Session.Find<TextBox>(f, ""txtPassword"").Text = ""123456""; Session.Later(f, () => Session.Click(f, ""btnLogin"")); }
                        else if (f is InitHomeFrm) Session.Later(f, () => Session.Click(f, ""btnStart""));
                        else if (f is InitFrm) Session.Later(f, () => Session.Click(Session.Find<InitVerifyPhoneUC>(f, ""initVerifyPhoneUC""), ""btnCancel""));
                    });
                    System.Console.WriteLine(""Program.Main returned"");
                } }");
            // Only errors, not warnings, go into the failure message.
            Assert.False(built.Errors.HasErrors, string.Join("\n", built.Errors.Cast<CompilerError>().Where(e => !e.IsWarning)));
            // started outside the program's folder, so that Program starts no daemon
            using (Process client = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { WorkingDirectory = Path.GetTempPath(), UseShellExecute = false }))
            {
                // Waits up to 60 seconds. A client still running is killed so no process is left
                // behind, and the assert then fails.
                bool ended = client.WaitForExit(60000);
                if (!ended) client.Kill();
                Assert.True(ended, "the client still runs after 取消");
            }
        }

        // A wrong verification code keeps the dot at step 1.
        [Fact]
        public void A_wrong_code_does_not_verify_the_phone()
        {
            using (StandIn server = Session.Login("newdot"))
            {
                // The phone page is made on its own, outside InitFrm, and its send is clicked with
                // no phone typed in.
                InitVerifyPhoneUC phone = new InitVerifyPhoneUC();
                Session.Answering(() => Session.Click(phone, "btnSendCode"));
                string code = server.Data["verifyCodes"].Last().Str("code");
                // Uses a code certain to differ from the one sent: 111111 when the sent code is
                // 000000, otherwise 000000.
                Session.Find<ZGTextBox>(phone, "tbCode").Text = code == "000000" ? "111111" : "000000";

                // The single message must be the wrong-code text, and the server's dot stays at
                // initStep 1.
                Assert.Equal("验证码错误或已失效", Session.Answering(() => Session.Click(phone, "btnNext")).Single());
                Assert.Equal(1, server.Data["dots"].Find(3).Int("initStep"));
            }
        }
    }
}
