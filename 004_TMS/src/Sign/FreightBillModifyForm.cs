// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Sign
{
    /// <summary>修改运费: a window that only shows its title until its issue writes it.</summary>
    public class FreightBillModifyForm : BaseForm
    {
        public string waybillNo;
        public string formType;

        public FreightBillModifyForm()
        {
            Title = "修改运费";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "修改运费", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
