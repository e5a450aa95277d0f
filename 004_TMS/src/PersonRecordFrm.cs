// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>员工履历: a window that only shows its title until its issue writes it.</summary>
    public class PersonRecordFrm : BaseForm
    {
        public PersonRecordFrm(string id, string createTime, string personName)
        {
            Title = "员工履历";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "员工履历", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
