// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>垫付手续费设置: a page that only shows its title until its issue writes it.</summary>
    public class AdvanceSetQueryUC : BaseControl
    {
        public AdvanceSetQueryUC()
        {
            Controls.Add(new Label { Text = "垫付手续费设置", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
