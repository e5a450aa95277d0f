using System;
using System.Windows.Forms;
using Utils;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 中转入库: receives every loaded piece of one transfer bill into the warehouse of the user's dot in
    /// one step. The caller sets the bill's carrier (Drive), its loaded pieces (RealityGoodsQuantity) and
    /// its number (transferNo); OK is returned only after the server has received the bill.
    /// </summary>
    public partial class TransferInWarehouseForm : BaseForm
    {
        public string Drive;
        public string RealityGoodsQuantity;
        public string transferNo;

        public TransferInWarehouseForm()
        {
            InitializeComponent();
        }

        private void TransferInWarehouseForm_Load(object sender, EventArgs e)
        {
            lbTransferNo.Text = transferNo;
            lbDrive.Text = Drive;
            lbRealityGoodsQuantity.Text = RealityGoodsQuantity;
            lbDot.Text = SysData.Dot.name;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            p.Add("transferNo", transferNo);
            p.Add("storeId", SysData.Store.id);
            p.Add("dotId", SysData.User.dotId);
            p.Add("operateUserName", SysData.User.loginname);
            HttpResult r = HttpUtils.HttpPost(AppConfig.TransferHost + "api/transfer/pc/transfer/inhouse", p.EncryptionToString());
            if (r != null && r.Success)
            {
                ClientHelper.ShowMsg("中转入库操作成功！");
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                ClientHelper.ShowError(r == null ? "操作失败：服务器错误" : "入库失败：" + r.Message);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void TransferInWarehouseForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnEsc_Click(null, null);
            }
        }
    }
}
