// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>取货入库: a page that only shows its title until its issue writes it.</summary>
    public class UCPickUpGoodsWarehousing : BaseControl
    {
        public UCPickUpGoodsWarehousing()
        {
            Controls.Add(new Label { Text = "取货入库", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
