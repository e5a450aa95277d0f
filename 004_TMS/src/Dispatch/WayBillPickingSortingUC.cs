// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch
{
    /// <summary>取货分拣: a page that only shows its title until its issue writes it.</summary>
    public class WayBillPickingSortingUC : BaseControl
    {
        public WayBillPickingSortingUC()
        {
            Controls.Add(new Label { Text = "取货分拣", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
