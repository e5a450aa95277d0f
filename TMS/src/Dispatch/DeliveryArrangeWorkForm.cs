/*
 * Lets the user pick a working week range and a daily working time range from fixed lists, and
 * hands the four chosen ids back through public string fields. Load binds the lists and, when
 * CustomDataRow is set, preselects its saved values. OK or Enter checks that all four lists have a
 * value before copying them and closing with OK, while Cancel or Escape closes with No and leaves
 * the fields empty.
 */
using System;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.Dispatch
{
    public partial class DeliveryArrangeWorkForm : BaseForm
    {
        public string week1 = "";
        public string week2 = "";
        public string time1 = "";
        public string time2 = "";
        public DeliveryArrangeWorkForm()
        {
            InitializeComponent();
        }

        private void DeliveryArrangeWorkForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(this.cmbWeek1, OpType.GetWeek(), "id", "name");
            PageHelper.BindComboBox(this.cmbWeek2, OpType.GetWeek(), "id", "name");
            PageHelper.BindComboBox(this.cmbTime1, OpType.GetWorkTime(), "id", "name");
            PageHelper.BindComboBox(this.cmbTime2, OpType.GetWorkTime(), "id", "name");

            // The lists are bound first so that these stored ids can be matched against their id
            // values.
            if (CustomDataRow != null)
            {
                this.cmbWeek1.SelectedValue = CustomDataRow["workCycleStart"].ToString();
                this.cmbWeek2.SelectedValue = CustomDataRow["workCycleEnd"].ToString();
                this.cmbTime1.SelectedValue = CustomDataRow["workTimeStart"].ToString();
                this.cmbTime2.SelectedValue = CustomDataRow["workTimeEnd"].ToString();
            }
        }

        private void zgButtonSuper2_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        private void zgButtonSuper1_Click(object sender, EventArgs e)
        {
            // If any of the four lists has no selection, an error is shown and the form stays open
            // with the fields unchanged.
            if (Public.IsNullOrEmpty(this.cmbWeek1.SelectedValue) || Public.IsNullOrEmpty(this.cmbWeek2.SelectedValue) || Public.IsNullOrEmpty(this.cmbTime1.SelectedValue) || Public.IsNullOrEmpty(this.cmbTime2.SelectedValue))
            {
                ClientHelper.ShowError("请设置完整工作时间");
                return;
            }
            this.week1 = this.cmbWeek1.SelectedValue.ToString();
            this.week2 = this.cmbWeek2.SelectedValue.ToString();
            this.time1 = this.cmbTime1.SelectedValue.ToString();
            this.time2 = this.cmbTime2.SelectedValue.ToString();
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void DeliveryArrangeWorkForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter goes through the same check as the OK button.
                this.zgButtonSuper1_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }
    }
}
