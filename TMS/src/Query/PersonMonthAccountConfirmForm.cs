/*
 * A small confirmation dialog. The constructor puts the courier name and the amount text into two
 * labels, and each button only sets DialogResult for the caller to read.
 */
using System;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>配送员月账确认: shows the courier and the month's amount; 确定 answers OK, 取消 Cancel.</summary>
    public partial class PersonMonthAccountConfirmForm : BaseForm
    {
        public PersonMonthAccountConfirmForm(string sendUserName, string amount)
        {
            InitializeComponent();
            Title = "配送员月账确认";
            lblName.Text = "配送员：" + sendUserName;
            lblAmount.Text = "月结金额：" + amount;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and makes ShowDialog
            // return this value.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
