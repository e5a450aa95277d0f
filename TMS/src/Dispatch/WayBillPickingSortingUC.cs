/*
 * Shows one page at a time of no-line waybills, queried by waybill number and sort status, and
 * sorts the selected waybill through a dialog. The constructor fills the status combo and defaults
 * it to unsorted before Load runs BindData. Search, paging and the Enter key all lead back to
 * BindData, and search also returns to page 1. btnSorting_Click reads the parameters it sends from
 * the same DataRow that NoLineSetForm is given, after the dialog closes, and reloads the list when
 * sorting succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.CodeHelper;
using TMS.Control.Control;
using Utils;

namespace TMS.Dispatch
{
    /// <summary>
    /// 取货分拣: the waybills without a line (the pickup waybills MainForm's alert counts), unsorted ones
    /// first; 分拣 sends the chosen one to a delivery line, a pickup dot or a transfer store through
    /// NoLineSetForm, as the waybill screens sort a single waybill.
    /// </summary>
    public partial class WayBillPickingSortingUC : BaseControl
    {
        public WayBillPickingSortingUC()
        {
            InitializeComponent();
            // The grid keeps only its designed columns; without this it would add a column for
            // every field in the returned table, including the name columns BindData adds.
            dgvResult.AutoGenerateColumns = false;

            DataTable status = OpType.InitTable();
            OpType.Add(status, "0", "未分拣");
            OpType.Add(status, "1", "已分拣");
            // BindData sends pickStatus only when the selected value passes Public.isNaturalInt.
            PageHelper.BindComboBox(cmbPickStatus, status, "id", "name", "全部");
            // The screen opens on unsorted waybills ("0"), the same default the reset button
            // restores.
            cmbPickStatus.SelectedValue = "0";
        }

        private void WayBillPickingSortingUC_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            // A new filter starts from page 1, so a shorter result is not asked for a page past
            // its end.
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            // Clears the filter panel and puts the status back to unsorted; the list is not
            // reloaded until the next search.
            zgPanel9.Reset();
            cmbPickStatus.SelectedValue = "0";
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // BindData reads PageIndex, so it must be set before the reload.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        /// <summary>One page of the no-line waybills of the filters, with their names for display.</summary>
        public void BindData()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            if (!Public.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                pars.Add("billNo", txtNo.Text.Trim());
            }
            if (Public.isNaturalInt(cmbPickStatus.SelectedValue))
            {
                pars.Add("pickStatus", cmbPickStatus.SelectedValue);
            }
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);

            HttpResult hr = new HttpResult();
            // hr starts as an empty HttpResult and is replaced by the response inside the action.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/noline/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On failure the grid, pager and count are cleared rather than left showing the
            // previous page.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                lb1.Text = "运单数：0";
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            // Name columns are added only when the page has rows; an empty page is bound as
            // returned, and its count still comes from totalRecord.
            if (Public.HasMoreRow(dt))
            {
                // Each display column is added only when the returned table lacks it.
                if (!dt.Columns.Contains("shipTypename")) dt.Columns.Add("shipTypename");
                if (!dt.Columns.Contains("Linename")) dt.Columns.Add("Linename");
                if (!dt.Columns.Contains("waybillSourceName")) dt.Columns.Add("waybillSourceName");
                if (!dt.Columns.Contains("inputDate1")) dt.Columns.Add("inputDate1");
                foreach (DataRow row in dt.Rows)
                {
                    if (dt.Columns.Contains("inputDate") && !Public.IsNullOrEmpty(row["inputDate"]))
                    {
                        // inputDate is a timestamp, turned into a date string in inputDate1; the
                        // raw column stays in the row.
                        row["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["inputDate"]));
                    }
                    // The line column names what the waybill is sorted to: a delivery line (0), a
                    // pickup dot (1) or a transfer store (2).
                    if (row["shipType"].ToString() == "0")
                    {
                        row["shipTypename"] = "配送";
                        // Names come from the cached tables in SysData by an "id=" filter, e.g.
                        // lineId 12 looks up "id=12".
                        row["Linename"] = Public.DataTableGetValue(SysData.dtLinesOwnSend, "name", "id=" + row["lineId"]);
                    }
                    else if (row["shipType"].ToString() == "1")
                    {
                        row["shipTypename"] = "自提";
                        row["Linename"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + row["dotId"]);
                    }
                    else if (row["shipType"].ToString() == "2")
                    {
                        row["shipTypename"] = "中转";
                        row["Linename"] = Public.DataTableGetValue(SysData.dtTransferStore, "name", "id=" + row["storeId"]);
                    }
                    row["waybillSourceName"] = OpType.GetWaybillSource(Public.ObjToStr(row["waybillSource"]));
                }
            }
            dgvResult.DataSource = dt;
            // totalRecord sets the pager's page count; 0 is the default passed for a value that
            // cannot be converted.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);
            lb1.Text = "运单数：" + zgPager1.RecordCount;
        }

        /// <summary>
        /// 分拣: the current row goes to NoLineSetForm, which writes the chosen ship type and its
        /// line, dot or store into the row; on OK these are sent, and the list reloads.
        /// </summary>
        private void btnSorting_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择要分拣的运单");
                return;
            }
            // The grid is bound to a DataTable, so its rows are DataRowViews; this Row is handed
            // to NoLineSetForm, and the values sent below are read from it afterwards.
            DataRow row = ((DataRowView)dgvResult.CurrentRow.DataBoundItem).Row;
            // The full waybill is fetched by number for the dialog; if none is found, nothing
            // opens.
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(Public.ObjToStr(row["no"]));
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有查到到运单信息");
                return;
            }
            NoLineSetForm noLineSetForm = new NoLineSetForm(row)
            {
                waybill = waybill
            };
            if (noLineSetForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("wayBillNos", row["no"]);
            // The ship type and the ids below are read after the dialog closes, so they carry the
            // choice made there.
            pars.Add("shipType", row["shipType"]);
            if (row["shipType"].ToString() == "0")
            {
                pars.Add("lineId", row["lineId"]);
            }
            else if (row["shipType"].ToString() == "1")
            {
                pars.Add("dotId", row["dotId"]);
            }
            else if (row["shipType"].ToString() == "2")
            {
                pars.Add("transferLineId", row["transferLineId"]);
                pars.Add("storeId", row["storeId"]);
            }
            // When Pars.HashNullOrEmpty reports true for the collected parameters, nothing is sent
            // and the user is asked for complete input.
            if (pars.HashNullOrEmpty())
            {
                ClientHelper.ShowMsg("请输入完整的提取条件！");
                return;
            }
            // Unlike the list query, this call runs directly on the UI thread and goes to HostTMS,
            // not HostQuery.
            HttpResult httpResult = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/noline/distribution", pars.ArrayToString(), "");
            if (httpResult != null && httpResult.Success)
            {
                ClientHelper.ShowMsg("分拣成功！");
                BindData();
            }
            else if (httpResult == null)
            {
                ClientHelper.ShowMsg("服务器错误！");
            }
            else if (httpResult.ReturnCode == "201")
            {
                // A 201 return code shows the server's message as it stands.
                ClientHelper.ShowMsg(httpResult.Message);
            }
            else
            {
                // Other failures carry the waybill numbers that could not be sorted.
                string[] failed = JsonHelper.ToObject<string[]>(httpResult.Info);
                ClientHelper.ShowMsg(failed == null ? httpResult.Message : "以下运单分配错误【" + string.Join(",", failed) + "】！");
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored: this override returns true only for Enter and F6 on
            // key-down messages, and false for everything else.
            base.ProcessCmdKey(ref msg, keyData);
            // 0x100 and 0x104 are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN message ids.
            int WM_KEYDOWN = 0x100;
            int WM_SYSKEYDOWN = 0x104;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    // Enter searches from page 1, and F6 sorts the current row; the handlers do
                    // not read their sender or arguments, so null is passed.
                    case Keys.Enter:
                        btnsearch_Click(null, null);
                        return true;
                    case Keys.F6:
                        btnSorting_Click(null, null);
                        return true;
                }
            }
            return false;
        }
    }
}
