// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>线路修改记录: a window that only shows its title until its issue writes it.</summary>
    public class CustomerLineEditQueryForm : BaseForm
    {
        public DataTable Table;

        public CustomerLineEditQueryForm()
        {
            Title = "线路修改记录";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "线路修改记录", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
