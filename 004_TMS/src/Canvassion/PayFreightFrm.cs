// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>支付运费: a window that only shows its title until its issue writes it.</summary>
    public class PayFreightFrm : BaseForm
    {
        public PayFreightFrm(string waybillNo)
        {
            Title = "支付运费";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "支付运费", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
