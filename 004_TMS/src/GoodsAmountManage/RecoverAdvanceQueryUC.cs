// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>应追回垫付款管理: a page that only shows its title until its issue writes it.</summary>
    public class RecoverAdvanceQueryUC : BaseControl
    {
        public RecoverAdvanceQueryUC()
        {
            Controls.Add(new Label { Text = "应追回垫付款管理", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
