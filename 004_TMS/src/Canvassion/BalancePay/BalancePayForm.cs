// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion.BalancePay
{
    /// <summary>余额支付: a window that only shows its title until its issue writes it.</summary>
    public class BalancePayForm : BaseForm
    {
        public BalancePayForm()
        {
            Title = "余额支付";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "余额支付", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
