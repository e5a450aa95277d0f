// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>放款手续费设置: a window that only shows its title until its issue writes it.</summary>
    public class EditRemitServiceChargeForm : BaseForm
    {
        public EditRemitServiceChargeForm()
        {
            Title = "放款手续费设置";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "放款手续费设置", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
