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
            bool done = false;
            using (Form form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = owner != null && owner.FindForm() != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen,
                ShowInTaskbar = false,
                Size = new Size(260, 60),
                BackColor = Color.White,
                TopMost = topMost
            })
            {
                form.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                form.FormClosing += (s, e) => e.Cancel = !done;
                form.Shown += (s, e) =>
                {
                    Task.Run(() =>
                    {
                        try
                        {
                            action();
                        }
                        catch (Exception ex)
                        {
                            TxtLog.Log(LogType.Error, msg + " " + ex);
                        }
                    }).ContinueWith(t => form.BeginInvoke((Action)(() =>
                    {
                        done = true;
                        form.Close();
                    })));
                };
                form.ShowDialog(owner != null ? owner.FindForm() : null);
            }
        }
    }
}
