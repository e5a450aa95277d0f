// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.ExceptionManage
{
    /// <summary>异常录入: a page that only shows its title until its issue writes it.</summary>
    public class ExceptionUC : BaseControl
    {
        public ExceptionUC()
        {
            Controls.Add(new Label { Text = "异常录入", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
