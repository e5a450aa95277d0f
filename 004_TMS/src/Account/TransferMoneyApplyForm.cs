// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>转账审批: a window that only shows its title until its issue writes it.</summary>
    public class TransferMoneyApplyForm : BaseForm
    {
        public TransferMoneyApplyForm()
        {
            Title = "转账审批";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "转账审批", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
