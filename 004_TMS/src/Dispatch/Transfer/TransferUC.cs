// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>中转业务: a page that only shows its title until its issue writes it.</summary>
    public class TransferUC : BaseControl
    {
        public TransferUC()
        {
            Controls.Add(new Label { Text = "中转业务", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
