// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>中转入库: a window that only shows its title until its issue writes it.</summary>
    public class TransferInWarehouseForm : BaseForm
    {
        public string Drive;
        public string RealityGoodsQuantity;
        public string transferNo;

        public TransferInWarehouseForm()
        {
            Title = "中转入库";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "中转入库", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
