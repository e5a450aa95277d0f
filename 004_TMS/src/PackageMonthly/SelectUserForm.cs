// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>选择用户: a window that only shows its title until its issue writes it.</summary>
    public class SelectUserForm : BaseForm
    {
        public DataTable DtMain;
        public DataRow dtRow;

        public SelectUserForm()
        {
            Title = "选择用户";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "选择用户", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}
