// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>面单打印: a window that only shows its title until its issue writes it.</summary>
    public class PrintByQuerySetForm : BaseForm
    {
        public List<string> nos;

        public PrintByQuerySetForm(Pars pars)
        {
            Title = "面单打印";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "面单打印", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
