// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>选择配送员: a window that only shows its title until its issue writes it.</summary>
    public class SendOutSelectPersonForm : BaseForm
    {
        public string sendperson;
        public string batchname;
        public string deliveryUserId;
        public string remark;

        public SendOutSelectPersonForm(string lineId)
        {
            Title = "选择配送员";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "选择配送员", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
