// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>设置员工工作网点: a window that only shows its title until its issue writes it.</summary>
    public class SetMachineDotForm : BaseForm
    {
        public SetMachineDotForm()
        {
            Title = "设置员工工作网点";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "设置员工工作网点", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
