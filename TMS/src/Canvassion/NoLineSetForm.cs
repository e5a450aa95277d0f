using System;
using System.Data;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>
    /// 无线路分拣: sorts a waybill that has no delivery line yet. The row (no, shipType, lineId,
    /// dotId, storeId, transferLineId, shipTypename, Linename, waybillSourceName) holds the server's
    /// proposal; the clerk picks how it goes on — 配送 on a delivery line of the store, 自提 at a dot,
    /// 中转 to another store — and OK writes the choice back into the row, which the caller sends
    /// to the server (noline/distribution).
    /// </summary>
    public partial class NoLineSetForm : BaseForm
    {
        /// <summary>The waybill being sorted, when the caller has it.</summary>
        public w_waybillModel waybill;

        private readonly DataRow row;

        public NoLineSetForm(DataRow row)
        {
            InitializeComponent();
            this.row = row;
        }

        private void NoLineSetForm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = Value("no");
            lblWaybillSource.Text = Value("waybillSourceName");
            lblNow.Text = Value("shipTypename") + " " + Value("Linename");
            if (waybill != null)
            {
                lblReceiver.Text = waybill.receiverName;
                lblAddress.Text = waybill.receiverProvinceName + waybill.receiverCityName + waybill.receiverAreaName + waybill.receiverAddress;
            }
            // the proposal of the row is chosen first
            switch (Value("shipType"))
            {
                case "1":
                    rbSince.Checked = true;
                    SelectTarget(Value("dotId"));
                    break;
                case "2":
                    rbTransfer.Checked = true;
                    SelectTarget(Value("storeId"));
                    break;
                default:
                    rbSend.Checked = true;
                    SelectTarget(Value("lineId"));
                    break;
            }
        }

        /// <summary>The text of a column of the row ("" when the row has no such column).</summary>
        private string Value(string column)
        {
            return row.Table.Columns.Contains(column) ? Public.ObjToStr(row[column]) : "";
        }

        /// <summary>Lists the delivery lines, dots or transfer stores of the chosen way.</summary>
        private void rbShipType_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            DataTable targets = rbSince.Checked ? SysData.dtDotOwn : rbTransfer.Checked ? SysData.dtTransferStore : SysData.dtLinesOwnSend;
            lblTarget.Text = rbSince.Checked ? "自提网点：" : rbTransfer.Checked ? "中转站点：" : "配送线路：";
            cmbTarget.DataSource = null;
            cmbTarget.DisplayMember = "name";
            cmbTarget.ValueMember = "id";
            cmbTarget.DataSource = targets == null ? null : targets.Copy();
            cmbTarget.SelectedIndex = -1;
        }

        private void SelectTarget(string id)
        {
            if (!string.IsNullOrEmpty(id) && cmbTarget.DataSource != null)
            {
                cmbTarget.SelectedValue = Public.StrToInt64(id);
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            DataRowView target = cmbTarget.SelectedItem as DataRowView;
            if (target == null)
            {
                ClientHelper.ShowMsg("请选择" + lblTarget.Text.TrimEnd('：'));
                return;
            }
            SetValue("shipType", rbSince.Checked ? "1" : rbTransfer.Checked ? "2" : "0");
            SetValue("lineId", rbSend.Checked ? Public.ObjToStr(target["id"]) : null);
            SetValue("dotId", rbSince.Checked ? Public.ObjToStr(target["id"]) : null);
            SetValue("storeId", rbTransfer.Checked ? Public.ObjToStr(target["id"]) : null);
            SetValue("transferLineId", rbTransfer.Checked ? Public.ObjToStr(target["lineid"]) : null);
            SetValue("shipTypename", rbSince.Checked ? "自提" : rbTransfer.Checked ? "中转" : "配送");
            SetValue("Linename", Public.ObjToStr(target["name"]));
            DialogResult = DialogResult.OK;
        }

        private void SetValue(string column, string value)
        {
            if (!row.Table.Columns.Contains(column))
            {
                row.Table.Columns.Add(column);
            }
            row[column] = value == null ? (object)DBNull.Value : value;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void NoLineSetForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSubmit_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}
