// PLACEHOLDER: written by a later issue.
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;

namespace TMS
{
    /// <summary>我的消息 (the user's messages, opened from the message alert): a window that only shows its title until its issue writes it.</summary>
    public class frmMessage : CBaseForm
    {
        public frmMessage()
        {
            Text = "我的消息";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "我的消息", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
