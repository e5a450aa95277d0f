// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>线路运营统计: a page that only shows its title until its issue writes it.</summary>
    public class LinesOperateQueryNewUC : BaseControl
    {
        public LinesOperateQueryNewUC()
        {
            Controls.Add(new Label { Text = "线路运营统计", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
