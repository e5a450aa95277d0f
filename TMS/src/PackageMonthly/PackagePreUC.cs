/*
 * Lists prepaid package orders with filters and paging, and offers add, adjust, delete, void,
 * detail, change-record and export actions on the selected row. GetData builds one set of query
 * parameters from the filter controls and the pager, calls the list endpoint and fills the summary
 * labels, pager and grid. Each action that changes data ends by calling GetData again, so the grid
 * and totals reflect the server after each change. btnExport_Click repeats the same filters
 * without paging and reshapes the rows for a spreadsheet. ProcessCmdKey maps function keys to the
 * same handlers, gated by the panels that PackagePreUC_Load initialises.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;
using TMS.Control;
using TMS.Control.Control;

namespace TMS.PackageMonthly
{
    public partial class PackagePreUC : BaseControl
    {
        public PackagePreUC()
        {
            InitializeComponent();
            // Only the designer's columns are shown, so the raw timestamp and flag fields returned
            // by the server stay hidden and the grid shows the derived "...1" columns added in
            // GetData.
            dgvResult.AutoGenerateColumns = false;

            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "全部");
            PageHelper.BindComboBox(cmbBegin, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cmbCheck, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cmbFinish, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cmbPay, OpType.GetYesNoTable(), "id", "name", "全部");
            cmbDot.SelectValue = SysData.Dot.id.ToString();
            if (!SysData.Dot.isDefaultDot.ObjectToBool()) cmbDot.Enabled = false;//默认开放权限
        }
        #region 事件
        //添加
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (new PackagePreEditForm().ShowDialog() == DialogResult.OK)
                GetData();
        }
        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
        private void btnsearch_Click(object sender, EventArgs e)
        {
            // A new search must start on the first page, because GetData sends the pager's current
            // index as currentPage.
            zgPager1.PageIndex = 0;
            GetData();
        }
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // The new index is stored before GetData runs, since GetData reads zgPager1.PageIndex
            // rather than the event args.
            zgPager1.PageIndex = e.NewPageIndex;
            GetData();
        }
        public void GetData()
        {
            // The range check applies only when both ends are ticked. Example: 1 Jan to 1 Feb
            // gives 31 days and passes; 1 Jan to 2 Feb gives 32 and is rejected, as is an end
            // before the start.
            if (txtDate1.Checked == true && txtDate2.Checked == true)
            {  //查询时间不能超过31天
                TimeSpan t = Convert.ToDateTime(txtDate2.Value) - Convert.ToDateTime(txtDate1.Value);
                if (t.Days > 31 || t.Days < 0)
                {
                    ClientHelper.ShowMsg("开单日期段要介于1天到31天之间");
                    return;
                }
            }
            Pars pars = new Pars();
            // User and store ids are always sent; every other filter below is added only when it
            // has a value, so an empty control leaves that condition out of the query.
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            // No dotId is sent when the selected value is missing or doesn't convert to a number 0
            // or above.
            if (cmbDot.SelectValue != null && cmbDot.SelectValue.ObjectToInt() >= 0)
            {
                pars.Add("dotId", cmbDot.SelectValue);
            }
            if (txtDate1.Checked == true)
                pars.Add("createStartTime", ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00").DateTimeToTimeStamp());
            if (txtDate2.Checked == true)
                pars.Add("createEndTime", ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1).DateTimeToTimeStamp());
            if (!txtUserName.Text.IsNullOrEmpty())
                pars.Add("company", txtUserName.Text.Trim());
            if (!txtno.Text.IsNullOrEmpty())
                pars.Add("no", txtno.Text.Trim());
            if (!txtUserNo.Text.IsNullOrEmpty())
                pars.Add("userName", txtUserNo.Text.Trim());
            if (!txtCount1.Text.IsNullOrEmpty())
                pars.Add("lastStartCount", txtCount1.Text.Trim());
            if (!txtCount2.Text.IsNullOrEmpty())
                pars.Add("lastEndCount", txtCount2.Text.Trim());
            // Passing -1 as the fallback means a selection that doesn't convert to a number 0 or
            // above leaves the flag out. The same rule applies to the three flag filters below.
            if (cmbBegin.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("beginFlag", cmbBegin.SelectedValue);
            if (cmbCheck.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("checkFlag", cmbCheck.SelectedValue);
            if (cmbFinish.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("endFlag", cmbFinish.SelectedValue);
            if (cmbPay.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("payStatus", cmbPay.SelectedValue);
            // Paging values go last; btnExport_Click builds the same list without these two.
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);

            var hr = new HttpResult();
            // The request runs inside AsyncAction with a loading message, and hr is read right
            // after the call returns. The code therefore relies on the request having finished
            // when AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                //调用
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pre/list", pars.ArrayToString());
            }, "正在查询，请稍候...");
            // On a failed or missing response, the pager and all four totals are zeroed before the
            // error is shown, so stale numbers from an earlier search don't remain. The grid keeps
            // its previous rows.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                lb1.Text = "包件单数：0";
                lb2.Text = "包件费合计：0";
                lb3.Text = "已用运单数合计：0";
                lb4.Text = "剩余件数合计：0";
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            var dic = hr.InfoToArray();
            //合计
            var countInfo = dic["countInfo"] as Dictionary<string, object>;
            lb1.Text = "包件单数：" + countInfo["preTotalCount"];
            lb2.Text = "包件费合计：" + countInfo["preTotalMoney"];
            lb3.Text = "已使用运单数合计：" + countInfo["preTotalUse"];
            lb4.Text = "剩余件数合计：" + countInfo["preTotalLast"];

            // totalRecord drives the pager's page count, while list holds only the rows of the
            // current page.
            zgPager1.RecordCount = dic["totalRecord"].ObjectToInt();
            var dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                // Derived display columns are added only if the server didn't already send them.
                // This keeps the designer columns bound to these names working.
                if (!dt.Columns.Contains("createTime1")) dt.Columns.Add("createTime1");
                if (!dt.Columns.Contains("userType1")) dt.Columns.Add("userType1");
                if (!dt.Columns.Contains("startTime1")) dt.Columns.Add("startTime1");
                if (!dt.Columns.Contains("endTime1")) dt.Columns.Add("endTime1");
                if (!dt.Columns.Contains("checkTime1")) dt.Columns.Add("checkTime1");
                if (!dt.Columns.Contains("cancelStatus1")) dt.Columns.Add("cancelStatus1");
                if (!dt.Columns.Contains("cancelTime1")) dt.Columns.Add("cancelTime1");
                foreach (DataRow dr in dt.Rows)
                {
                    // Each timestamp is converted to a date-time string only when present;
                    // otherwise its display cell stays empty.
                    if (!Public.IsNullOrEmpty(dr["createTime"])) dr["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["startTime"])) dr["startTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["startTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["endTime"])) dr["endTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["endTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["checkTime"])) dr["checkTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["checkTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["cancelTime"])) dr["cancelTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["cancelTime"].ToString()));
                    // cancelStatus is shown as "已作废" when it converts to true and "正常" otherwise.
                    dr["cancelStatus1"] = ObjectDo.ObjectToBool(dr["cancelStatus"]) ? "已作废" : "正常";
                    // userType is shown as the name of the matching SysEnum.AccountRole member.
                    dr["userType1"] = Enum.GetName(typeof(SysEnum.AccountRole), ObjectDo.ObjectToInt(dr["userType"], 8));
                }
            }
            dgvResult.DataSource = dt;
        }

        #endregion
        private void btncancle_Click(object sender, EventArgs e)
        {
            // Clears the filter panel, unticks both dates so the range check and date filters are
            // skipped, and restores the user's own dot. No new query is run until the user
            // searches.
            zgPanel9.Reset();
            txtDate1.Checked = txtDate2.Checked = false;
            cmbDot.SelectValue = SysData.Dot.id.ToString();
            
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting takes two requests on the same order number: a status check, then the
            // removal itself. The removal is sent only if the check succeeds and does not return
            // "1".
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要删除的包件单！");
                return;
            }
            if (!ClientHelper.ShowConfirm("确定删除此包件单？")) { return; }
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            Pars pars = new Pars();
            pars.Add("no", no);

            //调用
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/remove/status", pars.ArrayToString());
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError("系统错误");
                return;
            }
            // An Info value of "1" from the status endpoint blocks the delete.
            if (result.Info.ToString() == "1") //未审核、已过期，都可以删除。其他不允许
            {
                ClientHelper.ShowError("仅可删除 “待审核”和“过期未缴费”的包件单"); return;
            }

            // A fresh Pars is built for the second request rather than reusing the first one.
            pars = new Pars();
            pars.Add("no", no);

            //调用
            result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/remove", pars.ArrayToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("删除成功！");
                GetData();
            }
            else
            {
                ClientHelper.ShowError("删除失败！");
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要操作的包件单！");
                return;
            }
            // Data adjustment is allowed only on rows whose checkFlag converts to true. Rows still
            // awaiting audit are edited through the double-click path, which opens the same form
            // in "修改" mode.
            if (!ObjectDo.ObjectToBool(dgvResult.CurrentRow.Cells["checkFlag"].Value))
            {
                ClientHelper.ShowError("待审核包件单请进行修改，不支持数据调整！");
                return;
            }
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            if (no.IsNullOrEmpty()) return;
            // The edit form gets the order number and the "数据调整" mode label, and the list is
            // refreshed only when the form closes with OK.
            if (new PackagePreEditForm(no, "数据调整").ShowDialog() == DialogResult.OK)
                GetData();
        }

        private void btnEditRecord_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要操作的包件单！");
                return;
            }
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            if (no.IsNullOrEmpty()) return;
            // The change-record and detail forms are read-only here: the list is not refreshed
            // after they close. Family "pre" is passed to both forms.
            new PackageMonthlyEditRecordForm() { ID = no, Family = "pre" }.ShowDialog();
        }

        private void btnDetail_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要操作的包件单！");
                return;
            }
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            if (no.IsNullOrEmpty()) return;
            new PackageMonthlyDetailForm() { ID = no, Family = "pre" }.ShowDialog();
        }
        //作废
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要操作的包件单！");
                return;
            }
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            Pars pars = new Pars();
            pars.Add("no", no);

            //调用
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/cancel/info", pars.ArrayToString());
            // A null result and a failed result are reported differently: the failure shows the
            // server's own message.
            if (result == null)
            {
                ClientHelper.ShowError("系统错误");
                return;
            }
            if (!result.Success)
            {
                ClientHelper.ShowError(result.Message); return;
            }
            var dic = result.Info.ToObject<Dictionary<string, object>>();
            // The confirmation form receives company, tel, usedDay and lastDay from the info
            // response as its four custom values.
            if (new PackagePreToVoidForm() { CustomValue1 = dic["company"].ObjectToString(), CustomValue2 = dic["tel"].ObjectToString(), CustomValue3 = dic["usedDay"].ObjectToString(), CustomValue4 = dic["lastDay"].ObjectToString() }.ShowDialog() == DialogResult.OK)
            {

                pars = new Pars();
                pars.Add("no", no);

                //调用
                result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/cancel", pars.ArrayToString());
                if (result == null || !result.Success)
                {
                    // When there is no result at all, the message ends after the prefix, because
                    // the null case adds an empty string.
                    ClientHelper.ShowError("作废失败：" + (result == null ? "" : result.Message));
                    return;
                }
                ClientHelper.ShowMsg("作废成功！");
                GetData();
            }
        }
        //查询双击，修改
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header row was clicked. The order number is then read
            // from CurrentRow, not from e.RowIndex.
            if (e.RowIndex < 0) return;
            var no = dgvResult.CurrentRow.Cells["no"].Value.ToString();
            if (no.IsNullOrEmpty()) return;
            if (new PackagePreEditForm(no, "修改").ShowDialog() == DialogResult.OK)
                GetData();
        }
        //导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export applies the same 31-day range check and the same filters as GetData, but with
            // no currentPage or pageSize. What ExportHelper returns depends on its own paging.
            if (txtDate1.Checked == true && txtDate2.Checked == true)
            {  //查询时间不能超过31天
                TimeSpan t = Convert.ToDateTime(txtDate2.Value) - Convert.ToDateTime(txtDate1.Value);
                if (t.Days > 31 || t.Days < 0)
                {
                    ClientHelper.ShowMsg("开单日期段要介于1天到31天之间");
                    return;
                }
            }
            DataTable dt = new DataTable();
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            if (cmbDot.SelectValue != null && cmbDot.SelectValue.ObjectToInt() >= 0)
            {
                pars.Add("dotId", cmbDot.SelectValue);
            }
            if (txtDate1.Checked == true)
                pars.Add("createStartTime", ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00").DateTimeToTimeStamp());
            if (txtDate2.Checked == true)
                pars.Add("createEndTime", ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1).DateTimeToTimeStamp());
            if (!txtUserName.Text.IsNullOrEmpty())
                pars.Add("company", txtUserName.Text.Trim());
            if (!txtno.Text.IsNullOrEmpty())
                pars.Add("no", txtno.Text.Trim());
            if (!txtUserNo.Text.IsNullOrEmpty())
                pars.Add("userName", txtUserNo.Text.Trim());
            if (!txtCount1.Text.IsNullOrEmpty())
                pars.Add("lastStartCount", txtCount1.Text.Trim());
            if (!txtCount2.Text.IsNullOrEmpty())
                pars.Add("lastEndCount", txtCount2.Text.Trim());
            if (cmbBegin.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("beginFlag", cmbBegin.SelectedValue);
            if (cmbCheck.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("checkFlag", cmbCheck.SelectedValue);
            if (cmbFinish.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("endFlag", cmbFinish.SelectedValue);
            if (cmbPay.SelectedValue.ObjectToInt(-1) >= 0)
                pars.Add("payStatus", cmbPay.SelectedValue);
            // The export data is fetched inside AsyncAction and dt is used right after it returns,
            // so the fetch must be complete by then. When no rows come back, nothing is exported
            // and no message is shown.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                //导出
                dt = new ExportHelper().GetExportData("api/tms/pc/pre/list", pars);
            }, "正在导出，请稍候...");
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("createTime1")) dt.Columns.Add("createTime1");
                if (!dt.Columns.Contains("userType1")) dt.Columns.Add("userType1");
                if (!dt.Columns.Contains("startTime1")) dt.Columns.Add("startTime1");
                if (!dt.Columns.Contains("endTime1")) dt.Columns.Add("endTime1");
                if (!dt.Columns.Contains("checkTime1")) dt.Columns.Add("checkTime1");
                // type1 is added for export but no value is written to it in the loop below.
                if (!dt.Columns.Contains("type1")) dt.Columns.Add("type1");
                if (!dt.Columns.Contains("cancelStatus1")) dt.Columns.Add("cancelStatus1");
                if (!dt.Columns.Contains("cancelTime1")) dt.Columns.Add("cancelTime1");

                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["createTime"])) dr["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["startTime"])) dr["startTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["startTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["endTime"])) dr["endTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["endTime"].ToString()));
                    if (!Public.IsNullOrEmpty(dr["checkTime"])) dr["checkTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["checkTime"].ToString()));
                    dr["userType1"] = Enum.GetName(typeof(SysEnum.AccountRole), ObjectDo.ObjectToInt(dr["userType"], 8));
                    if (!Public.IsNullOrEmpty(dr["cancelTime"])) dr["cancelTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["cancelTime"].ToString()));
                    dr["cancelStatus1"] = ObjectDo.ObjectToBool(dr["cancelStatus"]) ? "已作废" : "正常";
                }

                // Each visible grid column that is bound to a table column renames that table
                // column to the grid's header text.
                foreach (DataGridViewColumn dc in dgvResult.Columns)
                {
                    if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName))
                    {
                        dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                    }
                }
                // Columns are walked from the end so that removing one doesn't shift the indexes
                // still to be visited. Any column whose name has no Chinese characters is dropped,
                // which leaves only the renamed grid columns, unless a header itself has no
                // Chinese.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
                // Reorders the remaining columns to follow the grid before the file is written
                // with the title "包件单列表".
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                new ExportHelper().Export(dt, "包件单列表");
            }
        }
        /// <summary>
        /// Keyboard shortcuts for the list screen. The base handler runs first, and only key-down
        /// and system-key-down messages are mapped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x0100;
            const int WM_SYSKEYDOWN = 0x0104;
            // result is never set to true, so this method always reports the key as not handled
            // and normal processing of the key continues.
            bool result = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                #region 按键功能设置
                switch (keyData)
                {
                    // Each function key fires its button's handler only when the panel holding
                    // that button is visible and enabled. This is the same panel state set up in
                    // PackagePreUC_Load. Handlers are called with null sender and args, which none
                    // of them read.
                    case Keys.F2:
                        if (zgPanel5.Visible && zgPanel5.Enabled)
                        {
                            btnNew_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (zgPanel13.Visible && zgPanel13.Enabled)
                        {
                            btnDelete_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        if (zgPanel14.Visible && zgPanel14.Enabled)
                        {
                            btnEdit_Click(null, null);
                        }
                        break;
                    case Keys.F5:
                        if (zgPanel8.Visible && zgPanel8.Enabled)
                        {
                            btnEditRecord_Click(null, null);
                        }
                        break;
                    case Keys.F6:
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            btnDetail_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        if (zgPanel3.Visible && zgPanel3.Enabled)
                        {
                            btnExport_Click(null, null);
                        }
                        break;
                    case Keys.F8:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            zgImageButtonSuper1_Click(null, null);
                        }
                        break;
                    // Enter and Escape are not gated by any panel: Enter always searches from the
                    // first page, and Escape always resets the filters.
                    case Keys.Return:
                        btnsearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        btncancle_Click(null, null);
                        break;
              }
                #endregion
            }
            return result;
        }

        private void PackagePreUC_Load(object sender, EventArgs e)
        {
            // Each action panel is passed to PageHelper.InitControl with its own number, and
            // ProcessCmdKey checks those same panels. The state left here therefore decides both
            // whether the buttons are usable and whether their shortcut keys work.
            PageHelper.InitControl(zgPanel5, 170);
            PageHelper.InitControl(zgPanel13, 171);
            PageHelper.InitControl(zgPanel14, 172);
            PageHelper.InitControl(zgPanel8, 173);
            PageHelper.InitControl(zgPanel2, 174);
            PageHelper.InitControl(zgPanel3, 175);
            PageHelper.InitControl(zgPanel6, 206);
        }
    }
}
