/*
 * Lists a dot's waybills that are waiting to go out by delivery line, one page at a time, and lets
 * the user move ticked waybills onto a chosen line. Load fills the dot picker, the line filter and
 * the target-line picker, then calls BindGrid. Query, paging and a successful sort all end in
 * BindGrid, which builds its request from the current pager and filter controls. The pager is the
 * shared state: query resets it to page 1, paging sets the new page, and BindGrid sets the record
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    /// <summary>
    /// 网点预出库分拣: the dot's waybills waiting to go out by a delivery line, sorted onto their line before
    /// 配送出库 extracts them by line. Tick the waybills, choose the line under 分拣到线路 and sort (F6).
    /// </summary>
    public partial class DotOutSoringUc : BaseControl
    {
        public DotOutSoringUc()
        {
            InitializeComponent();
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void DotOutSoringUc_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name");
            cmbDot.SelectValue = SysData.Dot.id.ToString();
            // Unless the current dot is flagged as default (value 1), the dot picker is locked to
            // the current dot.
            if (SysData.Dot.isDefaultDot.Value != 1)
            {
                cmbDot.Enabled = false;
            }
            // The line filter: 全部, 未分拣 (no line yet, value 0), then the store's delivery lines.
            DataTable dtLine = OpType.InitTable();
            OpType.Add(dtLine, "0", "未分拣");
            foreach (DataRow dr in SysData.dtLinesOwnSend.Rows)
            {
                OpType.Add(dtLine, dr["id"].ToString(), dr["name"].ToString());
            }
            PageHelper.BindComboBox(cmbLineQuery, dtLine, "id", "name", "全部");
            PageHelper.BindComboBox(cmbSortLine, SysData.dtLinesOwnSend, "id", "name", "请选择");
            BindGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            par.Add("dotId", cmbDot.SelectValue);
            // With 全部 selected, lineId is left out, so no line filter applies; the 未分拣 row sends
            // lineId "0".
            if (cmbLineQuery.SelectedValue != null && cmbLineQuery.SelectedValue.ToString() != PageHelper.AllValue)
            {
                par.Add("lineId", cmbLineQuery.SelectedValue);
            }
            if (!Public.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            }

            HttpResult result = new HttpResult();
            // The lines below read result as soon as this call returns, so the request must be
            // finished by then.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/dotout/sorting/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");

            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result == null ? "查询失败" : result.Message);
                return;
            }
            Dictionary<string, object> json = result.InfoToArray();
            DataTable list = json == null ? null : JsonHelper.ToObject<DataTable>(json["list"]);
            // An empty page clears the count label, the pager total and the grid, so rows from an
            // earlier query are not left on screen.
            if (!Public.HasMoreRow(list))
            {
                this.label8.Text = "运单数：0";
                this.zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            // countInfo is read only when the page has rows; its unsortedCount shows beside the
            // total.
            Dictionary<string, object> countInfo = json["countInfo"] as Dictionary<string, object>;
            this.label8.Text = "运单数：" + ObjectDo.ObjectToInt(json["totalRecord"]) + "　未分拣：" + countInfo["unsortedCount"];
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(json["totalRecord"]);
            // These display columns are added when the response lacks them. inputDate holds a
            // timestamp that is turned into a date string. A blank sendLineId shows as 未分拣;
            // otherwise the line name is looked up by id.
            if (!list.Columns.Contains("inputDate1")) list.Columns.Add("inputDate1");
            if (!list.Columns.Contains("lineName")) list.Columns.Add("lineName");
            foreach (DataRow p in list.Rows)
            {
                p["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(p["inputDate"].ToString()));
                p["lineName"] = Public.IsNullOrEmpty(p["sendLineId"]) ? "未分拣" : SysFunc.GetSendLineNameById(p["sendLineId"].ToString());
            }
            this.dgvResult.DataSource = list;
        }

        /// <summary>Sorts the ticked waybills onto the line chosen under 分拣到线路, then reads the list again.</summary>
        private void btnSorting_Click(object sender, EventArgs e)
        {
            // With no selection or the AllValue entry, there is no target line, so the sort stops
            // before any request is made.
            if (cmbSortLine.SelectedValue == null || cmbSortLine.SelectedValue.ToString() == PageHelper.AllValue)
            {
                ClientHelper.ShowError("请选择分拣到的配送线路");
                return;
            }
            // EndEdit commits a checkbox that is still being edited, so a tick the user just
            // clicked is counted.
            this.dgvResult.EndEdit();
            // The success message counts waybills by splitting this string on commas, so three
            // numbers joined by commas report 3.
            string waybillNos = this.dgvResult.gridCheckStr("Column1", "no");
            if (Public.IsNullOrEmpty(waybillNos))
            {
                ClientHelper.ShowError("请勾选要分拣的运单");
                return;
            }
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("lineId", cmbSortLine.SelectedValue);
            par.Add("waybillNos", waybillNos);
            // The save goes to HostTMS with encrypted parameters, while the list comes from
            // HostQuery with plain ones. The post runs here without the loading form.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/dotout/sorting/save", par.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(string.Format("已将{0}单分拣到【{1}】", waybillNos.Split(',').Length, cmbSortLine.Text));
                // Reloading shows each sorted waybill under its new line and updates the unsorted
                // count.
                BindGrid();
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "分拣失败" : "分拣失败：" + hr.Message);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            this.zgPanel9.Reset();
            // The current dot is selected again after the panel reset.
            this.cmbDot.SelectValue = SysData.Dot.id.ToString();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is returned, so the key still reaches the
            // focused control. Only key-down messages trigger query (Enter), reset (Esc) or sort
            // (F6).
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Return:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    case Keys.F6:
                        this.btnSorting_Click(null, null);
                        break;
                }
            }
            return false;
        }
    }
}
