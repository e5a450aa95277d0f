// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>登录: a window that only shows its title until its issue writes it.</summary>
    public class LoginFrm : BaseForm
    {
        public LoginFrm()
        {
            Title = "登录";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "登录", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
