// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>取消支付: a window that only shows its title until its issue writes it.</summary>
    public class CancelPayFrm : BaseForm
    {
        public string waybillNos;

        public CancelPayFrm(string waybillNos)
        {
            Title = "取消支付";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "取消支付", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
