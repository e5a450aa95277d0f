// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch
{
    /// <summary>配送人员排班: a page that only shows its title until its issue writes it.</summary>
    public class SendPersonWorkTimeNewUC : BaseControl
    {
        public SendPersonWorkTimeNewUC()
        {
            Controls.Add(new Label { Text = "配送人员排班", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
