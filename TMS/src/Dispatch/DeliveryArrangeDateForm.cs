/*
 * Collects a rest period as a start and end date, each joined with a time picked from the
 * work-time list, and turns each pair into a long timestamp. OK or Enter stores both values and
 * closes with OK; Cancel or Escape closes with No.
 */
using System;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.Dispatch
{
    public partial class DeliveryArrangeDateForm : BaseForm
    {
        /// <summary>
        /// Hold the start and end timestamps; they stay 0 unless the OK path runs.
        /// </summary>
        public long time1 = 0;
        public long time2 = 0;

        public DeliveryArrangeDateForm()
        {
            InitializeComponent();
        }

        private void DeliveryArrangeDateForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(this.cmbTime1, OpType.GetWorkTime(), "id", "name");
            PageHelper.BindComboBox(this.cmbTime2, OpType.GetWorkTime(), "id", "name");
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }
        /// <summary>
        /// 确定
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The date text, one space and the selected id are joined into one string, which is
            // parsed to a DateTime and then converted to a timestamp.
            this.time1 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate1.Text + " " + this.cmbTime1.SelectedValue));
            this.time2 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate2.Text + " " + this.cmbTime2.SelectedValue));
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void DeliveryArrangeDateForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }
    }
}
