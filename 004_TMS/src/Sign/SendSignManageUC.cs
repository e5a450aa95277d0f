// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Sign
{
    /// <summary>配送签收: a page that only shows its title until its issue writes it.</summary>
    public class SendSignManageUC : BaseControl
    {
        public SendSignManageUC()
        {
            Controls.Add(new Label { Text = "配送签收", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
