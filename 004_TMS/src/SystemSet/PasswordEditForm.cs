// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>修改密码: a window that only shows its title until its issue writes it.</summary>
    public class PasswordEditForm : BaseForm
    {
        public PasswordEditForm()
        {
            Title = "修改密码";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "修改密码", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
