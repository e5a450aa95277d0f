// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>包件情况查询: a page that only shows its title until its issue writes it.</summary>
    public class PackagePreQueryUC : BaseControl
    {
        public PackagePreQueryUC()
        {
            Controls.Add(new Label { Text = "包件情况查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
