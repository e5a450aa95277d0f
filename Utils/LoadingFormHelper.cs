using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Utils
{
    public static class LoadingFormHelper
    {
        /// <summary>
        /// Runs action on a worker thread while a small modal window shows msg over owner, and returns only
        /// when the action has finished. An exception of the action is logged, not thrown (the caller then sees
        /// whatever the action had not yet assigned). topMost keeps the window above other programs.
        /// </summary>
        public static void AsyncAction(Control owner, Action action, string msg, bool topMost = false)
        {
            Task task = null;
            using (Form form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = owner != null && owner.FindForm() != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen,
                ShowInTaskbar = false,
                Size = new Size(260, 60),
                BackColor = Color.White,
                TopMost = topMost
            })
            using (Timer timer = new Timer { Interval = 50 })
            {
                form.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                form.FormClosing += (s, e) => e.Cancel = task == null || !task.IsCompleted;
                // the window closes itself from the UI thread once the action has ended: a post from the
                // worker (BeginInvoke) was at times not acted on under Mono over nested modal dialogs
                timer.Tick += (s, e) =>
                {
                    if (task != null && task.IsCompleted)
                    {
                        timer.Stop();
                        form.Close();
                    }
                };
                form.Shown += (s, e) =>
                {
                    task = Task.Run(() =>
                    {
                        try
                        {
                            action();
                        }
                        catch (Exception ex)
                        {
                            TxtLog.Log(LogType.Error, msg + " " + ex);
                        }
                    });
                    timer.Start();
                };
                form.ShowDialog(owner != null ? owner.FindForm() : null);
            }
        }
    }
}
