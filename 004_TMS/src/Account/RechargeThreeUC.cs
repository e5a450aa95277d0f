// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>充值：第三步: a page that only shows its title until its issue writes it.</summary>
    public class RechargeThreeUC : BaseControl
    {
        public RechargeThreeUC()
        {
            Controls.Add(new Label { Text = "充值：第三步", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
