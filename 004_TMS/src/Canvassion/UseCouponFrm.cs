// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>使用优惠券: a window that only shows its title until its issue writes it.</summary>
    public class UseCouponFrm : BaseForm
    {
        public UseCouponFrm(string waybillNo)
        {
            Title = "使用优惠券";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "使用优惠券", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
