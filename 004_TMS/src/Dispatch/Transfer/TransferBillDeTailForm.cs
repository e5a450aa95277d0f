// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>中转单详情: a window that only shows its title until its issue writes it.</summary>
    public class TransferBillDeTailForm : BaseForm
    {
        public TransferBillDeTailForm()
        {
            Title = "中转单详情";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "中转单详情", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
