/*
 * Lists the store's ferry lines from a paged query service, filtered by an optional line name and
 * start dot, and shows the total line count. GetPars builds the filters shared by the paged grid
 * query in BindData and by the unpaged export. AddDisplayColumns adds the derived split-kind and
 * date columns for both the grid and the export. The split dialog is seeded from the first
 * selected row, and the list reloads after an OK. F2, F7, Enter and Escape map to split setting,
 * export, search and reset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 摆渡线路管理: the store's ferry lines and who gets their revenue split (a dot or a courier,
    /// and the percentage), set through FerryLineSplitSetForm for the ticked lines.
    /// </summary>
    public partial class FerryLineUC : BaseControl
    {
        public FerryLineUC()
        {
            InitializeComponent();
            // Only the designer's columns are shown, bound by DataPropertyName, so extra fields
            // such as the ids stay in the row without getting a visible column.
            dgvResult.AutoGenerateColumns = false;
        }

        private void FerryLineUC_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "全部");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search starts again at page 1, so a narrower filter never asks for a page past
            // its new end.
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel9.Reset();
            // GetPars sends startDotId only when this value passes isNaturalInt.
            cmbDot.SelectValue = "-1";
        }

        /// <summary>The list filters; paging is added by BindData only, so the export gets every row.</summary>
        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            if (!Public.IsNullOrEmpty(txtLineName.Text.Trim()))
            {
                pars.Add("lineName", txtLineName.Text.Trim());
            }
            if (Public.isNaturalInt(cmbDot.SelectValue))
            {
                pars.Add("startDotId", cmbDot.SelectValue);
            }
            return pars;
        }

        /// <summary>The display columns: the split target's kind and the creation date as text.</summary>
        private static void AddDisplayColumns(DataTable dt)
        {
            // The Contains checks let the method run again on a table that already has these
            // columns, since adding a duplicate column name would throw.
            if (!dt.Columns.Contains("splitType")) dt.Columns.Add("splitType");
            if (!dt.Columns.Contains("createDate1")) dt.Columns.Add("createDate1");
            foreach (DataRow dr in dt.Rows)
            {
                // Only chooseType "1" shows 配送员; any other value, including an empty one, shows
                // 网点.
                dr["splitType"] = Public.ObjToStr(dr["chooseType"]) == "1" ? "配送员" : "网点";
                if (!Public.IsNullOrEmpty(dr["createDate"]))
                {
                    // createDate holds a numeric timestamp, converted to text here; rows with an
                    // empty createDate keep an empty createDate1.
                    dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"].ToString()));
                }
            }
        }

        private void BindData()
        {
            Pars pars = GetPars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/ferry/line/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On failure the grid, pager count and label are cleared, so rows from the previous
            // query are not left showing.
            if (hr == null || !hr.Success)
            {
                dgvResult.DataSource = null;
                zgPager1.RecordCount = 0;
                lb1.Text = "线路数量：0";
                ClientHelper.ShowError(hr == null ? "查询错误" : "查询错误:" + hr.Message);
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(info["list"]);
            zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
            // If countInfo is missing or is not a dictionary, the label shows 0.
            Dictionary<string, object> countInfo = info["countInfo"] as Dictionary<string, object>;
            lb1.Text = "线路数量：" + (countInfo != null ? countInfo["totalNum"] : 0);
            if (Public.HasMoreRow(dt))
            {
                AddDisplayColumns(dt);
            }
            dgvResult.DataSource = dt;
        }

        /// <summary>
        /// 分账设置: the ticked lines (or the current one); with one line its present split is shown.
        /// </summary>
        private void btnSplitSet_Click(object sender, EventArgs e)
        {
            // Ticked rows in the checkbox column "Column1" come first; the current row is used
            // only when nothing is ticked.
            int[] rows = Public.gridCheckRowsIndexArray(dgvResult, "Column1");
            if (rows.Length == 0 && dgvResult.CurrentRow != null)
            {
                rows = new[] { dgvResult.CurrentRow.Index };
            }
            if (rows.Length == 0)
            {
                ClientHelper.ShowError("请至少选择一条摆渡线路");
                return;
            }
            DataGridViewRow first = dgvResult.Rows[rows[0]];
            // CustomValue1 carries every selected id joined by commas (e.g. "12,15"), and
            // CustomValue4 is "1" for a courier and "0" for a dot. Both are taken from the first
            // selected row.
            FerryLineSplitSetForm form = new FerryLineSplitSetForm
            {
                CustomValue1 = string.Join(",", rows.Select(i => Public.ObjToStr(dgvResult.Rows[i].Cells["id"].Value))),
                CustomValue4 = Public.ObjToStr(first.Cells["chooseType"].Value) == "1" ? "1" : "0",
            };
            // The present target id is read from splitPersonId or splitDotId, whichever matches
            // the kind in CustomValue4.
            form.CustomValue2 = Public.ObjToStr(first.Cells[form.CustomValue4 == "1" ? "splitPersonId" : "splitDotId"].Value);
            form.CustomValue3 = Public.ObjToStr(first.Cells["splitPercent"].Value);
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportHelper helper = new ExportHelper();
            DataTable dt = helper.GetExportData(AppConfig.HostQuery, "api/tms/pc/ferry/line/list", GetPars());
            if (!Public.HasMoreRow(dt))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            AddDisplayColumns(dt);
            // Visible grid columns with a Chinese header rename their matching data column to that
            // header, e.g. lineName becomes its header text.
            foreach (DataGridViewColumn column in dgvResult.Columns)
            {
                if (column.Visible && Public.HasChinese(column.HeaderText) && dt.Columns.Contains(column.DataPropertyName))
                {
                    dt.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                }
            }
            // Any column still without Chinese in its name, such as id, is dropped. The loop runs
            // backwards so removals do not shift the columns it has yet to check.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.Remove(dt.Columns[i]);
                }
            }
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            helper.Export(dt, "摆渡线路");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base handler runs first and the method always returns false, so shortcut keys
            // are still passed on to the normal handling.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F2:
                        // The handlers are called with null arguments because none of them reads
                        // sender or e.
                        btnSplitSet_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnSearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                }
            }
            return false;
        }
    }
}
