/*
 * Sets pickup for merchants. The constructor binds the dot list to SysData.dtDotOwn and builds two
 * fixed id/name tables, one for settlement way and one for pricing. Load writes the merchants into
 * the heading and preselects values, taking them from CustomDataRow when it is set. Save checks
 * the dot and the price, then posts every field with encrypted parameters. On success it closes
 * with OK; on failure the dialog stays open so the user can retry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.PickGoods
{
    /// <summary>
    /// 取货商户设置: turns pickup on for the merchants checked in PickGoodsDistributorUC (CustomValue1, their
    /// accounts joined by commas) with the pickup dot, the settlement way (现结/月结), the pricing (按单/按件)
    /// and the price; with one merchant (CustomDataRow) its present values are shown.
    /// </summary>
    public partial class PickGoodsDistributorSetForm : BaseForm
    {
        public PickGoodsDistributorSetForm()
        {
            InitializeComponent();
            cmbDot.DisplayMember = "name";
            cmbDot.ValueMember = "id";
            cmbDot.DataSource = SysData.dtDotOwn;
            // The ids are the strings "0" and "1", so the string values assigned to SelectedValue
            // in Load match them.
            DataTable payType = OpType.InitTable();
            OpType.Add(payType, "0", "现结");
            OpType.Add(payType, "1", "月结");
            cmbPayType.DisplayMember = "name";
            cmbPayType.ValueMember = "id";
            cmbPayType.DataSource = payType;
            DataTable settleType = OpType.InitTable();
            OpType.Add(settleType, "0", "按单");
            OpType.Add(settleType, "1", "按件");
            cmbSettleType.DisplayMember = "name";
            cmbSettleType.ValueMember = "id";
            cmbSettleType.DataSource = settleType;
        }

        private void PickGoodsDistributorSetForm_Load(object sender, EventArgs e)
        {
            // Shows CustomValue1 at first; when a row for one merchant is given, its company and
            // account replace it below.
            lbUsers.Text = CustomValue1;
            // The user's own dot is the default; a saved dotId replaces it.
            SelectDot(SysData.Dot.id);
            if (CustomDataRow == null) return;
            lbUsers.Text = CustomDataRow["company"] + "（" + CustomDataRow["userName"] + "）";
            // Each saved value is applied only when present, so a blank one leaves the default in
            // place.
            if (!Public.IsNullOrEmpty(CustomDataRow["dotId"])) SelectDot(CustomDataRow["dotId"]);
            if (!Public.IsNullOrEmpty(CustomDataRow["payType"])) cmbPayType.SelectedValue = CustomDataRow["payType"].ToString();
            if (!Public.IsNullOrEmpty(CustomDataRow["settleType"])) cmbSettleType.SelectedValue = CustomDataRow["settleType"].ToString();
            // The price shows only when above zero, so a saved 0 leaves the box empty.
            if (ObjectDo.ObjectToDecimal(CustomDataRow["settleAmount"]) > 0) txtSettleAmount.Text = CustomDataRow["settleAmount"].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbDot.SelectedValue == null)
            {
                ClientHelper.ShowError("请选择取货网点");
                return;
            }
            // Input that converts to zero or less, such as "0" or "-2.5", stops the save and puts
            // the focus back in the box.
            if (ObjectDo.ObjectToDecimal(txtSettleAmount.Text.Trim()) <= 0)
            {
                ClientHelper.ShowError("请输入取货单价");
                txtSettleAmount.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            // userName carries the whole comma-joined CustomValue1, so one request covers every
            // merchant listed.
            pars.Add("userName", CustomValue1);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("dotId", cmbDot.SelectedValue);
            // The dot's displayed name is sent alongside its id.
            pars.Add("dotName", cmbDot.Text);
            pars.Add("payType", cmbPayType.SelectedValue);
            pars.Add("settleType", cmbSettleType.SelectedValue);
            pars.Add("settleAmount", txtSettleAmount.Text.Trim());
            // This posts to HostAppList, while the person form posts to HostTMS.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAppList + "api/platform/tms/supplier/claim/set", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
        }

        /// <summary>Selects the dot by its id, whatever the type of the table's id column.</summary>
        void SelectDot(object id)
        {
            // Ids are compared as text; if nothing matches, the selection is unchanged, and if
            // several match, the last one wins.
            foreach (DataRowView item in cmbDot.Items)
            {
                if (item["id"].ToString() == id.ToString()) cmbDot.SelectedItem = item;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
