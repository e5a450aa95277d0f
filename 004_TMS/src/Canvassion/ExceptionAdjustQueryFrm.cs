// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>调整记录: a window that only shows its title until its issue writes it.</summary>
    public class ExceptionAdjustQueryFrm : BaseForm
    {
        public string lineName;

        public ExceptionAdjustQueryFrm(string waybillNo)
        {
            Title = "调整记录";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "调整记录", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
