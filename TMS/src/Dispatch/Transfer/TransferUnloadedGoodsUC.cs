/*
 * Lists the transfers arriving at the logged-in store, filtered by departure date, arrival date,
 * source store, number or drop-off status, and lets the user export them, open one, or book it
 * into the warehouse. BindGrid and btnExport_Click apply the same checks and build the same Pars
 * set. BindGrid adds page fields and fills the pager, the total labels and dgvResult. Export pulls
 * the rows without paging and reshapes them for a CSV. Both add text columns for the timestamps,
 * and the grid binds to those columns. btnInWarehouse_Click reads the selected grid row, so a
 * query must have filled the grid first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Utils;

namespace TMS.Dispatch.Transfer
{
    public partial class TransferUnloadedGoodsUC : BaseControl
    {
        public TransferUnloadedGoodsUC()
        {
            InitializeComponent();
            // Fills the source-store picker from SysData.dtTransferStore with a "全部" entry;
            // BindGrid sends no fromStoreId while the picker holds that entry or "-1".
            PageHelper.BindComboBox(cmbStore, SysData.dtTransferStore, "id", "name", "name", "全部");
            DataTable dt = new DataTable();
            OpType.InitTable(dt);
            OpType.Add(dt, "1", "中转中");
            OpType.Add(dt, "2", "待确认");
            OpType.Add(dt, "3", "已完成");
            // The status codes 1–3 here are the values btnInWarehouse_Click compares against the
            // hidden Column8, where 3 or above blocks the action.
            PageHelper.BindComboBox(cmbState, dt, "id", "name", "全部");

            OpType.InitTable(dt);
            OpType.Add(dt, "1", "未落货");
            OpType.Add(dt, "2", "落货");
            PageHelper.BindComboBox(cmbloseGoodsStatus, dt, "id", "name", "全部");
            // With AutoGenerateColumns off, the grid shows only the designer columns; columns from
            // the server that no designer column binds stay hidden.
            dgvResult.AutoGenerateColumns = false;
            // The departure range starts three days back so that a first query passes the date
            // check; btnReset_Click sets the same default again.
            txtDate1.Value = DateTime.Now.AddDays(-3);
        }

        /// <summary>
        /// The cast assumes the host form is MainForm; under any other parent it throws
        /// InvalidCastException.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            this.zgPanel7.Reset();
            // After the panel reset, the departure-date pair is turned back on and the arrival
            // pair off, so a query straight after a reset still passes BindGrid's date check.
            this.txtDate1.Checked = this.txtDate2.Checked = true;
            this.txtDate3.Checked = this.txtDate4.Checked = false;
            this.txtDate1.Value = DateTime.Now.AddDays(-3);
            // "-1" is the value BindGrid and export treat as "all stores", so no fromStoreId is
            // sent.
            this.cmbStore.SelectValue = "-1";
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Going back to page 1 keeps a new, narrower filter from asking for a page past its
            // own result count.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // The pager index is set before BindGrid runs because BindGrid reads it as
            // currentPage.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        private void BindGrid()
        {
            // A date range is needed only when neither number box has text, so a search by number
            // can skip dates. The test uses Length and not the trimmed text.
            if (txtWaybillNo.Text.Length == 0 && txtTransferBillNo.Text.Length == 0)
            {
                if (!((this.txtDate1.Checked && this.txtDate2.Checked) || (txtDate3.Checked && txtDate4.Checked)))
                {
                    ClientHelper.ShowError("出库日期或到货日期请选择其中一个,且不能为空！");
                    return;
                }
            }

            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                // Days is the whole-day part of the gap and may be 0 to 31. For example, 1 to 31
                // of a month is 30 and passes; 1 of one month to the 2 of the next, 32 days,
                // fails; an end before the start is negative and fails.
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("出库日期段要介于1天到31天之间");
                    return;
                }
            }

            if (this.txtDate3.Checked && this.txtDate4.Checked)
            {
                if ((this.txtDate4.Value - this.txtDate3.Value).Days > 31 || (this.txtDate4.Value - this.txtDate3.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("到货日期段要介于1天到31天之间");
                    return;
                }
            }

            
            // Both the user and the logged-in store are always sent. The page fields come from
            // zgPager1, so its PageIndex must be set before this runs.
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            par.Add("storeId", SysData.Store.id);

            //按出库日期查询
            if (txtDate1.Checked)
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
            // The end bound is midnight of the day after the chosen date, so rows from the whole
            // end day match. Picking day D sends D+1 at 00:00. The arrival pair below works the
            // same way.
            if (txtDate2.Checked)
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1)));

            //按到货日期查询
            if (txtDate3.Checked)
                par.Add("arriveStartTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate3.Text + " 00:00:00")));
            if (txtDate4.Checked)
                par.Add("arriveEndTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate4.Text + " 00:00:00").AddDays(1)));

            // The store filter is sent only when a real store is picked; empty and "-1" both mean
            // all stores.
            if (!(Public.IsNullOrEmpty(cmbStore.SelectValue) || cmbStore.SelectValue.ToString() == "-1"))
                par.Add("fromStoreId", cmbStore.SelectValue);

            if (!string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            if (!string.IsNullOrEmpty(txtTransferBillNo.Text.Trim()))
                par.Add("transferNo", txtTransferBillNo.Text.Trim());

            // txtconfirmUserName and cmbState are hidden in the layout. They add a filter only
            // when they hold a value and, for the status box, that value is not "-1".
            if (!Public.IsNullOrEmpty(this.txtconfirmUserName.Text))
                par.Add("confirmUserName", this.txtconfirmUserName.Text.Trim());

            if (!Public.IsNullOrEmpty(this.cmbState.SelectedValue) && this.cmbState.SelectedValue.ToString() != "-1")
                par.Add("status", this.cmbState.SelectedValue);

            if (!Public.IsNullOrEmpty(this.cmbloseGoodsStatus.SelectedValue) && this.cmbloseGoodsStatus.SelectedValue.ToString() != "-1")
                par.Add("loseGoodsStatus", this.cmbloseGoodsStatus.SelectedValue);   

            // hr is read straight after AsyncAction returns. If the call inside never gives it a
            // value, the new empty HttpResult stays, and the Success check decides whether the
            // clearing branch runs.
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.TransferQuery + "api/transfer/pc/list/transfer/in/list", par.ArrayToString());
            }, msg: "正在查询，请稍候...");
            
            if (hr != null && hr.Success)
            {
                Dictionary<string, object> dic = hr.InfoToArray();
                if (dic != null)
                {
                    // totalRecord sets the pager's page count. The countInfo totals fill the five
                    // labels under the grid.
                    zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
                    Dictionary<string, object> countDic = dic["countInfo"] as Dictionary<string, object>;
                    lb1.Text = "中转单数：" + countDic["transferNoCount"];
                    lb2.Text = "运单数：" + countDic["waybillNumCount"];
                    lb3.Text = "件数：" + countDic["goodsQuantityCount"];
                    lb4.Text = "装车件数：" + countDic["realityGoodsQuantityCount"];
                    lb5.Text = "落货件数：" + countDic["loseGoodsCount"];
                    // The page rows come as JSON under "list" and become a DataTable. The grid's
                    // Column1 and Column15 bind to the transferTime1 and arriveTime1 columns added
                    // below.
                    DataTable ldt = JsonHelper.ToObject<DataTable>(dic["list"]);
                    if (Public.HasMoreRow(ldt))
                    {
                        if (!ldt.Columns.Contains("status1"))
                            ldt.Columns.Add("status1");
                        if (!ldt.Columns.Contains("transferTime1"))
                            ldt.Columns.Add("transferTime1");
                        if (!ldt.Columns.Contains("arriveTime1"))
                            ldt.Columns.Add("arriveTime1");
                        foreach (DataRow tRow in ldt.Rows)
                        {
                            // A status code with no name in TransferBillStatus, or a missing one
                            // (read as -1), gives a null name, so that cell is left empty.
                            tRow["status1"] = Enum.GetName(typeof(SysEnum.TransferBillStatus), ObjectDo.ObjectToInt(tRow["status"], -1));
                            // A raw timestamp is turned into text only when it is present;
                            // otherwise the display cell stays empty.
                            if (!Public.IsNullOrEmpty(tRow["transferTime"]))
                                tRow["transferTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(tRow["transferTime"].ToString()));
                            if (!Public.IsNullOrEmpty(tRow["arriveTime"]))
                                tRow["arriveTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(tRow["arriveTime"].ToString()));
                        }
                    }

                    // The table is bound even when it has no rows, so an empty result clears the
                    // rows of the last query.
                    dgvResult.DataSource = ldt;
                }
                else
                {
                    // With no info dictionary in a successful reply, the pager, the labels and the
                    // grid reset to zero and empty, as they do on failure below.
                    zgPager1.RecordCount = 0;
                    lb1.Text = "中转单数：0";
                    lb2.Text = "运单数：0";
                    lb3.Text = "件数：0";
                    lb4.Text = "装车件数：0";
                    lb5.Text = "落货件数：0";
                    dgvResult.DataSource = null;
                }
            }
            else
            {
                zgPager1.RecordCount = 0;
                lb1.Text = "中转单数：0";
                lb2.Text = "运单数：0";
                lb3.Text = "件数：0";
                lb4.Text = "装车件数：0";
                lb5.Text = "落货件数：0";
                dgvResult.DataSource = null;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The same checks as in BindGrid, so an export follows the rules the grid query
            // follows.
            if (txtWaybillNo.Text.Length == 0 && txtTransferBillNo.Text.Length == 0)
            {
                if (!((this.txtDate1.Checked && this.txtDate2.Checked) || (txtDate3.Checked && txtDate4.Checked)))
                {
                    ClientHelper.ShowError("出库日期或到货日期请选择其中一个,且不能为空！");
                    return;
                }
            }

            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("出库日期段要介于1天到31天之间");
                    return;
                }
            }

            if (this.txtDate3.Checked && this.txtDate4.Checked)
            {
                if ((this.txtDate4.Value - this.txtDate3.Value).Days > 31 || (this.txtDate4.Value - this.txtDate3.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("到货日期段要介于1天到31天之间");
                    return;
                }
            }

            // The export takes no page fields; ExportHelper.GetExportData gets the rows for these
            // filters, and the lambda replaces this empty table with them.
            DataTable dt = new DataTable();
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("storeId", SysData.Store.id);

            //按出库日期查询
            if (txtDate1.Checked)
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
            if (txtDate2.Checked)
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1)));

            //按到货日期查询
            if (txtDate3.Checked)
                par.Add("arriveStartTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate3.Text + " 00:00:00")));
            if (txtDate4.Checked)
                par.Add("arriveEndTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate4.Text + " 00:00:00").AddDays(1)));

            if (!(Public.IsNullOrEmpty(cmbStore.SelectValue) || cmbStore.SelectValue.ToString() == "-1"))
                par.Add("fromStoreId", cmbStore.SelectValue);

            if (!string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            if (!string.IsNullOrEmpty(txtTransferBillNo.Text.Trim()))
                par.Add("transferNo", txtTransferBillNo.Text.Trim());

            if (!Public.IsNullOrEmpty(this.txtconfirmUserName.Text))
                par.Add("confirmUserName", this.txtconfirmUserName.Text.Trim());

            if (!Public.IsNullOrEmpty(this.cmbState.SelectedValue) && this.cmbState.SelectedValue.ToString() != "-1")
                par.Add("status", this.cmbState.SelectedValue);
            if (!Public.IsNullOrEmpty(this.cmbloseGoodsStatus.SelectedValue) && this.cmbloseGoodsStatus.SelectedValue.ToString() != "-1")
                par.Add("loseGoodsStatus", this.cmbloseGoodsStatus.SelectedValue);   

            LoadingFormHelper.AsyncAction(this, () =>
            {
                ExportHelper eh = new ExportHelper();
                dt = eh.GetExportData(AppConfig.TransferQuery, "api/transfer/pc/list/transfer/in/list", par);
            }, msg: "正在导出数据，请稍候...");

            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("status1"))
                    dt.Columns.Add("status1");
                if (!dt.Columns.Contains("transferTime1"))
                    dt.Columns.Add("transferTime1");
                if (!dt.Columns.Contains("arriveTime1"))
                    dt.Columns.Add("arriveTime1");
                // The extra "是否落货" column is added before the renaming loop. Column6 has that
                // header text, so loseGoodsStatus is not renamed and the file gets the 是/否 text
                // instead of the raw flag.
                if (!dt.Columns.Contains("是否落货"))
                    dt.Columns.Add("是否落货");
                foreach (DataRow tRow in dt.Rows)
                {
                    tRow["status1"] = Enum.GetName(typeof(SysEnum.TransferBillStatus), ObjectDo.ObjectToInt(tRow["status"], -1));
                    if (!Public.IsNullOrEmpty(tRow["transferTime"]))
                        tRow["transferTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(tRow["transferTime"].ToString()));
                    if (!Public.IsNullOrEmpty(tRow["arriveTime"]))
                        tRow["arriveTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(tRow["arriveTime"].ToString()));
                    tRow["是否落货"] = ObjectDo.ObjectToBool(tRow["loseGoodsStatus"]) ? "是" : "否";

                    
                }

                // Each visible grid column gives its Chinese header to the data column it binds
                // to, unless that header already exists. The hidden Column8 is skipped, so
                // "status" keeps its name.
                foreach (DataGridViewColumn dc in dgvResult.Columns)
                {
                    if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName) && !dt.Columns.Contains(dc.HeaderText))
                        dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                }
                // The loop runs backwards because removing a column shifts the ones after it. Any
                // column still without a Chinese name is dropped, such as the raw timestamps,
                // status, status1 and loseGoodsStatus.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                (new ExportHelper()).ExportCSV(dt, "中转到货单");

            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks have RowIndex -1 and are ignored.
            if (e.RowIndex <= -1)
                return;

            // Column2 binds transferNo; the detail form gets it with a fixed caption value in
            // CustomValue2.
            string transferNo = dgvResult.Rows[e.RowIndex].Cells["Column2"].Value.ToString();
            TransferBillDeTailForm tForm = new TransferBillDeTailForm();
            tForm.CustomValue1 = transferNo;
            tForm.CustomValue2 = "中转入库单";
            tForm.ShowDialog();
        }

        /// <summary>
        /// 按键动作
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is dropped and pda is never set, so every key, handled or not, still
            // goes on through normal processing.
            base.ProcessCmdKey(ref msg, keyData);
            // These are the Win32 key-down message codes, 0x100 and 0x104.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool pda = false;

            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // keyData includes modifier bits, so Shift+F7, for example, does not match F7. The
                // handlers take null sender and args and never use them.
                switch (keyData)
                {                  
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.F3:
                        btnInWarehouse_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                }
            }

            return pda;
        }

        /// <summary>
        /// 一键入库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInWarehouse_Click(object sender, EventArgs e)
        {
            // The action works on the grid's current row, so a query must have filled the grid
            // first.
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要入库的中转单！");
                return;
            }
            // Column8 is the hidden status column. A value of 3 (已完成) or more means the transfer
            // is done and cannot be booked in again.
            if (Convert.ToInt32(this.dgvResult.CurrentRow.Cells["Column8"].Value) >= 3)
            {
                ClientHelper.ShowError("此中转单已完成,无法入库！");
                return;
            }
            // The form gets the carrier (Column11), the loaded piece count (Column5) and the
            // transfer number (Column2) from the selected row.
            TransferInWarehouseForm form = new TransferInWarehouseForm();
            form.Drive = dgvResult.CurrentRow.Cells["Column11"].Value.ToString();
            form.RealityGoodsQuantity = dgvResult.CurrentRow.Cells["Column5"].Value.ToString();
            form.transferNo = dgvResult.CurrentRow.Cells["Column2"].Value.ToString();
            // The grid is reloaded only when the form closes with OK, so the row shows its new
            // status.
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                BindGrid();
            }
        }


    }
}
