/*
 * Lists money-transfer applications for SysData.Dot.id from a paged list endpoint, filtered by
 * approval date range and status, and exports the same filter set to a file. BindData is the one
 * refresh path: Query resets to page 1 first, the pager sets the new page, and the add and approve
 * dialogs call it after returning OK. Each returned table gets derived text columns (applyTime1,
 * approvalTime1, status1) that the designer grid columns bind to, and export repeats that
 * derivation before renaming columns to grid headers. ProcessCmdKey maps function keys to the
 * toolbar handlers, and Load decides which toolbar panels those keys may reach.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using System.Data;
using Utils;

namespace TMS.Account
{
    public partial class TransferMoneyUC : BaseControl
    {
        public TransferMoneyUC()
        {
            InitializeComponent();
            // The combo is filled with the transfer-apply statuses plus a "全部" entry; BindData and
            // export only send a status when the selected value parses as a natural integer.
            PageHelper.BindComboBox(cmbstatus, OpType.GetTransferApplyStatus(), "id", "name", "全部");
            // With auto-generation off, only the designer columns appear and bind by
            // DataPropertyName, so raw fields such as applyTime or status stay out of view unless
            // a column names them.
            dgvResult.AutoGenerateColumns = false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only clears the filter panel; nothing is re-queried, so the grid keeps its last
            // results until Query or Enter.
            this.zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new filter set starts on page 1 rather than on whatever page the user had reached.
            zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // BindData reads zgPager1.PageIndex for currentPage, so the new index must be stored
            // before calling it.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private void BindData()
        {
            //日期段介于31天，也就是1个月;
            if (txtDate1.Checked && txtDate2.Checked)
            {
                // Checked only when both dates are set; Days counts whole days, so a 31-day gap
                // passes, 32 is rejected, and an end date before the start gives a negative value
                // and is rejected.
                if ((txtDate2.Value - txtDate1.Value).Days > 31
                    || (txtDate2.Value - txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("审批日期段要介于1天到31天之间");
                    return;
                }
            }

            Pars getParams = new Pars();
            getParams.Add("pageSize", zgPager1.PageSize);
            getParams.Add("currentPage", zgPager1.PageIndex);
            getParams.Add("dotId", SysData.Dot.id);
            if (txtDate1.Checked)
            {
                // The start is midnight at the beginning of the chosen day.
                getParams.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            }
            if (txtDate2.Checked)
            {
                // The end is midnight of the following day, so a chosen end day D sends the
                // midnight that opens D+1 and all of D is included.
                getParams.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            if (Public.isNaturalInt(cmbstatus.SelectedValue.ToString()))
            {
                getParams.Add("status", cmbstatus.SelectedValue);
            }

            HttpResult hr = new HttpResult();
            // hr is assigned inside the lambda and read right after this call, so the code below
            // depends on AsyncAction having run the request by the time it returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/list", getParams.ArrayToString(), "");
            }, "正在查询，请稍候...");

            if (hr == null || !hr.Success)
            {
                // On a failed or missing response the total, record count and grid are all cleared
                // together.
                lb1.Text = "今日转账合计：" + 0;
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }

            Dictionary<string, object> infoObject = hr.InfoToArray();

            // The derived columns are added only when absent, then filled per row; a missing or
            // unparsable status falls back to 0, and Enum.GetName yields null for values not in
            // TransferApplyStatus, leaving status1 empty.
            DataTable dicDT = Utils.JsonHelper.ToObject<DataTable>(infoObject["list"]);
            if (Public.HasMoreRow(dicDT))
            {
                if (!dicDT.Columns.Contains("applyTime1"))
                {
                    dicDT.Columns.Add("applyTime1");
                }
                if (!dicDT.Columns.Contains("approvalTime1"))
                {
                    dicDT.Columns.Add("approvalTime1");
                }
                if (!dicDT.Columns.Contains("status1"))
                {
                    dicDT.Columns.Add("status1");
                }
                foreach (DataRow row in dicDT.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["applyTime"]))
                    {
                        row["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["applyTime"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(row["approvalTime"]))
                    {
                        row["approvalTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["approvalTime"].ToString()));
                    }
                    row["status1"] = Enum.GetName(typeof(SysEnum.TransferApplyStatus), ObjectDo.ObjectToInt(row["status"], 0));
                }
            }
            //设置表格数据源
            dgvResult.DataSource = dicDT;

            //设置分页总记录数
            zgPager1.RecordCount = ObjectDo.ObjectToInt(infoObject["totalRecord"], 0);

            //当页合计金额
            Dictionary<string, object> countInfo = infoObject.ContainsKey("countInfo") ? infoObject["countInfo"] as Dictionary<string, object> : null;
            if (countInfo != null)
            {
                // The total label only changes when countInfo is present as a dictionary;
                // otherwise it keeps its previous text.
                lb1.Text = "今日转账合计：" + countInfo["sumAmount"];
            }
        }


        /// <summary>
        /// The base result is ignored and res stays false, so every key is still passed on as
        /// unhandled after any shortcut runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);

            // These are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN message codes.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;

            bool res = false;

            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    // F1 to F3 are gated on their panel being visible and enabled, as set in Load;
                    // F7, Enter and Escape call their handlers unconditionally, and F4 to F6 do
                    // nothing.
                    case Keys.F1:
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            this.zgImageButtonSuper1_Click(null, null);
                        }
                        break;
                    case Keys.F2:
                        if (zgPanel4.Visible && zgPanel4.Enabled)
                        {
                            this.zgImageButtonSuper2_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            this.zgImageButtonSuper3_Click(null, null);
                        }
                        break;
                    case Keys.F4:

                        break;
                    case Keys.F5:

                        break;
                    case Keys.F6:

                        break;
                    case Keys.F7:
                        this.btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    default:
                        break;
                }

            }

            return res;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export sends the same filters as BindData but without paging fields, and without the
            // date-range check.
            ExportHelper expHelper = new ExportHelper();

            Pars pars = new Pars();
            pars.Add("dotId", SysData.Dot.id);
            if (txtDate1.Checked)
            {
                pars.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            }
            if (txtDate2.Checked)
            {
                pars.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            if (Public.isNaturalInt(cmbstatus.SelectedValue.ToString()))
            {
                pars.Add("status", cmbstatus.SelectedValue);
            }

            DataTable result = expHelper.GetExportData(AppConfig.HostAccountQuery, "api/tms/pc/transfer/apply/list", pars);

            if (Public.HasMoreRow(result))
            {
                if (!result.Columns.Contains("applyTime1"))
                {
                    result.Columns.Add("applyTime1");
                }
                if (!result.Columns.Contains("approvalTime1"))
                {
                    result.Columns.Add("approvalTime1");
                }
                if (!result.Columns.Contains("status1"))
                {
                    result.Columns.Add("status1");
                }
                foreach (DataRow row in result.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["applyTime"]))
                    {
                        row["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["applyTime"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(row["approvalTime"]))
                    {
                        row["approvalTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["approvalTime"].ToString()));
                    }
                    row["status1"] = Enum.GetName(typeof(SysEnum.TransferApplyStatus), ObjectDo.ObjectToInt(row["status"], 0));
                }
                // Visible grid columns rename their source field to the header text, so hidden id
                // and status and any unbound fields keep their raw names.
                foreach (DataGridViewColumn column in this.dgvResult.Columns)
                {
                    if (column.Visible && result.Columns.Contains(column.DataPropertyName.ToString()))
                    {
                        result.Columns[column.DataPropertyName.ToString()].ColumnName = column.HeaderText;
                    }
                }

                IniHelper inhelper = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini");
                string colums = inhelper.ReadValue("表格设置", this.ToString() + "." + dgvResult.Name);

                // Runs backwards because each removal shifts later indexes; columns without
                // Chinese in the name, meaning those not renamed above, are dropped, and when the
                // ini has a column list for this grid only headers in that comma-separated list
                // are kept.
                for (int i = result.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(result.Columns[i].ColumnName))
                    {
                        result.Columns.Remove(result.Columns[i].ColumnName);
                    }
                    else if (!Public.IsNullOrEmpty(colums))
                    {
                        if (!colums.Split(',').Contains(result.Columns[i].ColumnName))
                        {
                            result.Columns.Remove(result.Columns[i].ColumnName);
                        }
                    }
                }
                // Reorders the remaining columns to match the grid before writing the file.
                PageHelper.DataTableSetOrdinal(result, this.dgvResult);
                new ExportHelper().Export(result, "转账管理");
            }
        }

        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            TransferMoneyForm moneyForm = new TransferMoneyForm();
            if (moneyForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.BindData();
            }
        }

        private void zgImageButtonSuper2_Click(object sender, EventArgs e)
        {
            List<string> codeList = new List<string>();
            decimal sum = 0M;
            // Collects every checked row; a single checked row whose status is not "0" aborts the
            // whole approval. Two checked rows of 100 and 50.5 pass their transfer numbers joined
            // by commas and "150.5" to the dialog.
            for (int i = 0; i < this.dgvResult.Rows.Count; i++)
            {
                if (ObjectDo.ObjectToBool(dgvResult.Rows[i].Cells["Column2"].Value))
                {
                    if (this.dgvResult.Rows[i].Cells["status"].Value.ToString() != "0")
                    {
                        ClientHelper.ShowError("请选择待省公司审批的转账单");
                        return;
                    }
                    codeList.Add(this.dgvResult.Rows[i].Cells["transferNo"].Value.ToString());
                    sum += ObjectDo.ObjectToDecimal(dgvResult.Rows[i].Cells["amount"].Value);
                }
            }
            if (codeList.Count > 0)
            {
                TransferMoneyApplyForm moneyForm = new TransferMoneyApplyForm();
                moneyForm.CustomValue1 = String.Join(",", codeList.ToArray());
                moneyForm.CustomValue2 = sum.ToString();
                if (moneyForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.BindData();
                }
            }
            else
            {
                // Reached when no row is checked at all.
                ClientHelper.ShowError("请至少选择一项");
            }
        }

        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            TransferMoneyGroupForm frm = new TransferMoneyGroupForm();
            // The dialog result is not checked and the grid is not refreshed afterwards.
            frm.ShowDialog();
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks report index -1 and are ignored; the values come from
            // CurrentRow, which the double-click has already selected.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                //转账单号
                string id = dgvResult.CurrentRow.Cells["transferNo"].Value.ToString();
                //金额
                string amount = dgvResult.CurrentRow.Cells["amount"].Value.ToString();
                //转让方网点名称
                string dotName = dgvResult.CurrentRow.Cells["sourceDotName"].Value.ToString();
                TransferMoneyDetailForm frm = new TransferMoneyDetailForm();
                frm.CustomValue1 = id;
                frm.CustomValue2 = amount;
                frm.CustomValue3 = dotName;
                frm.ShowDialog();
            }
        }

        private void TransferMoneyUC_Load(object sender, EventArgs e)
        {
            // The add and approve panels are handed to PageHelper.InitControl with their function
            // ids; their Visible and Enabled state then gates F1 and F2.
            PageHelper.InitControl(zgPanel2, (int)SysEnum.FunctionId.转账管理_新增);
            PageHelper.InitControl(zgPanel4, (int)SysEnum.FunctionId.转账管理_审批);
            // Only users whose station is "3" keep the pooling button; F3 only calls its handler
            // while this panel is shown.
            if (SysData.User.station != "3")
            {
                zgPanel6.Visible = false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The control must be hosted in a MainForm, otherwise the cast throws; CloseMenu
            // receives this control to remove.
            MainForm fm = (MainForm)this.ParentForm;
            fm.CloseMenu(this);
        }


    }
}
