/*
 * Shows a branch's recharge records in a paged grid, with the account's extractable balance on the
 * left. The Load handler, the refresh button and F5 all run TransferMoneyUC_Load. It hides the
 * staff filter for users outside stations "2" and "3", then reloads the balance through
 * RefreshData. The query button and the pager call BindData. BindData checks the date range, sends
 * the filters over HTTP and fills the grid, the pager count and the total labels. When the
 * recharge or recharge-check dialog returns OK, both the balance and the list are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Utils;

namespace TMS.Account
{
    public partial class RechargeManageUC : BaseControl
    {
        /// <summary>
        /// Makes sure btnQuery moves left by zgPanel9's width only once, because the load handler
        /// runs again on every refresh.
        /// </summary>
        private bool queryButtonShifted = false;

        public RechargeManageUC()
        {
            InitializeComponent();
            // BindData sends a role only when the selected value passes Public.isNaturalInt, so an
            // entry that fails that check adds no role filter.
            PageHelper.BindComboBox(cmbPost, OpType.PersonPostion(), "id", "name", "全部");
            // Only the six designer columns are shown, matched by DataPropertyName; any other
            // fields in the returned table stay hidden.
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Starts again at page 1 so a new filter never asks for a page past the new result
            // count.
            zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }

        private void BindData()
        {
            // The whole-day gap must be 0 to 31. For example, 1 Jan to 1 Feb gives 31 and passes,
            // while 1 Jan to 2 Feb gives 32 and stops.
            if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("充值日期段要介于1天到31天之间");
                return;
            }
            Pars pars = new Pars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate1.Text + " 00:00:00 ")));
            // The end time is midnight after txtDate2, so the whole last day is included; equal
            // dates give a 24-hour window.
            pars.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate2.Text + " 00:00:00 ").AddDays(1)));
            // The same station test hides the staff filter on load; these users are limited to
            // their own account.
            if (SysData.User.station != "2" && SysData.User.station != "3")            //高层管理员
            {
                pars.Add("accountId", SysData.User.account);
            }
            if (!string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                pars.Add("personName", txtName.Text.Trim());
            }
            if (Public.isNaturalInt(this.cmbPost.SelectedValue.ToString()))
            {
                pars.Add("role", this.cmbPost.SelectedValue);
            }

            HttpResult hr = new HttpResult();

            // hr is read as soon as this call returns, so the lambda's assignment must have
            // finished by then.
            LoadingFormHelper.AsyncAction(this, () => {
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/dot/recharge/record/list", pars.ArrayToString(), string.Empty);
            }, "正在查询，请稍候...");

            // On failure the grid, the record count and both totals are cleared, so no stale page
            // stays on screen.
            if (hr == null || hr.Success != true)
            {
                this.lb1.Text = "充值笔数合计：0";
                this.lb2.Text = "充值金额合计：0";
                zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable table = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(table))
            {
                // Adds display-only columns: tranDate1 is the formatted timestamp and role1 is the
                // role label.
                if (!table.Columns.Contains("tranDate1")) table.Columns.Add("tranDate1");
                if (!table.Columns.Contains("role1")) table.Columns.Add("role1");
                foreach (var drOne in table.Rows)
                {
                    DataRow dr = (DataRow)drOne;
                    if (!Public.IsNullOrEmpty(dr["tranDate"]))
                        dr["tranDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["tranDate"].ToString()));
                    // Codes 3, 1 or 2, and 0 are mapped by the lines below. Any other code, such
                    // as "5", keeps the 网点承运人 label set here.
                    dr["role1"] = (dr["role"].ToString() == "0" ? "配送员" : "网点承运人");
                    if (dr["role"].ToString() == "3") dr["role1"] = "电脑端员工";
                    else if (dr["role"].ToString() == "2" || dr["role"].ToString() == "1") dr["role1"] = "网点承运人";
                    else if (dr["role"].ToString() == "0") dr["role1"] = "配送员";
                }
            }
            this.dgvResult.DataSource = table;
            // The record count drives the pager, with 0 as the fallback argument.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);
            Dictionary<string, object> dicTem = dic["countInfo"] as Dictionary<string, object>;
            // If countInfo is not a dictionary, the labels keep their previous totals.
            if (dicTem != null)
            {
                this.lb1.Text = "充值笔数合计：" + dicTem["totalNum"];
                this.lb2.Text = "充值金额合计：" + dicTem["totalTransAmount"];
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is returned, so the key still goes on to normal
            // handling.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Return:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        // Escape resets the controls in zgPanel7.
                        btnReset_Click(null, null);
                        break;
                    case Keys.F5:
                        TransferMoneyUC_Load(null, null);
                        break;
                }
            }
            return false;
        }

        private void TransferMoneyUC_Load(object sender, EventArgs e)
        {
            //没有权限查看收派员，则隐藏按收派员查
            if (SysData.User.station != "2" && SysData.User.station != "3")            //高层管理员
            {
                if (!queryButtonShifted)
                {
                    // Moves the button left into the space left by the hidden filter panel.
                    btnQuery.Location = new Point(btnQuery.Location.X - this.zgPanel9.Width, btnQuery.Location.Y);
                    queryButtonShifted = true;
                }
                this.zgPanel9.Visible = false;
            }
            RefreshData();
        }

        /// <summary>
        /// 刷新左侧数据
        /// </summary>
        private void RefreshData()
        {
            try
            {
                Pars pars = new Pars();
                // Stops when the store has no fund account id, even though the request itself
                // sends the user's account.
                if (string.IsNullOrEmpty(SysData.Store.accountId))
                {
                    ClientHelper.ShowMsg("没有获取到本网点资金账户");
                    return;
                }
                pars.Add("account", SysData.User.account);
                HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAdd + "api/app/account/bank/list", pars.ArrayToString(), string.Empty);
                if (hr == null)
                {
                    return;
                }
                Dictionary<string, object> dic = hr.InfoToArray();
                if (dic == null)
                {
                    return;
                }
                // Formats the value as two-decimal currency in the current culture, then centres
                // the auto-sized label in zgPanel5.
                lbBalance.Text = Public.StrToDecimal(Public.ObjToStr(dic["extractAmount"])).ToString("C2");
                lbBalance.Location = new Point(zgPanel5.Width / 2 - lbBalance.Width / 2, lbBalance.Location.Y);
            }
            catch (Exception)
            {
                // Any exception from the request or parsing shows only this generic message.
                ClientHelper.ShowMsg("查询出错");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes this control through the hosting MainForm's CloseMenu.
            MainForm mForm = (MainForm)this.ParentForm;
            mForm.CloseMenu(this);
        }

        private void btnRecharge_Click(object sender, EventArgs e)
        {
            RechargeForm rf = new RechargeForm();
            if (rf.ShowDialog() == DialogResult.OK)
            {
                // Reloads the balance first, then the list, using the current page and dates.
                RefreshData();
                this.BindData();
            }
        }

        private void btnRechargeCheck_Click(object sender, EventArgs e)
        {
            RechargeCheckForm rcf = new RechargeCheckForm();
            if (rcf.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
                this.BindData();
            }
        }
    }
}
