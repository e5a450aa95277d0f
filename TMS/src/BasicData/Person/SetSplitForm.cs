/*
 * Loads the split percentages passed in through the CustomValue fields into twelve text boxes. On
 * save, each box must hold a value from 0 to 100, and the store and courier shares must add up to
 * 100. All twelve values are then sent with the user id and ID in one GET request. Boxes and Names
 * are parallel arrays read by the same index, so their orders must match. A successful reply
 * closes the dialog with OK, and Cancel sets No.
 */
using System;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.BasicData.Person
{
    /// <summary>
    /// 分账设置: the revenue splits of the couriers ID (comma ids). PersonUC hands over the current
    /// row's splits: CustomValue1 网点, 2 配送员, 3 拒收拉回, 4 中转发件, 7 同城取货, 8 中转取货,
    /// 9 取货, 10 余额付, 11 月结, 12 配送员月结(退货), 13 配送员退货, 14 网点退货 (percent).
    /// </summary>
    public partial class SetSplitForm : BaseForm
    {
        public SetSplitForm()
        {
            InitializeComponent();
        }

        private void SetSplitForm_Load(object sender, EventArgs e)
        {
            txtStorePercent.Text = CustomValue1;
            txtSendPercent.Text = CustomValue2;
            txtReturnToStorePercent.Text = CustomValue3;
            txtZzSplitToSender.Text = CustomValue4;
            txtLocalSincefetchPercent.Text = CustomValue7;
            txtTransferSincefetchPercent.Text = CustomValue8;
            txtSincefetchPercent.Text = CustomValue9;
            txtBalancePercent.Text = CustomValue10;
            txtPersonDepositPercent.Text = CustomValue11;
            txtReturnPersonDepositPercent.Text = CustomValue12;
            txtReturnDriverPercent.Text = CustomValue13;
            txtReturnStorePercent.Text = CustomValue14;
        }

        /// <summary>The boxes and the names the server knows them by.</summary>
        private ZGTextBox[] Boxes
        {
            get
            {
                // A new array is built on each read, so btnSave_Click reads it once and uses that
                // copy for both the check loop and the send loop.
                return new[]
                {
                    txtStorePercent, txtSendPercent, txtPersonDepositPercent, txtReturnPersonDepositPercent, txtReturnDriverPercent,
                    txtReturnStorePercent, txtSincefetchPercent, txtLocalSincefetchPercent, txtTransferSincefetchPercent,
                    txtReturnToStorePercent, txtZzSplitToSender, txtBalancePercent,
                };
            }
        }

        /// <summary>
        /// Entry i is the parameter name for Boxes[i], so the value in txtStorePercent is sent as
        /// storePercent; a new box needs its name at the same position here.
        /// </summary>
        private static readonly string[] Names =
        {
            "storePercent", "sendPersonPercent", "personDepositPercent", "returnPersonDepositPercent", "returnDriverPercent",
            "returnStorePercent", "personSincefetchPercent", "localSincefetchPercent", "transferSincefetchPercent",
            "returnToStorePercent", "zzSplitToSender", "balancePercent",
        };

        private void btnSave_Click(object sender, EventArgs e)
        {
            ZGTextBox[] boxes = Boxes;
            foreach (ZGTextBox box in boxes)
            {
                decimal value = ObjectDo.ObjectToDecimal(box.Text, -1);
                // Checks stop at the first bad box in Boxes order and focus it; an empty box
                // fails, and if the conversion yields the -1 given above, the range check rejects
                // it.
                if (Public.IsNullOrEmpty(box.Text) || value < 0 || value > 100)
                {
                    ClientHelper.ShowError("分账比例必须在0-100之间");
                    box.Focus();
                    return;
                }
            }
            // Only these two shares must total 100, so 70 and 30 pass while 70 and 40 fail; the
            // other ten boxes only need to lie within 0 to 100.
            if (ObjectDo.ObjectToDecimal(txtStorePercent.Text) + ObjectDo.ObjectToDecimal(txtSendPercent.Text) != 100)
            {
                ClientHelper.ShowError("网点与配送员的分账比例之和必须为100");
                txtStorePercent.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("ids", ID);
            for (int i = 0; i < boxes.Length; i++)
            {
                pars.Add(Names[i], ObjectDo.ObjectToDecimal(boxes[i].Text));
            }
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/split/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                // Setting DialogResult closes a modal form, so the caller gets OK only after the
                // server accepts the values.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure the form stays open with the values still entered, so the user can
                // retry.
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void SetSplitForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing null is harmless because neither handler reads its sender or event
                // arguments.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}
