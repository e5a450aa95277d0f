// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>重置基础资料缓存: a window that only shows its title until its issue writes it.</summary>
    public class ReLoadCacheForm : BaseForm
    {
        public ReLoadCacheForm()
        {
            Title = "重置基础资料缓存";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "重置基础资料缓存", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
