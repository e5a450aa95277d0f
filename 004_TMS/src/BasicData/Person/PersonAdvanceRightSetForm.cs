// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData.Person
{
    /// <summary>垫付权限: a window that only shows its title until its issue writes it.</summary>
    public class PersonAdvanceRightSetForm : BaseForm
    {
        public PersonAdvanceRightSetForm()
        {
            Title = "垫付权限";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "垫付权限", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
