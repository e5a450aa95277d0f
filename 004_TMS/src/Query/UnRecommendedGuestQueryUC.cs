// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>未推荐修理厂明细: a page that only shows its title until its issue writes it.</summary>
    public class UnRecommendedGuestQueryUC : BaseControl
    {
        public UnRecommendedGuestQueryUC()
        {
            Controls.Add(new Label { Text = "未推荐修理厂明细", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
