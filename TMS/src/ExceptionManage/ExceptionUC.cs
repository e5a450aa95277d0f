using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.ExceptionManage
{
    /// <summary>
    /// 异常录入: registers an exception on a waybill (its type and a description) at the user's dot, and
    /// lists the exceptions registered at the dot in the chosen days.
    /// </summary>
    public partial class ExceptionUC : BaseControl
    {
        public ExceptionUC()
        {
            InitializeComponent();
            // Only the designer columns are shown, each bound by its DataPropertyName.
            dgvResult.AutoGenerateColumns = false;
            BindType(cmbType, "请选择");
        }

        /// <summary>Binds the exception types of the server to the combo, after a first entry of allText.</summary>
        internal static void BindType(ComboBox cmb, string allText)
        {
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/exception/type/list", new Pars().Add("userId", SysData.User.id).ArrayToString(), "");
            DataTable dt = result != null && result.Success ? JsonHelper.ToObject<DataTable>(result.Info) : null;
            if (dt == null)
            {
                dt = OpType.InitTable();
            }
            PageHelper.BindComboBox(cmb, dt, "id", "name", allText);
        }

        /// <summary>Adds the display columns of an exception list: the date and the state as text.</summary>
        internal static void AddExceptionText(DataTable dt)
        {
            if (!dt.Columns.Contains("createDate1")) dt.Columns.Add("createDate1");
            if (!dt.Columns.Contains("statusName")) dt.Columns.Add("statusName");
            foreach (DataRow dr in dt.Rows)
            {
                if (!Public.IsNullOrEmpty(dr["createDate"]))
                {
                    dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"].ToString()));
                }
                dr["statusName"] = ObjectDo.ObjectToInt(dr["status"]) == 0 ? "待处理" : "已处理";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel9.Reset();
            dtStartDate.Checked = dtEndDate.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("dotId", SysData.User.dotId);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            if (dtStartDate.Checked)
            {
                pars.Add("createStartTime", Public.DateTimeToTimeStamp(dtStartDate.Value.Date));
            }
            // The end date is sent as midnight of the next day, so the whole end day is included.
            if (dtEndDate.Checked)
            {
                pars.Add("createEndTime", Public.DateTimeToTimeStamp(dtEndDate.Value.Date.AddDays(1)));
            }
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/exception/list", pars.ArrayToString(), "");
            Dictionary<string, object> dic = result != null && result.Success ? result.InfoToArray() : null;
            if (dic == null)
            {
                zgPager1.RecordCount = 0;
                lb1.Text = "异常记录数：0";
                dgvResult.DataSource = null;
                return;
            }
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            lb1.Text = "异常记录数：" + dic["totalRecord"];
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                AddExceptionText(dt);
            }
            dgvResult.DataSource = dt;
        }

        /// <summary>
        /// 异常录入: the waybill number, the type and a description are all required; the exception is
        /// registered at the user's dot and the list shown again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                ClientHelper.ShowError("请输入运单单号");
                return;
            }
            if (!Public.isNaturalInt(cmbType.SelectedValue))
            {
                ClientHelper.ShowError("请选择异常类型");
                return;
            }
            if (string.IsNullOrEmpty(txtReason.Text.Trim()))
            {
                ClientHelper.ShowError("请填写异常描述");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("waybillNo", txtWaybillNo.Text.Trim());
            pars.Add("type", cmbType.SelectedValue);
            pars.Add("reason", txtReason.Text.Trim());
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/exception/add", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("异常录入成功！");
                txtWaybillNo.Text = "";
                txtReason.Text = "";
                cmbType.SelectedIndex = 0;
                btnQuery_Click(null, null);
            }
            else
            {
                ClientHelper.ShowError(result == null ? "操作失败：服务器错误" : result.Message);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the key-down and system-key-down messages.
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    case Keys.F2: btnSave_Click(null, null); break;
                    case Keys.Escape: btnReset_Click(null, null); break;
                }
            }
            return false;
        }
    }
}
