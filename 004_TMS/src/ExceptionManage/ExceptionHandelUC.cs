// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.ExceptionManage
{
    /// <summary>异常处理: a page that only shows its title until its issue writes it.</summary>
    public class ExceptionHandelUC : BaseControl
    {
        public ExceptionHandelUC()
        {
            Controls.Add(new Label { Text = "异常处理", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
