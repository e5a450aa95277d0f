// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>用户资金账户明细: a page that only shows its title until its issue writes it.</summary>
    public class UserAccountInfo : BaseControl
    {
        public UserAccountInfo()
        {
            Controls.Add(new Label { Text = "用户资金账户明细", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
