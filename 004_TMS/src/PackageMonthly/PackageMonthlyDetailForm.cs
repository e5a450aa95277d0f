// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>包月明细: a window that only shows its title until its issue writes it.</summary>
    public class PackageMonthlyDetailForm : BaseForm
    {
        public PackageMonthlyDetailForm()
        {
            Title = "包月明细";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "包月明细", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
