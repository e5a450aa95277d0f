/*
 * The final step of the initialization wizard: clicking the button reports the step back to the
 * server as 0, then closes the hosting form by giving it an OK dialog result.
 */
using System;
using System.Windows.Forms;

namespace TMS.DotInit
{
    public partial class InitDoneUC : BaseControl
    {
        public InitDoneUC()
        {
            InitializeComponent();
            this.lblContent.Text = "辛苦了，系统初始化成功，祝您工作愉快！";
        }

        private void btnLogIn_Click(object sender, EventArgs e)
        {
            try
            {
                string serviceUrl = "api/tms/pc/dotinit/step/update";
                Utils.Pars pars = new Utils.Pars();
                pars.Add("dotId", SysData.Dot.id);
                pars.Add("initStep", 0);
                Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + serviceUrl, pars.ArrayToString(), "");
            }
            catch (System.Exception)
            {
            }
            // This runs whether the request succeeded or failed, because the catch above swallows
            // every exception.
            this.ParentForm.DialogResult = DialogResult.OK;
        }
    }
}
