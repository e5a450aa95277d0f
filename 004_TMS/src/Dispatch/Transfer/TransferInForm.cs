// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>到货确认: a window that only shows its title until its issue writes it.</summary>
    public class TransferInForm : BaseForm
    {
        public TransferInForm()
        {
            Title = "到货确认";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "到货确认", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
