// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>垫付运单查询: a page that only shows its title until its issue writes it.</summary>
    public class AdvanceWayBillQueryUC : BaseControl
    {
        public AdvanceWayBillQueryUC()
        {
            Controls.Add(new Label { Text = "垫付运单查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
