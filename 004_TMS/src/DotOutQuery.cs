// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>网点出库明细查询: a page that only shows its title until its issue writes it.</summary>
    public class DotOutQuery : BaseControl
    {
        public DotOutQuery()
        {
            Controls.Add(new Label { Text = "网点出库明细查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
