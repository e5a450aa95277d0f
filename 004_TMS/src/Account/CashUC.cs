// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>保证金: a page that only shows its title until its issue writes it.</summary>
    public class CashUC : BaseControl
    {
        public CashUC()
        {
            Controls.Add(new Label { Text = "保证金", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
