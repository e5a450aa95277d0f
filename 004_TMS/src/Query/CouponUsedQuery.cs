// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>物流券使用明细: a page that only shows its title until its issue writes it.</summary>
    public class CouponUsedQuery : BaseControl
    {
        public CouponUsedQuery()
        {
            Controls.Add(new Label { Text = "物流券使用明细", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
