// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.DotInit
{
    /// <summary>初始化：绑定银行卡: a page that only shows its title until its issue writes it.</summary>
    public class InitBindBankCardUC : BaseControl
    {
        public InitBindBankCardUC()
        {
            Controls.Add(new Label { Text = "初始化：绑定银行卡", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
