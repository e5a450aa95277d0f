// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>物流信息查询: a page that only shows its title until its issue writes it.</summary>
    public class LogisticsQueryUC : BaseControl
    {
        public LogisticsQueryUC()
        {
            Controls.Add(new Label { Text = "物流信息查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
