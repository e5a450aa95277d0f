// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PickGoods
{
    /// <summary>取货运单查询: a page that only shows its title until its issue writes it.</summary>
    public class PickGoodsWaybillQuerytUC : BaseControl
    {
        public PickGoodsWaybillQuerytUC()
        {
            Controls.Add(new Label { Text = "取货运单查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
