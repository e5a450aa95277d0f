// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>上门服务费修改记录: a window that only shows its title until its issue writes it.</summary>
    public class WaybillDeliveryChangeRecordFrm : BaseForm
    {
        public WaybillDeliveryChangeRecordFrm(string waybillNo)
        {
            Title = "上门服务费修改记录";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "上门服务费修改记录", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
