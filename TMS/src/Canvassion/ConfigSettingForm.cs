/*
 * Loads and saves the billing options in an INI file named after the application, in the
 * application folder. On load it reads the default payer, the phone search start digit and a
 * comma-separated list of search fields, and ticks each box in groupBox2 whose Tag is in that
 * list. Submit checks the digit range, then writes all three back. Enter submits, and Escape
 * closes with No.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using Utils;

namespace TMS.Canvassion
{
    public partial class ConfigSettingForm : BaseForm
    {
        public ConfigSettingForm()
        {
            InitializeComponent();
        }

        string dir = Public.AppPath();
        string appname = Public.AppName();

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Empty or non-numeric text becomes 0 and fails the range check. For example, "3" or
            // "12" is rejected and nothing is written.
            int beginindex = ObjectDo.ObjectToInt(txtBeginCharIndex.Text, 0);
            if (beginindex < 4 || beginindex > 11)
            {
                ClientHelper.ShowError("电话检索开始位数合理范围为（4-11）位");
                return;
            }
            IniHelper helper = new IniHelper(dir + "/" + appname + ".ini");              
            helper.Write("默认付款方式", "寄方付", cbSendPay.Checked ? "是" : "否");
            helper.Write("默认付款方式", "收方付", cbReceivePay.Checked ? "是" : "否");

            #region 开单检索参数
            // Each checked box adds its Tag, so the saved value looks like "guestname,tel", in
            // groupBox2.Controls order. If no box is checked, an empty string is written.
            List<string> guides = new List<string>();
            foreach (System.Windows.Forms.Control item in groupBox2.Controls)
            {
                if (item is CheckBox && (item as CheckBox).Checked)
                {
                    guides.Add(item.Tag.ToString());
                }
            }
            helper.Write("开单检索项", "开单检索项", string.Join(",", guides.ToArray()));
            #endregion

            #region 基础设置
            helper.Write("开单检索项", "电话起始位数", txtBeginCharIndex.Text);
            // Tag holds the value shown at load, so the notice appears only when the user changed
            // it.
            if (txtBeginCharIndex.Text != txtBeginCharIndex.Tag.ToString())
            {
                ClientHelper.ShowMsg("电话起始位数已修改，需关闭开单界面重新打开生效");
            }
            #endregion
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void ConfigSettingForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Passes null sender and args, which the handler ignores. If validation fails, the
                // dialog stays open.
                btnSubmit_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }

        private void ConfigSettingForm_Load(object sender, EventArgs e)
        {
            IniHelper helper = new IniHelper(dir + "/" + appname + ".ini");
            cbSendPay.Checked = (helper.ReadValue("默认付款方式","寄方付") == "是" ? true : false);
            cbReceivePay.Checked = (helper.ReadValue("默认付款方式","收方付") == "是" ? true : false);

            #region 基础设置
            txtBeginCharIndex.Text = helper.ReadValue("开单检索项", "电话起始位数");
            // Tag is set again after any reset to "4", so a missing or small stored value does not
            // trigger the change notice. A stored value above 11 is kept and will fail on submit.
            txtBeginCharIndex.Tag = txtBeginCharIndex.Text;
            if (Public.IsNullOrEmpty(txtBeginCharIndex.Text)
                || ObjectDo.ObjectToInt(txtBeginCharIndex.Text, 0) < 4)
            {
                txtBeginCharIndex.Text = "4";
                txtBeginCharIndex.Tag = txtBeginCharIndex.Text;
            }
            #endregion

            #region 开单检索参数
            string guide = helper.ReadValue("开单检索项", "开单检索项");
            try
            {
                // Splitting an empty string gives one empty entry, so Count is at least 1 and no
                // box matches. If ReadValue returns null, Split throws and the catch logs it.
                List<string> guides = new List<string>(guide.Split(','));
                if (guides.Count > 0)
                {
                    foreach (System.Windows.Forms.Control item in groupBox2.Controls)
                    {
                        if (item is CheckBox && guides.Contains<object>(item.Tag))
                        {
                            (item as CheckBox).Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.TxtLog.Log(Utils.LogType.error, string.Format("【开单参数设置】【{0}】", ex.Message + ex.StackTrace));
            }
            #endregion
        }
    
        private void cbSendPay_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking clears the other box. Both may be unchecked. The other box's handler
            // runs but does nothing because it is now unchecked.
            if (cbSendPay.Checked)
            {
                cbReceivePay.Checked = false;
            }
        }

        private void cbReceivePay_CheckedChanged(object sender, EventArgs e)
        {
            if (cbReceivePay.Checked)
            {
                cbSendPay.Checked = false;
            }
        }
        }
}
