using System;
using System.Windows.Forms;

namespace TMS.DotInit
{
    /// <summary>
    /// 网点初始化向导: the guide's first page, shown to a dot at step 1. It tells the four steps and
    /// leads into InitFrm; the guide's answer is InitFrm's (OK: setup done, MainForm runs).
    /// </summary>
    public partial class InitHomeFrm : BaseForm
    {
        public InitHomeFrm()
        {
            InitializeComponent();
            this.lblWelcome.Text = "欢迎使用，" + SysData.Dot.name + "！";
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            using (InitFrm frmInit = new InitFrm())
            {
                frmInit.StartPosition = FormStartPosition.CenterScreen;
                this.DialogResult = frmInit.ShowDialog();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
