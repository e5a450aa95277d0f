// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>包件单管理: a page that only shows its title until its issue writes it.</summary>
    public class PackagePreUC : BaseControl
    {
        public PackagePreUC()
        {
            Controls.Add(new Label { Text = "包件单管理", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
