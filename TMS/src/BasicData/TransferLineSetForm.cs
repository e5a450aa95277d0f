/*
 * Edits the start dot and distance of the transfer line whose id the caller puts in CustomValue1.
 * Load fills the dot list and preselects the values passed in CustomValue2 and CustomValue3. Save
 * checks the dot and then the distance, sends both with the line id as an HTTP GET, and sets OK
 * only on a successful reply. KeyPreview lets Enter and Escape reach the form's key handler from
 * any control.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 中转线路设置: the start dot and the distance of the transfer line CustomValue1 (the caller
    /// hands over the present start dot in CustomValue2 and distance in CustomValue3).
    /// </summary>
    public partial class TransferLineSetForm : BaseForm
    {
        public TransferLineSetForm()
        {
            InitializeComponent();
        }

        private void TransferLineSetForm_Load(object sender, EventArgs e)
        {
            // The list must be bound before SelectValue is set, or the preset dot has no item to
            // match.
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            cmbDot.SelectValue = CustomValue2;
            txtDistance.Text = CustomValue3;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The dot is checked first; a value that Public.isNaturalInt rejects stops the save
            // before the distance is read.
            if (!Public.isNaturalInt(cmbDot.SelectValue))
            {
                ClientHelper.ShowError("请选择发车网点");
                return;
            }
            // Zero or a negative result is refused, so "12.5" passes and "0" is blocked.
            if (ObjectDo.ObjectToDecimal(txtDistance.Text) <= 0)
            {
                ClientHelper.ShowError("请输入线路里程");
                txtDistance.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("lineId", CustomValue1);
            pars.Add("startDotId", cmbDot.SelectValue);
            // The same text is converted again here, so the value sent is the one that passed the
            // check.
            pars.Add("distance", ObjectDo.ObjectToDecimal(txtDistance.Text));
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/transfer/line/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure the form stays open with the user's inputs kept.
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void TransferLineSetForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter saves as if the button were clicked; the handlers don't use their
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
