// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.ExceptionManage
{
    /// <summary>运单作废: a window that only shows its title until its issue writes it.</summary>
    public class AbandonRemarkFrm : BaseForm
    {
        public string remark;

        public AbandonRemarkFrm()
        {
            Title = "运单作废";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "运单作废", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
