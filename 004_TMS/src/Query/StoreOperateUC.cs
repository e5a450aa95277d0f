// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>站内运营统计: a page that only shows its title until its issue writes it.</summary>
    public class StoreOperateUC : BaseControl
    {
        public StoreOperateUC()
        {
            Controls.Add(new Label { Text = "站内运营统计", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
