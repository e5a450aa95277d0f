// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>充值明细统计: a page that only shows its title until its issue writes it.</summary>
    public class RechargeStatisticsUC : BaseControl
    {
        public RechargeStatisticsUC()
        {
            Controls.Add(new Label { Text = "充值明细统计", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
