// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>修改配送员工: a window that only shows its title until its issue writes it.</summary>
    public class PersonEditOwnForm : BaseForm
    {
        public PersonEditOwnForm(string id, string carId)
        {
            Title = "修改配送员工";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "修改配送员工", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
