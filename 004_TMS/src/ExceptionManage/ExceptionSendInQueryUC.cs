// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.ExceptionManage
{
    /// <summary>配送异常入库查询: a page that only shows its title until its issue writes it.</summary>
    public class ExceptionSendInQueryUC : BaseControl
    {
        public ExceptionSendInQueryUC()
        {
            Controls.Add(new Label { Text = "配送异常入库查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
