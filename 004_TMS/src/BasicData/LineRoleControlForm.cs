// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>线路权限控制: a window that only shows its title until its issue writes it.</summary>
    public class LineRoleControlForm : BaseForm
    {
        public bool goodsAmountSwitch;

        public LineRoleControlForm()
        {
            Title = "线路权限控制";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "线路权限控制", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
