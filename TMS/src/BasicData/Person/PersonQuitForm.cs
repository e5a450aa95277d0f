/*
 * Dialog that dismisses the courier identified by ID, with a reason that is required. Load shows
 * the photo from the relative path in CustomValue1 and any earlier rejection reason from
 * CustomValue2. Save rejects a blank reason, asks for confirmation, then sends the id and the
 * trimmed reason as a GET. On success it shows a tip dialog before closing with OK. Only Escape is
 * handled at form level; Enter is left to the multiline reason box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.BasicData.Person
{
    /// <summary>
    /// 解聘: dismisses the courier ID with a reason. PersonUC hands over the courier's photo
    /// (CustomValue1) and, when head office turned a dismissal down before, its reason
    /// (CustomValue2). After the dismissal PersondismissTipFrm tells what follows.
    /// </summary>
    public partial class PersonQuitForm : BaseForm
    {
        public PersonQuitForm()
        {
            InitializeComponent();
        }

        private void PersonQuitForm_Load(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(CustomValue1))
            {
                // CustomValue1 is added to HostImage, so it must be a path relative to that host.
                // When it is empty no image is set, and clicking the photo does nothing.
                imgPhoto.ImageLocation = AppConfig.HostImage + CustomValue1;
            }
            if (!Public.IsNullOrEmpty(CustomValue2))
            {
                // The label stays blank unless an earlier rejection reason was passed in.
                lblRejectReason.Text = "上次驳回原因：" + CustomValue2;
            }
            txtQuitReason.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimming makes a reason of only spaces count as empty. The box also limits input to
            // 200 characters.
            if (Public.IsNullOrEmpty(txtQuitReason.Text.Trim()))
            {
                ClientHelper.ShowError("请输入解聘原因");
                txtQuitReason.Focus();
                return;
            }
            // Declining the confirmation leaves the form open with the reason intact, and nothing
            // is sent.
            if (!ClientHelper.ShowConfirm("确定解聘该配送员？"))
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", ID);
            pars.Add("quitReason", txtQuitReason.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/quit", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                // The tip is modal and is disposed before this form closes; its own result is
                // ignored.
                using (PersondismissTipFrm tip = new PersondismissTipFrm())
                {
                    tip.ShowDialog();
                }
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "解聘失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        /// <summary>The photo at full size.</summary>
        private void imgPhoto_Click(object sender, EventArgs e)
        {
            // Image is null when there is no photo or it has not loaded, and then the viewer is
            // not opened.
            if (imgPhoto.Image != null)
            {
                // The viewer gets a one-item list, starting at index 0.
                new ShowImageForm(new List<ZGImage> { imgPhoto }, 0).ShowDialog();
            }
        }

        private void PersonQuitForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}
