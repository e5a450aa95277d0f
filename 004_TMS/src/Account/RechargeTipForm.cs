// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>充值提示: a window that only shows its title until its issue writes it.</summary>
    public class RechargeTipForm : BaseForm
    {
        public RechargeTipForm()
        {
            Title = "充值提示";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "充值提示", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
