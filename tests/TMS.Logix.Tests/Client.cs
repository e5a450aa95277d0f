using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Xml.Linq;
using LogixServer;
using TMS.GUI.Control;
using Xunit;

namespace TMS.Logix.Tests
{
    /// <summary>
    /// The other-version client's start for the tests: the application-server stand-in started in-process with the
    /// shipped seed, a login form filled and its login button's handler run, the program run from ModelMain.Main as its
    /// user would (a UI timer plays the user), and the message boxes the code shows answered.
    /// </summary>
    public static class Client
    {
        public static readonly string Seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql");

        public static StandIn Server()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            StandIn server = StandIn.Start(Seed);
            // the client's setting UpdateLogUrl (here the test domain's config file) points at this stand-in; Mono's
            // RefreshSection does nothing, so its configuration system's copy of the file is dropped as well
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            config.Root.Element("appSettings")?.Remove();
            config.Root.AddFirst(new XElement("appSettings", new XElement("add", new XAttribute("key", "UpdateLogUrl"), new XAttribute("value", "http://" + server.Address + "/tms/server/client/api.php?fun=GetUpdateLog"))));
            config.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            ConfigurationManager.RefreshSection("appSettings");
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
            return server;
        }

        /// <summary>A control of a form or page by its (designer) property or field name.</summary>
        public static T Find<T>(object owner, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            PropertyInfo p = owner.GetType().GetProperty(name, flags);
            return (T)(p != null ? p.GetValue(owner) : owner.GetType().GetField(name, flags).GetValue(owner));
        }

        /// <summary>Enters the server, user and password in a login form and runs its login button's handler.</summary>
        public static void Login(Form login, StandIn server, string user, string password)
        {
            Find<Control>(login, "txtAppServerIP").Text = server.Address;
            Find<Control>(login, "txtUserCode").Text = user;
            Find<Control>(login, "txtUserPwd").Text = password;
            login.GetType().GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { null, null });
        }

        /// <summary>
        /// Runs the action while a UI timer answers each message box it shows with answer (returning their texts in
        /// order) and hands each other form that shows, once, to onForm (run after the timer's tick, so the message boxes
        /// it brings up are answered too); while an inner Answering runs, it answers alone. A form left open for a minute
        /// is closed, so the test fails instead of hanging.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> onForm = null, DialogResult answer = DialogResult.Cancel)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            DateTime giveUp = DateTime.Now.AddSeconds(60);
            int level = ++depth;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    if (depth != level) return;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (DateTime.Now > giveUp)
                        {
                            form.Close();
                        }
                        else if (form.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                            form.DialogResult = answer;
                        }
                        else if (seen.Add(form))
                        {
                            if (onForm != null) form.BeginInvoke(onForm, form);
                        }
                    }
                };
                timer.Start();
                try
                {
                    action();
                }
                finally
                {
                    depth--;
                }
            }
            return texts;
        }

        static int depth;

        /// <summary>
        /// Runs the program (ModelMain.Main) with the given LoginForm.txt (none: null); onForm gets each window it opens.
        /// </summary>
        public static void Run(string loginForm, Action<Form> onForm, DialogResult answer = DialogResult.Cancel)
        {
            string file = Path.Combine(Application.StartupPath, "LoginForm.txt");
            File.Delete(file);
            if (loginForm != null) File.WriteAllText(file, loginForm);
            try
            {
                Answering(ModelMain.Main, onForm, answer);
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Runs the program, logs in as the user, hands the main window to onMain once its menu is built, and closes it
        /// with the windows it opened; the other windows the program opens go to onDialog, its message boxes are given
        /// answer.
        /// </summary>
        public static void RunAs(StandIn server, string user, Action<frmMain> onMain, Action<Form> onDialog = null, DialogResult answer = DialogResult.Cancel)
        {
            bool done = false;
            ExceptionDispatchInfo failure = null;
            Run(null, form =>
            {
                if (!(form is frmMain main))
                {
                    if (form is frmLogin25) Login(form, server, user, "123456");
                    else onDialog?.Invoke(form);
                    return;
                }
                Timer wait = new Timer { Interval = 50 };
                wait.Tick += (s, e) =>
                {
                    if (done || Menu(main).Items.Count <= 2) return;
                    done = true;
                    wait.Dispose();
                    try
                    {
                        onMain(main);
                    }
                    catch (Exception ex)
                    {
                        failure = ExceptionDispatchInfo.Capture(ex);
                    }
                    finally
                    {
                        foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible).ToList()) other.Close();
                        main.Close();
                    }
                };
                wait.Start();
            }, answer);
            failure?.Throw();
            Assert.True(done, "the main window did not build its menu");
        }

        /// <summary>The captions of the items of a menu (its groups, or the items of a group).</summary>
        public static List<string> Captions(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
        }

        /// <summary>Clicks an item of a menu group and returns the page of the tab it opens.</summary>
        public static CUserControl Open(frmMain main, string group, string item)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)Menu(main).Items.Cast<ToolStripItem>().Single(i => i.Text == group);
            menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            return Page(main);
        }

        /// <summary>The page of the main window's selected tab, once shown.</summary>
        public static CUserControl Page(frmMain main)
        {
            Application.DoEvents();
            return (CUserControl)Find<DevExpress.XtraTab.XtraTabControl>(main, "TabControl").SelectedTabPage.Controls[0];
        }

        /// <summary>Clicks a button of a page or form by its name.</summary>
        public static void Click(object owner, string button)
        {
            Find<Button>(owner, button).PerformClick();
        }

        /// <summary>The message the main window's status bar shows.</summary>
        public static string Status(frmMain main)
        {
            return Find<Control>(main, "lblMessage").Text.Trim();
        }

        /// <summary>The main window's menu bar.</summary>
        public static MenuStrip Menu(frmMain main)
        {
            return Find<Control>(main, "barDockControlTop").Controls.OfType<MenuStrip>().Single();
        }
    }
}
