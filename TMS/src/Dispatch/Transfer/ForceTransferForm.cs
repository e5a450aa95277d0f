/*
 * Lets the user move the waybills held in CustomValue1 to another provincial store, choosing a
 * destination dot, a departure batch and a carrier. The constructor lists every transfer store
 * except the user's own, along with carriers from the user's store. Picking a destination rebinds
 * the dot, destination-carrier and batch lists to match it. OK checks each selection and posts
 * them to the transfer service, closing with DialogResult.OK on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using Utils;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 强制中转窗口
    /// </summary>
    public partial class ForceTransferForm : BaseForm
    {
        public ForceTransferForm()
        {
            InitializeComponent();
            // Excluding the user's own store keeps the origin out of the destination choices.
            var toStoreData = Public.FilterDataTable(SysData.dtTransferStore, "id <> " + SysData.User.storeId);
            PageHelper.BindComboBox(cmbToStore, toStoreData, "id", "name", "请选择");
            // Carriers must belong to the user's store and have transferFlag = 1 and isPayment =
            // 1; cmbPerson2 uses the same filter for the destination store.
            PageHelper.BindComboBox(cmbPerson1, Public.FilterDataTable(SysData.dtPerson, string.Format("storeId={0} and transferFlag = 1 and isPayment = 1 ", SysData.User.storeId)), "id", "personName", "请选择");
        }

        /// <summary>
        /// Both radio buttons are wired to this handler, and it reads only rdBtnPerson1. The two
        /// calls fired by one switch therefore leave the same state: only the checked side's
        /// carrier list is enabled.
        /// </summary>
        private void rdBtnPerson2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnPerson1.Checked)
            {
                cmbPerson1.Enabled = true;
                cmbPerson2.Enabled = false;
            }
            else
            {
                cmbPerson1.Enabled = false;
                cmbPerson2.Enabled = true;
            }
        }

        private void cmbToStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView drv = cmbToStore.SelectedItem as DataRowView;
            var dtToDot = SysFunc.GetDotByStoreId(cmbToStore.SelectedValue.ToString());
            PageHelper.BindComboBox(cmbToDot, dtToDot, "id", "name");
            PageHelper.BindComboBox(cmbPerson2, Public.FilterDataTable(SysData.dtPerson, string.Format("storeId={0} and transferFlag = 1 and isPayment = 1 ", cmbToStore.SelectedValue)), "id", "personName", "请选择");

            // Batches come from the line id stored on the selected destination row, not from the
            // destination id itself. The "请选择" row has no line, so it lists no batch.
            PageHelper.BindComboBox(cmbSendClasses, Public.FilterDataTable(SysData.dtTransferLineBatch, "lineId=" + drv["lineid"].ObjectToString("-1")), "id", "name", "请选择");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Checks run in order: store, dot, batch, then the carrier of the checked radio
            // button. The first failure shows its message and returns before anything is sent.
            if (!Public.isNaturalInt(cmbToStore.SelectedValue))
            {
                ClientHelper.ShowError("请选择到达省公司");
                return;
            }
            else if (!Public.isNaturalInt(cmbToDot.SelectedValue))
            {
                ClientHelper.ShowError("请选择到达网点");
                return;
            }
            else if (!Public.isNaturalInt(cmbSendClasses.SelectedValue))
            {
                ClientHelper.ShowError("请选择发车班次");
                return;
            }
            else if (rdBtnPerson1.Checked)
            {
                if (!Public.isNaturalInt(cmbPerson1.SelectedValue))
                {
                    ClientHelper.ShowError("请选择承运人");
                    return;
                }
                else
                {
                    CustomValue2 = cmbPerson1.SelectedValue.ToString();
                }
            }
            else if (rdBtnPerson2.Checked)
            {
                if (!Public.isNaturalInt(cmbPerson2.SelectedValue))
                {
                    ClientHelper.ShowError("请选择承运人");
                    return;
                }
                else
                {
                    CustomValue2 = cmbPerson2.SelectedValue.ToString();
                }
            }
            // The transfer line is looked up by route: the selected store as end and the user's
            // store as start. If no line matches, "0" is passed as the ObjectToString default.
            CustomValue3 = Public.DataTableGetValue(SysData.dtLinesTransfer, "id", "endstoreid=" + cmbToStore.SelectedValue + " and startstoreid = " + SysData.User.storeId).ObjectToString("0");
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            p.Add("userRole", 1);
            // This form only reads CustomValue1 and never assigns it, so it must hold the waybill
            // numbers before OK is pressed.
            p.Add("wayBillNos", CustomValue1);
            p.Add("carrierUserId", CustomValue2);
            p.Add("transferLineId", CustomValue3);
            p.Add("transferClasseId", cmbSendClasses.SelectedValue.ToString());
            p.Add("outStoreId", SysData.Store.id.ToString());
            p.Add("destStoreId", cmbToStore.SelectedValue.ToString());
            p.Add("destDotId", cmbToDot.SelectedValue.ToString());
            // The parameters are sent as one encrypted string. A null result is reported as a
            // server error.
            var r = HttpUtils.HttpPost(AppConfig.TransferHost + "api/transfer/pc/transfer/batch/loading/unload", p.EncryptionToString());
            if (r != null && r.Success)
            {
                ClientHelper.ShowMsg("强制中转操作成功！");
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            else
            {
                ClientHelper.ShowError(r == null ? "操作失败：服务器错误" : r.Message);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ForceTransferForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing nulls works because btnOK_Click uses neither sender nor e.
                this.btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Setting DialogResult closes a modally shown form. Escape therefore leaves with
                // No and sends nothing.
                this.DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }
    }
}
