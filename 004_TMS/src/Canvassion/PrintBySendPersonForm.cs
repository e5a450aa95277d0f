// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>自助打印: a window that only shows its title until its issue writes it.</summary>
    public class PrintBySendPersonForm : BaseForm
    {
        public PrintBySendPersonForm()
        {
            Title = "自助打印";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "自助打印", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
