// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>放款审核: a page that only shows its title until its issue writes it.</summary>
    public class RemitCheckQueryUC : BaseControl
    {
        public RemitCheckQueryUC()
        {
            Controls.Add(new Label { Text = "放款审核", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
