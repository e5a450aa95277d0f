// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData.Person
{
    /// <summary>解聘: a window that only shows its title until its issue writes it.</summary>
    public class PersonQuitForm : BaseForm
    {
        public PersonQuitForm()
        {
            Title = "解聘";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "解聘", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
