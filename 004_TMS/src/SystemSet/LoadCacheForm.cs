// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>重新加载缓存: a window that only shows its title until its issue writes it.</summary>
    public class LoadCacheForm : BaseForm
    {
        public LoadCacheForm()
        {
            Title = "重新加载缓存";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "重新加载缓存", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
