using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    /// <summary>
    /// 选择配送员: picks the courier (and a remark) for the delivery bill SendOutUC is about to create on a
    /// route. On OK the caller reads deliveryUserId, sendperson and remark.
    /// </summary>
    public partial class SendOutSelectPersonForm : BaseForm
    {
        /// <summary>The chosen courier's name.</summary>
        public string sendperson;
        /// <summary>The batch (班次) of the bill; the courier dialog sets none.</summary>
        public string batchname;
        /// <summary>The chosen courier's id.</summary>
        public string deliveryUserId;
        public string remark;

        private readonly string lineId;

        public SendOutSelectPersonForm(string lineId)
        {
            InitializeComponent();
            this.lineId = lineId;
        }

        private void SendOutSelectPersonForm_Load(object sender, EventArgs e)
        {
            lbLine.Text = SysFunc.GetSendLineNameById(lineId);
            // Only the store's couriers who deliver and are still employed can take a delivery bill.
            DataTable dtPerson = Public.FilterDataTable(SysData.dtPersonOwn, "dispatchingFlag=1 and incumbencyState=1");
            PageHelper.BindComboBox(cmbPerson, dtPerson, "id", "personName", "请选择");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbPerson.SelectedValue == null || cmbPerson.SelectedValue.ToString() == PageHelper.AllValue)
            {
                ClientHelper.ShowError("请选择配送员");
                return;
            }
            deliveryUserId = cmbPerson.SelectedValue.ToString();
            sendperson = cmbPerson.Text;
            remark = txtRemark.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void SendOutSelectPersonForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
    }
}
