// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>网点保价设置: a window that only shows its title until its issue writes it.</summary>
    public class DotInsuredSetForm : BaseForm
    {
        public DotInsuredSetForm()
        {
            Title = "网点保价设置";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "网点保价设置", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
