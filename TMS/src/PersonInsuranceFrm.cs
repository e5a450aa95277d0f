/*
 * Edits a car's compulsory and commercial insurance in a dialog. On load it fills two check boxes,
 * two company text boxes and two date pickers from CustomDataRow, so that row must be set before
 * the form loads. Confirming, by the button or the Return key, sends those values with the user id
 * and car id as an HTTP GET to the modifyinsurance endpoint. On success it sets DialogResult to
 * OK; cancel or Escape sets it to No.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    public partial class PersonInsuranceFrm : BaseForm
    {
        private string carid;

        #region 构造函数
        public PersonInsuranceFrm()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it replaces the designer's "更新保险" title with
            // "提示".
            this.Title = "提示";
            this.Text = "提示";
        }

        public PersonInsuranceFrm(string carid)
        {
            InitializeComponent();
            Title = "提示";
            this.Text = "提示";

            this.carid = carid;
            
        }

        #endregion
        #region 确定
        private void btnsure_Click(object sender, EventArgs e)
        {
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            p.Add("carId", CustomDataRow["carid"]);
            p.Add("compulsoryInsuranceFlag", cbcompulsory_insurance_flag.Checked?1:0);
            p.Add("compulsoryInsuranceCompany", txtcompulsory_insurance_company.Text.Trim());
            // The picker's Text is parsed back into a DateTime before it is turned into a
            // timestamp; text that does not parse throws here, before any request is sent.
            p.Add("compulsoryExpiredTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtcompulsory_expired_time.Text)));
            p.Add("insuranceBusinessFlag", cbinsurance_business_flag.Checked ? 1 : 0);
            p.Add("businesInsuranceCompany", txtbusines_insurance_company.Text.Trim());
            p.Add("businesExpiredTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtbusines_expired_time.Text)));


            // When r is null no message is shown and the dialog stays open.
            var r = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/modifyinsurance", p.ArrayToString());

            if (r != null && r.Success)
            {
                ClientHelper.ShowMsg("更新成功！");
                this.DialogResult = DialogResult.OK;
            }
            else if (r != null)
            {
                ClientHelper.ShowMsg(r.Message);
            }
        }
        #endregion

        #region 取消
        private void btncancle_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
        #endregion

        private void PersonInsuranceFrm_Load(object sender, EventArgs e)
        {
            cbcompulsory_insurance_flag.Checked = ObjectDo.ObjectToBool(CustomDataRow["compulsoryInsuranceFlag"]);
            cbinsurance_business_flag.Checked = ObjectDo.ObjectToBool(CustomDataRow["insuranceBusinessFlag"]);

            txtcompulsory_insurance_company.Text = CustomDataRow["compulsoryInsuranceCompany"].ToString();
            // The dates are read from the keys ending in "1", not from the names sent back on
            // confirm.
            txtcompulsory_expired_time.Value = ObjectDo.ObjectToDateTime(CustomDataRow["compulsoryExpiredTime1"]);

            txtbusines_insurance_company.Text = CustomDataRow["businesInsuranceCompany"].ToString();
            txtbusines_expired_time.Value = ObjectDo.ObjectToDateTime(CustomDataRow["businesExpiredTime1"]);
        }


        #region 快捷键

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PersonInsuranceFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This reaches the form because the designer sets KeyPreview to true, so the form
                // sees Return before the focused control does.
                btnsure_Click(null, null);
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }

        #endregion
    }
}
