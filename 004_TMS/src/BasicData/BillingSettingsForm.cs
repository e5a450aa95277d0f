// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>制单费设置: a window that only shows its title until its issue writes it.</summary>
    public class BillingSettingsForm : BaseForm
    {
        public string lineIds;
        public int lineType;
        public string makeBillAmount;
        public bool isStart;
        public Label lb1 = new Label();

        public BillingSettingsForm()
        {
            Title = "制单费设置";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "制单费设置", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
