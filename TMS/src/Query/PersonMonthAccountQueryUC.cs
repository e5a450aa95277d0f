/*
 * Lists courier monthly settlement records for the current store and a chosen month, pages through
 * them, exports them to CSV, opens a detail dialog and marks one record settled. BindData builds
 * the request from the pager, the month picker, the store id and an optional name, sends it
 * through LoadingFormHelper.AsyncAction, then adds display columns for month text, state text and
 * formatted operation time before binding the table. Export sends the same request and shapes rows
 * the same way, then renames and filters columns for the CSV. Settling, from the toolbar button or
 * the grid's second column, posts the row id and the login name, then edits only that grid row
 * instead of querying again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using Utils;

namespace TMS.Query
{
    /// <summary>
    /// 配送员月结查询
    /// </summary>
    public partial class PersonMonthAccountQueryUC : BaseControl
    {
        public PersonMonthAccountQueryUC()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, so extra fields in the
            // bound table such as operationTime stay out of the grid.
            this.dgvResult.AutoGenerateColumns = false;
            // Value is set before MaxDate. Setting MaxDate first, from an earlier Now, could leave
            // the later Value above it, and DateTimePicker rejects such a Value with
            // ArgumentOutOfRangeException.
            this.cbDate.Value = DateTime.Now.AddMonths(-1);
            // Capping at one month back keeps the current and future months out of the picker.
            cbDate.MaxDate = DateTime.Now.AddMonths(-1);
        }

        #region 返回

        /// <summary>
        /// 返回事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // 关闭窗口选项卡信息
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        #endregion 返回

        void btnReset_Click(object sender, EventArgs e)
        {
            // Clearing the name drops the clerkName filter on the next query. Reset does not query
            // by itself.
            this.txtname.Text = "";
            // MaxDate is the latest month allowed, so reset returns to the constructor's default
            // month.
            this.cbDate.Value = this.cbDate.MaxDate;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            // Returns to page 1 so that new filters do not keep a page index past the end of a
            // smaller result.
            zgPager1.PageIndex = 1;
            BindData();
        }

        /// <summary>
        /// Loads the page given by zgPager1.PageIndex. Every query, page change and settlement list
        /// starts from here, and each call replaces the grid's DataSource.
        /// </summary>
        void BindData()
        {

            Pars pars = new Pars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            // The month goes out as an integer of year and month digits in yyyyMM form, so the day
            // and time of the picker value are ignored.
            pars.Add("date", Public.StrToInt64(this.cbDate.Value.ToString("yyyyMM")));
            pars.Add("storeId", SysData.Store.id);
            // clerkName is sent only when the box holds text, so an empty box returns every
            // courier.
            if (!this.txtname.Text.IsNullOrEmpty())
            {
                pars.Add("clerkName", this.txtname.Text);
            }
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {

                // hr is read right after AsyncAction returns, so the check below depends on the
                // lambda having assigned it by then.
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "/api/account/pc/waybill/split/month/", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // Any failure clears both the record count and the grid, so stale rows from an earlier
            // query are not left on screen.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            else
            {
                Dictionary<string, object> retDic = hr.InfoToArray();
                DataTable returnDt = Utils.JsonHelper.ToObject<DataTable>(retDic["list"]);
                zgPager1.RecordCount = ObjectDo.ObjectToInt(retDic["totalRecord"], 0);
                // Extra columns are added only when rows came back. An empty table is bound as it
                // is.
                if (Public.HasMoreRow(returnDt))
                {
                    returnDt.Columns.Add("statistTime");
                    returnDt.Columns.Add("stateText");
                    returnDt.Columns.Add("operationTimeText");
                    foreach (DataRow row in returnDt.Rows)
                    {
                        // Every row gets the picker's month, not a month read from the response.
                        row["statistTime"] = this.cbDate.Value.ToString("yyyy年MM月");
                        row["operationTimeText"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["operationTime"])));
                        if (row["state"] != System.DBNull.Value)
                        {
                            // A state of 1 shows 已结, any other number shows 未结. A DBNull state
                            // leaves stateText empty.
                            row["stateText"] = Public.StrToInt(row["state"].ToString()) == 1 ? "已结" : "未结";
                        }
                        
                    }
                }
                this.dgvResult.DataSource = returnDt;
            }
        }


        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // The pager's new index must be stored before BindData, which reads PageIndex to
            // choose the page.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }


        /// <summary>
        /// Sends the same request as BindData with the pager's size and index, so the CSV holds
        /// only the page the pager points at.
        /// </summary>
        void btnExport_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("date", Public.StrToInt64(this.cbDate.Value.ToString("yyyyMM")));
            pars.Add("storeId", SysData.Store.id);
            if (!this.txtname.Text.IsNullOrEmpty())
            {
                pars.Add("clerkName", this.txtname.Text);
            }
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "/api/account/pc/waybill/split/month/", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            else
            {
                Dictionary<string, object> retDic = hr.InfoToArray();
                DataTable returnDt = Utils.JsonHelper.ToObject<DataTable>(retDic["list"]);
                zgPager1.RecordCount = ObjectDo.ObjectToInt(retDic["totalRecord"], 0);
                if (Public.HasMoreRow(returnDt))
                {
                    returnDt.Columns.Add("statistTime");
                    returnDt.Columns.Add("stateText");
                    returnDt.Columns.Add("operationTimeText");
                    foreach (DataRow row in returnDt.Rows)
                    {
                        row["statistTime"] = this.cbDate.Value.ToString("yyyy年MM月");
                        row["operationTimeText"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["operationTime"])));
                        if (row["state"] != System.DBNull.Value)
                        {
                            row["stateText"] = Public.StrToInt(row["state"].ToString()) == 1 ? "已结" : "未结";
                        }
                    }
                    // Renames data columns to their grid headers, for example amount to 月结金额. Only
                    // visible grid columns qualify, and a header that already names a column or is
                    // empty is skipped to avoid a duplicate or empty name.
                    foreach (DataGridViewColumn column in this.dgvResult.Columns)
                    {
                        if (column.Visible && returnDt.Columns.Contains(column.DataPropertyName) && !returnDt.Columns.Contains(column.HeaderText) && !string.IsNullOrEmpty(column.HeaderText))
                        {
                            returnDt.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                        }
                    }

                    // Walks backwards so that removing a column does not shift the indexes still
                    // to be visited. Columns for which HasChinese is false are dropped, which
                    // removes hidden ones such as id, capitalAccount and state that kept their
                    // English names.
                    for (int i = returnDt.Columns.Count - 1; i >= 0; i--)
                    {
                        if (!returnDt.Columns[i].ColumnName.HasChinese())
                        {
                            returnDt.Columns.Remove(returnDt.Columns[i].ColumnName);
                        }
                    }
                    PageHelper.DataTableSetOrdinal(returnDt, this.dgvResult);
                    ExportHelper exportHelper = new ExportHelper();
                    exportHelper.ExportCSV(returnDt, "配送员月结账单报表");
                }
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded and false is always returned, so each key still goes on
            // to normal processing after the shortcuts below run.
            base.ProcessCmdKey(ref msg, keyData);
            // These are the Win32 key-down and system-key-down message codes. Only those messages
            // trigger a shortcut.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;

            if (msg.Msg == WM_KEYDOWN | msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Return:
                        // Enter runs a query from page 1 wherever focus is in the control.
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                }
            }
            return false;
        }

        private void dgvResult_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvResult.CurrentRow == null )return;
            // Column index 0 is the link column Column1 and index 1 is the button column Column2,
            // following the designer's column order.
            if (e.ColumnIndex == 0)
            {
                decimal amount = Public.StrToDecimal(this.dgvResult.CurrentRow.Cells["amount"].Value.ToString());
                string captailAccount = this.dgvResult.CurrentRow.Cells["capitalAccount"].Value.ToString();
                // statistTime holds the yyyy年MM月 text written in BindData. Stripping 年 and 月 turns
                // it back into the yyyyMM digits passed to the detail form.
                string statistTime = this.dgvResult.CurrentRow.Cells["statistTime"].Value.ToString().Replace("年", "").Replace("月", "");
                string sendUserName = this.dgvResult.CurrentRow.Cells["sendUserName"].Value.ToString();
                
                PersonMonthAccountDetailForm frm = new PersonMonthAccountDetailForm(captailAccount, statistTime,amount, sendUserName);
                frm.ShowDialog();
            }
            else if (e.ColumnIndex == 1)
            {
                // A row whose state is already 1 is ignored here without a message, unlike
                // btnCheck_Click.
                if (this.dgvResult.CurrentRow.Cells["state"].Value.ToString() == "1")
                {
                    return;
                }
                PersonMonthAccountConfirmForm confirmFrm = new PersonMonthAccountConfirmForm(this.dgvResult.CurrentRow.Cells["sendUserName"].Value.ToString(), this.dgvResult.CurrentRow.Cells["amount"].Value.ToString());
                if (confirmFrm.ShowDialog() == DialogResult.OK)
                {
                    Pars pares = new Pars();
                    pares.Add("ids", this.dgvResult.CurrentRow.Cells["id"].Value.ToString());
                    pares.Add("operator", SysData.User.loginname);
                    // The POST goes to a different host setting from the query and sends an
                    // encrypted parameter string instead of a query string.
                    HttpResult hr = HttpUtils.HttpPost(AppConfig.TMSMain + "api/account/pc/split/month/state/update", pares.EncryptionToString());

                    if (hr != null && hr.Success)
                    {
                        ClientHelper.ShowMsg("月结完成");

                        // Only the local row is updated. Setting state to 1 makes a second click
                        // or btnCheck_Click refuse to settle it again until the next query reloads
                        // it.
                        this.dgvResult.CurrentRow.Cells["state"].Value = 1;
                        this.dgvResult.CurrentRow.Cells["stateText"].Value = "已结";
                        // The current time is turned into a timestamp and passed through the same
                        // formatter BindData uses, so the new text matches rows loaded from the
                        // server.
                        this.dgvResult.CurrentRow.Cells["operationTimeText"].Value = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(Public.DateTimeToTimeStamp(DateTime.Now))));
                        this.dgvResult.CurrentRow.Cells["operationUserName"].Value = SysData.User.loginname;
                    }
                    else
                    {
                        ClientHelper.ShowError(hr == null ? "设置失败" : "设置失败：" + hr.Message);
                    }
                }
               
            }
        }

        /// <summary>
        /// 月结
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null) return;
            // An index of -1 means the current row is not part of the grid's rows, so there is no
            // record to settle.
            if (this.dgvResult.CurrentRow.Index == -1) return;
            // The message is shown before the confirmation dialog, so a record already settled
            // never reaches the POST.
            if (this.dgvResult.CurrentRow.Cells["state"].Value.ToString() == "1")
            {
                ClientHelper.ShowMsg("该月结已完成，不可重复月结!");
                return;
            }
            PersonMonthAccountConfirmForm confirmFrm = new PersonMonthAccountConfirmForm(this.dgvResult.CurrentRow.Cells["sendUserName"].Value.ToString(), this.dgvResult.CurrentRow.Cells["amount"].Value.ToString());
            if (confirmFrm.ShowDialog() == DialogResult.OK)
            {
                Pars pares = new Pars();
                pares.Add("ids", this.dgvResult.CurrentRow.Cells["id"].Value.ToString());
                pares.Add("operator", SysData.User.loginname);
                HttpResult hr = HttpUtils.HttpPost(AppConfig.TMSMain + "api/account/pc/split/month/state/update", pares.EncryptionToString());

                if (hr != null && hr.Success)
                {
                    ClientHelper.ShowMsg("月结完成");

                    this.dgvResult.CurrentRow.Cells["state"].Value = 1;
                    this.dgvResult.CurrentRow.Cells["stateText"].Value = "已结";
                    this.dgvResult.CurrentRow.Cells["operationTimeText"].Value = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(Public.DateTimeToTimeStamp(DateTime.Now))));
                    this.dgvResult.CurrentRow.Cells["operationUserName"].Value = SysData.User.loginname;
                }
                else
                {
                    ClientHelper.ShowError(hr == null ? "设置失败" : "设置失败：" + hr.Message);
                }
            }
        }


        /// <summary>
        /// 查看明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewList_Click(object sender, EventArgs e)
        {

            if (this.dgvResult.CurrentRow == null) return;
            if (this.dgvResult.CurrentRow.Index == -1) return;
            decimal amount = Public.StrToDecimal(this.dgvResult.CurrentRow.Cells["amount"].Value.ToString());
            string captailAccount = this.dgvResult.CurrentRow.Cells["capitalAccount"].Value.ToString();
            // Strips 年 and 月 the same way as the grid's link column, so both paths open the detail
            // form with the same yyyyMM month.
            string statistTime = this.dgvResult.CurrentRow.Cells["statistTime"].Value.ToString().Replace("年", "").Replace("月", "");
            string sendUserName = this.dgvResult.CurrentRow.Cells["sendUserName"].Value.ToString();

            PersonMonthAccountDetailForm frm = new PersonMonthAccountDetailForm(captailAccount, statistTime, amount, sendUserName);
            frm.ShowDialog();
        }
    }
}
