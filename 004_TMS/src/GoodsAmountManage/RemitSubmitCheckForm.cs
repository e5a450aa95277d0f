// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>提交放款审核: a window that only shows its title until its issue writes it.</summary>
    public class RemitSubmitCheckForm : BaseForm
    {
        public RemitSubmitCheckForm()
        {
            Title = "提交放款审核";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "提交放款审核", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
