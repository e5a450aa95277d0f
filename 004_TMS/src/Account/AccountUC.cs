// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>资金账户: a page that only shows its title until its issue writes it.</summary>
    public class AccountUC : BaseControl
    {
        public AccountUC()
        {
            Controls.Add(new Label { Text = "资金账户", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
