// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>充值：第二步: a page that only shows its title until its issue writes it.</summary>
    public class RechargeTwoUC : BaseControl
    {
        public RechargeTwoUC()
        {
            Controls.Add(new Label { Text = "充值：第二步", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
