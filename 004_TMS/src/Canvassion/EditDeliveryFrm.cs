// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>修改上门服务费: a window that only shows its title until its issue writes it.</summary>
    public class EditDeliveryFrm : BaseForm
    {
        public EditDeliveryFrm(string waybillNo)
        {
            Title = "修改上门服务费";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "修改上门服务费", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
