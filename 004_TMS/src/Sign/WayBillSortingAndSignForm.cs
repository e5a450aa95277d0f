// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Sign
{
    /// <summary>分拣签收: a window that only shows its title until its issue writes it.</summary>
    public class WayBillSortingAndSignForm : BaseForm
    {
        public WayBillSortingAndSignForm()
        {
            Title = "分拣签收";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "分拣签收", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
