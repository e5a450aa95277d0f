using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TMS;
using TMS.Control;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Client
{
    /// <summary>
    /// The program's start for the tests: the stand-in started in-process on free ports with a seed, the client's
    /// settings from TMS.exe.config with the hosts pointed at the stand-in, and a login through LoginFrm's own
    /// handler, so SysData is filled as the program fills it. Also answers the dialogs the code opens.
    /// </summary>
    public static class Session
    {
        /// <summary>The seed shipped beside the stand-in.</summary>
        public static readonly string Seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");

        /// <summary>Starts the stand-in (the given seed, else the shipped one) and points the client at it.</summary>
        public static StandIn Start(string seed = null)
        {
            // each MainForm's receive loop keeps a pool thread for good; enough threads that the client's own tasks never wait
            System.Threading.ThreadPool.SetMinThreads(200, 200);
            // the last test's fonts are finalized now, while no font is being made (libgdiplus may crash on both at once)
            GC.Collect();
            GC.WaitForPendingFinalizers();
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(typeof(LoginFrm).Assembly.Location).AppSettings.Settings;
            AppConfig.AesKey = settings["AesKey"].Value;
            AppConfig.clientVersion = settings["clientVersion"].Value;
            StandIn server = StandIn.Start(seed ?? Seed);
            server.ConfigureClient();
            return server;
        }

        /// <summary>Starts the stand-in and logs in through LoginFrm; fails the test unless the login succeeds.</summary>
        public static StandIn Login(string loginName = "admin", string password = "123456", string seed = null)
        {
            StandIn server = Start(seed);
            Assert.Equal(DialogResult.OK, TryLogin(loginName, password, out string message));
            return server;
        }

        /// <summary>Enters the name and password in a LoginFrm and clicks its login button; the message shown, if any.</summary>
        public static DialogResult TryLogin(string loginName, string password, out string message)
        {
            using (LoginFrm frm = new LoginFrm())
            {
                Find<TextBox>(frm, "txtLoginName").Text = loginName;
                Find<TextBox>(frm, "txtPassword").Text = password;
                List<string> messages = Answering(() => Click(frm, "btnLogin"));
                message = messages.LastOrDefault();
                return frm.DialogResult;
            }
        }

        /// <summary>A control of the form or page by its field name.</summary>
        public static T Find<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Runs the handler the designer wires to the named control's Click (btnX → btnX_Click).</summary>
        public static void Click(object owner, string name)
        {
            Call(owner, name + "_Click", owner, EventArgs.Empty);
        }

        /// <summary>Calls a (private) method of the form or page.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Runs the step on the form's UI loop after the current one (so that a dialog the step opens is answered).</summary>
        public static void Later(Form form, Action step)
        {
            form.BeginInvoke(step);
        }

        /// <summary>Creates the handles of the control and its children, as showing it would.</summary>
        public static void Realize(System.Windows.Forms.Control control)
        {
            _ = control.Handle;
            foreach (System.Windows.Forms.Control child in control.Controls) Realize(child);
        }

        /// <summary>The texts of a grid column, by the column's name.</summary>
        public static List<string> Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value, System.Globalization.CultureInfo.InvariantCulture)).ToList();
        }

        /// <summary>Lets the UI loop run until the condition holds (half a minute at most); fails the test if it never does.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 1500 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        /// <summary>
        /// Runs the action while a UI timer answers every ZGMessageBox it opens with "yes" (confirm is
        /// true) or "no"; returns the texts of the boxes in order. onForm, if given, is called once for
        /// each other form that opens modally, to fill and close it.
        /// </summary>
        public static List<string> Answering(Action action, bool confirm = true, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            DateTime giveUp = DateTime.Now.AddSeconds(60);
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // a dialog nobody answered is closed after a minute, so the test fails instead of hanging
                    if (DateTime.Now > giveUp)
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) form.Close();
                        return;
                    }
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !seen.Contains(f)).ToList())
                    {
                        seen.Add(form);
                        if (form is ZGMessageBox box)
                        {
                            texts.Add(Find<TextBox>(box, "txtMsg").Text);
                            box.DialogResult = confirm ? DialogResult.Yes : DialogResult.No;
                            Find<Button>(box, confirm ? "btnYes" : "btnNo").PerformClick();
                        }
                        else if (onForm != null)
                        {
                            onForm(form);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
