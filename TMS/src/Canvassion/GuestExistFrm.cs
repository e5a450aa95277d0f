using System;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>
    /// 客户已存在: saving a waybill whose sender or receiver was typed instead of picked, the store
    /// already has a customer of that name; the dialog shows it and OK takes it for the waybill
    /// (No keeps the entry screen open to change the name).
    /// </summary>
    public partial class GuestExistFrm : BaseForm
    {
        /// <param name="haveVillage">是/否: its district is covered by the store (can be picked up)</param>
        /// <param name="lineName">its delivery line</param>
        /// <param name="openState">是/否: it can be delivered to</param>
        public GuestExistFrm(string guestName, string linkman, string tel, string address, string haveVillage, string lineName, string openState)
        {
            InitializeComponent();
            lblGuestName.Text = guestName;
            lblLinkman.Text = linkman;
            lblTel.Text = tel;
            lblAddress.Text = address;
            lblHaveVillage.Text = haveVillage;
            lblLineName.Text = string.IsNullOrEmpty(lineName) ? "无" : lineName;
            lblOpenState.Text = openState;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void GuestExistFrm_KeyDown(object sender, KeyEventArgs e)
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
