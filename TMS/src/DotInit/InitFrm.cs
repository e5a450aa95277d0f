/*
 * Drives a five-step initialization wizard inside one form. All five step controls are stacked in
 * the content panel, and the control at the front is the one shown. On load, the saved step in
 * SysData.Dot.initStep picks the starting control. Next then moves forward one step at a time.
 */
using System;
using System.Windows.Forms;

namespace TMS.DotInit
{
    public partial class InitFrm : BaseForm
    {
        /// <summary>
        /// The current wizard step, from 1 to 5. It is set on load and advanced only by Next.
        /// </summary>
        public int step;
        /// <summary>
        /// Each step control is created once per form and kept, so switching steps only changes
        /// z-order and never rebuilds a control.
        /// </summary>
        InitVerifyPhoneUC initVerifyPhoneUC = new InitVerifyPhoneUC();
        InitCompleteDotInfoUC initCompleteDotInfoUC = new InitCompleteDotInfoUC();
        InitBindBankCardUC initBindBankCardUC = new InitBindBankCardUC();
        InitSetSecurityPasswordUC initSetSecurityPasswordUC = new InitSetSecurityPasswordUC();
        InitDoneUC initDoneUC = new InitDoneUC();
        public InitFrm()
        {
            InitializeComponent();
        }

        private void InitFrm_Load(object sender, EventArgs e)
        {
            try
            {
                // If initStep has no value, Value throws, and the catch below shows its message
                // and stack trace.
                step = SysData.Dot.initStep.Value;
                this.pnlContent.Controls.Add(this.initVerifyPhoneUC);
                this.pnlContent.Controls.Add(initCompleteDotInfoUC);
                this.pnlContent.Controls.Add(initBindBankCardUC);
                this.pnlContent.Controls.Add(initSetSecurityPasswordUC);
                this.pnlContent.Controls.Add(initDoneUC);
                // For a step outside 1 to 5, no control is brought to the front here.
                if (step == 1)
                    initVerifyPhoneUC.BringToFront();
                else if (step == 2)
                    initCompleteDotInfoUC.BringToFront();
                else if (step == 3)
                    initBindBankCardUC.BringToFront();
                else if (step == 4)
                    initSetSecurityPasswordUC.BringToFront();
                else if (step == 5)
                    initDoneUC.BringToFront();
            }
            catch (Exception ex)
            {
                ClientHelper.ShowMsg(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Advances by exactly one step. For example, at step 3 it shows the security-password
        /// control and sets step to 4. At step 5, or any other value, it does nothing.
        /// </summary>
        public static void Next(InitFrm frm)
        {
            switch (frm.step)
            {
                case 1:
                    frm.initCompleteDotInfoUC.BringToFront();
                    frm.step = 2;
                    break;
                case 2:
                    frm.initBindBankCardUC.BringToFront();
                    frm.step = 3;
                    break;
                case 3:
                    frm.initSetSecurityPasswordUC.BringToFront();
                    frm.step = 4;
                    break;
                case 4:
                    frm.initDoneUC.BringToFront();
                    frm.step = 5;
                    break;
                default:
                    break;
            }
        }

        private void InitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
