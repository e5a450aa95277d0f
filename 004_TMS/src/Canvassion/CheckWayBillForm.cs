// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>调货签收: a window that only shows its title until its issue writes it.</summary>
    public class CheckWayBillForm : BaseForm
    {
        public CheckWayBillForm()
        {
            Title = "调货签收";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "调货签收", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
