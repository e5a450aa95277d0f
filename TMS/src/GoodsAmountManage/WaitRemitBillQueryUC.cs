/*
 * Queries waybills awaiting remittance, one page at a time, and shows them in the grid with totals
 * in the footer labels; it can also export the current page or submit the checked rows for review.
 * Query, Enter and pager changes all run BindData, which reads the filter controls and zgPager1's
 * PageIndex and PageSize and calls the wait-list endpoint through LoadingFormHelper.AsyncAction.
 * Export sends the same request again and reshapes the table before writing it out. Submitting
 * collects the checked waybill numbers, fetches settlement amounts from the TMS host, opens
 * RemitSubmitCheckForm, and calls BindData again if that dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utils;
using Model;
using System.Data;
using TMS.Control.Control;
using TMS.Control;
namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 待放款运单查询
    /// </summary>
    public partial class WaitRemitBillQueryUC : BaseControl
    {
        public WaitRemitBillQueryUC()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns are shown, so raw JSON fields
            // such as the timestamp columns do not become extra visible columns.
            this.dgvResult.AutoGenerateColumns = false;
            // Index 0 is "签收日期" in the designer item list, so a new control filters by sign date
            // until the user changes it.
            this.cmbDateType.SelectedIndex = 0;
        }
        #region 事件
        private void btnReset_Click(object sender, EventArgs e)
        {
            // zgPanel7 holds the date-type box, both date pickers and the number, sender and phone
            // boxes, so its Reset call covers every filter on the form.
            zgPanel7.Reset();
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts at page 1; otherwise the page index from the previous
            // result set would be sent along with the new filters.
            zgPager1.PageIndex = 1;
            this.BindData();
            this.zgPanel7.Focus();
        }
        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // BindData reads PageIndex for currentPage, so the new index must be stored before it
            // runs.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }
        #endregion
        private void BindData()
        {
            // The range is checked only when both pickers are checked, and the whole-day
            // difference must be between 0 and 31. For example, a 30-day span passes, 32 days is
            // rejected, and an end date before the start gives a negative value and is rejected.
            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("审批日期段要介于1天到31天之间");
                    return;
                }
            }
            Pars p = new Pars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            p.Add("userId", SysData.User.id);
            // The combo text chooses dateType 0 with the sign* keys or dateType 1 with the
            // inputDate* keys; the server receives only one pair.
            if (this.cmbDateType.Text == "签收日期")
            {
                p.Add("dateType", 0);
                // The end bound is midnight after the end date, so that whole day is included.
                // Picking the same day in both pickers sends a 24-hour window. The picker text is
                // used here even when a picker is unchecked.
                p.Add("signStartTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
                p.Add("signEndTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            else
            {
                p.Add("dateType", 1);
                p.Add("inputDateStartTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
                p.Add("inputDateEndTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            // Optional filters are sent only when non-blank after trimming; whitespace-only input
            // adds no key.
            if (!string.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                p.Add("waybillNo", this.txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtSenderName.Text.Trim()))
            {
                p.Add("senderName", this.txtSenderName.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtTel.Text.Trim()))
            {
                p.Add("senderPhone", this.txtTel.Text.Trim());
            }
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/transfer/apply/wait/list", p.ArrayToString());
            }, "正在查询，请稍候...");
            // On a failed or null result, the grid, the pager count and all four totals are
            // cleared so rows from the previous query do not stay on screen.
            if (hr == null || !hr.Success)
            {
                this.lb1.Text = "运单合计：" + 0;
                this.lb2.Text = "代收货款合计：" + 0;
                this.lb3.Text = "手续费合计：" + 0;
                this.lb4.Text = "待放款金额合计：" + 0;
                this.zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            // The response info must contain "list" and "totalRecord"; "countInfo" is optional.
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable temp = JsonHelper.ToObject<DataTable>(dic["list"]);
            // The designer columns inputDate1 and signDate1 bind to these added string columns,
            // and the raw timestamp columns stay hidden.
            if (Public.HasMoreRow(temp))
            {
                if (!temp.Columns.Contains("inputDate1"))
                {
                    temp.Columns.Add("inputDate1");
                }
                if (!temp.Columns.Contains("signDate1"))
                {
                    temp.Columns.Add("signDate1");
                }
                foreach (DataRow x in temp.Rows)
                {
                    if (!Public.IsNullOrEmpty(x["inputDate"]))
                    {
                        // The stored timestamp is parsed with StrToInt64 and formatted for
                        // display; rows with an empty timestamp leave the display cell blank.
                        x["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["inputDate"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(x["signDate"]))
                    {
                        x["signDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["signDate"].ToString()));
                    }
                }
            }
            dgvResult.DataSource = temp;
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            // If countInfo is missing or is not a dictionary, the footer labels keep their
            // previous text.
            Dictionary<string, object> info = dic["countInfo"] as Dictionary<string, object>;
            if (info != null)
            {
                lb1.Text = "运单合计：" + info["totalNum"];
                lb2.Text = "代收货款合计：" + info["totalGoodsAmount"];
                lb3.Text = "手续费合计：" + info["totalPoundageAmount"];
                // The pending-remittance total is worked out locally as goods minus fees; for
                // example, 1000 in goods and 15 in fees shows 985.
                lb4.Text = "待放款金额合计：" + (ObjectDo.ObjectToDecimal(info["totalGoodsAmount"]) - ObjectDo.ObjectToDecimal(info["totalPoundageAmount"]));
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The method returns false in every case, so keys pass on to normal processing after
            // any shortcut below has run.
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool Is_Success = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Escape://Esc
                        btnReset_Click(null, null);
                        break;
                    case Keys.F7://F7
                        this.btnExport_Click(null, null);
                        break;
                    // Enter runs a full query from page 1, whichever control has focus.
                    case Keys.Enter://回车
                        btnQuery_Click(null, null);
                        break;
                    case Keys.F2: //F2 提交审核
                        this.btnCheck_Click(null, null);
                        break;
                }
            }
            return Is_Success;
        }
        #region 导出
        /// <summary>
        /// This repeats BindData's request with the pager's current page size and index, so only
        /// the page being viewed is exported.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("审批日期段要介于1天到31天之间");
                    return;
                }
            }

            Pars p = new Pars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            p.Add("userId", SysData.User.id);
            if (this.cmbDateType.Text == "签收日期")
            {
                p.Add("dateType", 0);
                p.Add("signStartTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
                p.Add("signEndTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            else
            {
                p.Add("dateType", 1);
                p.Add("inputDateStartTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
                p.Add("inputDateEndTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            if (!string.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                p.Add("waybillNo", this.txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtSenderName.Text.Trim()))
            {
                p.Add("senderName", this.txtSenderName.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtTel.Text.Trim()))
            {
                p.Add("senderPhone", this.txtTel.Text.Trim());
            }
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/transfer/apply/wait/list", p.ArrayToString());
            }, "正在查询，请稍候...");
            // Unlike BindData, a failure here returns without any message and leaves the grid as
            // it is.
            if (hr == null || !hr.Success)
            {
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("inputDate1"))
                {
                    dt.Columns.Add("inputDate1");
                }
                if (!dt.Columns.Contains("signDate1"))
                {
                    dt.Columns.Add("signDate1");
                }
                //数据转换
                foreach (DataRow x in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(x["inputDate"]))
                    {
                        x["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["inputDate"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(x["signDate"]))
                    {
                        x["signDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["signDate"].ToString()));
                    }
                }
                // Data columns are renamed to the header text of visible grid columns. The
                // checkbox column has no DataPropertyName, and the hidden inputDate and signDate
                // columns are skipped, so their data columns keep their field names.
                foreach (DataGridViewColumn x in this.dgvResult.Columns)
                {
                    if (x.Visible && dt.Columns.Contains(x.DataPropertyName))
                    {
                        dt.Columns[x.DataPropertyName].ColumnName = x.HeaderText;
                    }
                }
                // The loop runs backward because each removal shifts the later indexes. Columns
                // whose name fails Public.HasChinese are dropped, which keeps the renamed columns,
                // since their headers are Chinese text.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                new ExportHelper().Export(dt, "待放款运单查询");
            }
        }
        #endregion

        #region 提交审核
        private void btnCheck_Click(object sender, EventArgs e)
        {
            List<string> selectNos = new List<string>();
            decimal waitTransferAmount = 0;
            decimal total = 0;
            for (int i = 0; i < dgvResult.Rows.Count; i++)
            {
                // A row counts as selected when its checkbox cell converts to true through
                // ObjectToBool.
                if (ObjectDo.ObjectToBool(dgvResult.Rows[i].Cells["Column2"].Value))
                {
                    selectNos.Add(this.dgvResult.Rows[i].Cells["no"].Value.ToString());
                    waitTransferAmount += ObjectDo.ObjectToDecimal(this.dgvResult.Rows[i].Cells["waitTransferAmount"].Value);
                    total += ObjectDo.ObjectToDecimal(this.dgvResult.Rows[i].Cells["goodsAmount"].Value);
                }
            }
            if (selectNos.Count > 0)
            {
                HttpResult hr = new HttpResult();
                Pars p = new Pars();
                // The numbers are joined with commas; for example, three checked rows send
                // "A,B,C".
                p.Add("waybillNos", string.Join(",", selectNos.ToArray()));
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    // This call goes to HostTMS, while the list query uses HostQuery.
                    hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/settle/amount/get", p.ArrayToString());
                }, "正在查询，请稍候...");
                if (hr != null && hr.Success)
                {
                    Dictionary<string, object> info = JsonHelper.ToObject<Dictionary<string, object>>(hr.Info);
                    RemitSubmitCheckForm form = new RemitSubmitCheckForm();
                    // Null settleAmount and loanAmount become empty strings, but waybillNum is
                    // read with no null guard.
                    form.CustomValue2 = info["settleAmount"] == null ? "" : info["settleAmount"].ToString();//汇款金额
                    form.CustomValue3 = info["loanAmount"] == null ? "" : info["loanAmount"].ToString();//放款金额
                    form.CustomValue4 = info["waybillNum"].ToString();//运单数
                    // The dialog receives the same comma-joined waybill list that was sent to the
                    // settlement request.
                    form.CustomValue1 = string.Join(",", selectNos.ToArray());
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // After the dialog returns OK, the current page is queried again with the
                        // existing filters.
                        this.BindData();
                    }
                }
                else
                {
                    // A null result shows a generic retry message; otherwise the server's message
                    // is shown.
                    ClientHelper.ShowError(hr == null ? "查询失败,请重试" : hr.Message);
                }
            }
            else
            {
                ClientHelper.ShowError("请选择要提交审核的结算申请单！");
            }
        }
        #endregion

        #region 关闭窗口
        /// <summary>
        /// ParentForm is cast to MainForm, so the control must be hosted in a MainForm for
        /// CloseMenu to be reached.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
        #endregion
    }
}
