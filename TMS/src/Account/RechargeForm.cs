/*
 * Runs a four-step recharge wizard in one form. On load it stacks the four step controls in the
 * content panel, shows a tip dialog modally, then shows step one; the static Next switches steps
 * by bringing a control to the front and focusing it.
 */
using System;
using System.Windows.Forms;

namespace TMS.Account
{
    public partial class RechargeForm : BaseForm
    {
        /// <summary>
        /// Each step control is created with the form and shares pnlContent with the other three,
        /// so z-order alone decides which step is visible.
        /// </summary>
        private RechargeOneUC oneUC = new RechargeOneUC();

        private RechargeTwoUC twoUC = new RechargeTwoUC();

        private RechargeThreeUC threeUC = new RechargeThreeUC();

        private RechargeFourUC fourUC = new RechargeFourUC();

        public RechargeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Steps 1 and 2 set the height to 540 and 290; steps 3 and 4 keep the previous height, and
        /// other numbers change nothing.
        /// </summary>
        public static void Next(RechargeForm frm,int step)
        {
            switch (step)
            {
                case 1:
                    frm.oneUC.BringToFront();
                    frm.Height = 540;
                    frm.oneUC.Focus();
                    break;
                case 2:
                    frm.twoUC.BringToFront();
                    frm.Height = 290;
                    frm.twoUC.Focus();
                    break;
                case 3:
                    frm.threeUC.BringToFront();
                    frm.threeUC.Focus();
                    break;
                case 4:
                    frm.fourUC.BringToFront();
                    frm.fourUC.Focus();
                    break;
            }
        }

        private void RechargeForm_Load(object sender, EventArgs e)
        {
            pnlContent.Controls.Add(this.oneUC);
            pnlContent.Controls.Add(this.twoUC);
            pnlContent.Controls.Add(this.threeUC);
            pnlContent.Controls.Add(this.fourUC);

            // ShowDialog blocks, so step one appears only after the tip dialog closes.
            new RechargeTipForm().ShowDialog();

            // 显示第一步窗口
            RechargeForm.Next(this, 1);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        { 
            base.ProcessCmdKey(ref msg, keyData);

            // Win32 message ids for key down and system key down.
            const Int32 WM_KEYDOWN = 0x100;
            const Int32 WM_SYSKEYDOWN = 0x104;

            bool b = false;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                if (keyData == Keys.Return)
                {
                }
            }
            return b;
        }
    }
}
