// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.DotInit
{
    /// <summary>初始化：验证手机号: a page that only shows its title until its issue writes it.</summary>
    public class InitVerifyPhoneUC : BaseControl
    {
        public InitVerifyPhoneUC()
        {
            Controls.Add(new Label { Text = "初始化：验证手机号", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}
