// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>新建客户: a window that only shows its title until its issue writes it.</summary>
    public class CustomerAddFrm : BaseForm
    {
        public string id;

        public CustomerAddFrm()
        {
            Title = "新建客户";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "新建客户", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
