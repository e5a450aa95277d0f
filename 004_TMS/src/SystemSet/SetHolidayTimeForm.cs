// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>节假日设置: a window that only shows its title until its issue writes it.</summary>
    public class SetHolidayTimeForm : BaseForm
    {
        public SetHolidayTimeForm()
        {
            Title = "节假日设置";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "节假日设置", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
