// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>网点预出库分拣: a page that only shows its title until its issue writes it.</summary>
    public class DotOutSoringUc : BaseControl
    {
        public DotOutSoringUc()
        {
            Controls.Add(new Label { Text = "网点预出库分拣", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
