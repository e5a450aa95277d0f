/*
 * Sends the dot and store filters, together with the user's own store, to the transfer stock list
 * endpoint and shows one page of results in dgvResult, with waybill and piece totals and a pager.
 * Clicking Query resets the pager to page 1 and then calls BindGrid. A page change and a force
 * dialog closed with OK call BindGrid on the pager's current page. Export sends the same filters,
 * but no paging values, through ExportHelper, then reshapes the rows into a CSV. The grid refresh
 * and the export both add a nowDotId1 column by looking up each row's nowDotId in SysData.dtDot,
 * so this lookup is done twice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 未装车运单查询
    /// </summary>
    public partial class TransferUnLoadingUC : BaseControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TransferUnLoadingUC()
        {
            InitializeComponent();
            // With auto-generation off, only the designer's columns appear, and fields returned by
            // the server that no column binds are not shown.
            dgvResult.AutoGenerateColumns = false;
            //绑定网点下拉框
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, SysEnum.Dot.id.ToString(), SysEnum.Dot.name.ToString(), SysEnum.Dot.name.ToString(), "全部");
            //绑定站点下拉菜单
            PageHelper.BindComboBox(cmbStore, SysData.dtTransferStore, SysEnum.Store.id.ToString(), SysEnum.Store.name.ToString(), SysEnum.Store.name.ToString(), "全部");
        }

        /// <summary>
        /// 【关闭】按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }

        /// <summary>
        /// 【重置】按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset of the panel is followed by explicit "-1" values, which the query and export
            // code treat as "no filter" for both combos.
            zgPanel7.Reset();
            cmbDot.SelectValue = "-1";
            cmbStore.SelectValue = "-1";
        }

        /// <summary>
        /// 【查询】按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            //当前页置为1
            zgPager1.PageIndex = 1;
            // The page index is already set to 1, so a new query never starts on a page that may
            // not exist under the new filters.
            BindGrid();
        }

        /// <summary>
        /// pager改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // The pager field is set from the event args before BindGrid, because BindGrid reads
            // the page from zgPager1 and not from the event.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>
        /// 绑定Grid
        /// </summary>
        private void BindGrid()
        {
            Pars par = new Pars();
            // userId, the page values and inputStoreId are always sent, while the dot and store
            // filters are added only when chosen.
            par.Add("userId", SysData.User.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);

            par.Add("inputStoreId", SysData.Store.id);
            // A dot filter is sent only when a value exists and is not "-1", so choosing nothing
            // and choosing "-1" both query every dot.
            if (!Public.IsNullOrEmpty(cmbDot.SelectValue) && cmbDot.SelectValue.ToString() != "-1")
            {
                par.Add("nowDotId", cmbDot.SelectValue);
            }
            if (!Public.IsNullOrEmpty(cmbStore.SelectValue) && cmbStore.SelectValue.ToString() != "-1")
            {
                par.Add("destinationStoreId", cmbStore.SelectValue);
            }

            // The filters are sent as a query string built from par, with the base address taken
            // from AppConfig.TransferQuery.
            HttpResult httpResult = HttpUtils.HttpGet(AppConfig.TransferQuery + "api/transfer/pc/list/transfer/stock/list", par.ArrayToString());
            if (httpResult != null && httpResult.Success == true)
            {
                //取出info
                Dictionary<string, object> dicInfo = httpResult.InfoToArray();
                if (dicInfo != null)
                {
                    // A missing or unparsable totalRecord falls back to 0, which leaves the pager
                    // with no pages.
                    zgPager1.RecordCount = ObjectDo.ObjectToInt(dicInfo["totalRecord"], 0);
                    //待发统计信息
                    Dictionary<string, object> dicCountInfo = dicInfo["countInfo"] as Dictionary<string, object>;
                    lb1.Text = "运单数：" + dicCountInfo["waybillNoCount"];
                    lb2.Text = "件数：" + dicCountInfo["goodsQuantityCount"];

                    // list is turned into a DataTable, and rows are post-processed only when
                    // Public.HasMoreRow accepts the table.
                    DataTable dt = JsonHelper.ToObject<DataTable>(dicInfo["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        if (!dt.Columns.Contains("nowDotId1"))
                        {
                            // Column4 binds to nowDotId1, so the column is added when the server
                            // does not send it.
                            dt.Columns.Add("nowDotId1");
                        }
                        // Each row's nowDotId is looked up in SysData.dtDot with the filter "id="
                        // plus the value, and the matching name is stored for display.
                        foreach (DataRow row in dt.Rows)
                        {
                            //网点转换
                            row["nowDotId1"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + row["nowDotId"]);
                        }
                    }
                    dgvResult.DataSource = dt;
                }
                else
                {
                    // When there is no info, the totals, pager and grid are cleared, so figures
                    // from an earlier query are not left on screen.
                    zgPager1.RecordCount = 0;
                    //待发统计信息
                    lb1.Text = "运单数：0";
                    lb2.Text = "件数：0";
                    dgvResult.DataSource = null;
                }
            }
            else
            {
                // A null or failed response clears the display in the same way as a response with
                // no info.
                zgPager1.RecordCount = 0;
                //待发统计信息
                lb1.Text = "运单数：0";
                lb2.Text = "件数：0";
                dgvResult.DataSource = null;
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();

            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("inputStoreId", SysData.Store.id);
            if (!Public.IsNullOrEmpty(cmbDot.SelectValue) && cmbDot.SelectValue.ToString() != "-1")
            {
                par.Add("nowDotId", cmbDot.SelectValue);
            }
            if (!Public.IsNullOrEmpty(cmbStore.SelectValue) && cmbStore.SelectValue.ToString() != "-1")
            {
                par.Add("destinationStoreId", cmbStore.SelectValue);
            }

            // The lambda replaces the captured dt, and the code below reads that variable after
            // AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                dt = new ExportHelper().GetExportData(AppConfig.TransferQuery, "api/transfer/pc/list/transfer/stock/list", par);
            }, "正在导出数据，请稍候...");

            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("nowDotId1"))
                {
                    dt.Columns.Add("nowDotId1");
                }
                foreach (DataRow row in dt.Rows)
                {
                    //网点转换
                    row["nowDotId1"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + row["nowDotId"]);
                    // The backtick is appended only in the exported copy, so the grid's waybill
                    // numbers stay unchanged.
                    row["waybillNo"] = row["waybillNo"] + "`";
                }
                foreach (DataGridViewColumn col in dgvResult.Columns)
                {
                    // Each visible grid column renames its data field to its header text, unless a
                    // column with that header already exists, so the CSV headings match the grid.
                    if (col.Visible && dt.Columns.Contains(col.DataPropertyName) && !dt.Columns.Contains(col.HeaderText))
                    {
                        dt.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }
                // The loop runs backwards because removing a column shifts the later ones down.
                // Going forward with five columns, removing index 2 would move the old index 3
                // into slot 2, and that column would be skipped.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    // Columns for which Public.HasChinese returns false are dropped; the renamed
                    // grid headers are Chinese text.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                //调整DataTable顺序
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                new ExportHelper().ExportCSV(dt, "未装车运单");
            }
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base class processes the key first, and its return value is not used.
            base.ProcessCmdKey(ref msg, keyData);

            const int WM_KEYDOWN = 0x0100;
            const int WM_SYSKEYDOWN = 0x0104;

            bool handled = false;

            // Key-down and system key-down are both handled, so a key pressed with Alt still
            // triggers its shortcut.
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F1:
                        // F1 and F7 run the same handlers as the force and export buttons, whose
                        // captions show these keys.
                        btnForce_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return handled;
        }

        private void btnForce_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一行");
                return;
            }
            // The Column1 values of the checked rows are collected (Column1 binds to waybillNo),
            // and these are the numbers passed on.
            object[] obj = Public.gridCheckObj(dgvResult, Column0.Name, Column1.Name);

            int[] rowIndexArr = Public.gridCheckRowsIndexArray(dgvResult, Column0.Name);
            // More than 50 checked rows are refused before the dialog opens. For example, 51
            // checked rows show the message and nothing is sent.
            if (rowIndexArr.Length > 50)
            {
                ClientHelper.ShowMsg("强制中转不允许超过50单，请重新选择!");
                return;
            }
            // A current row can exist while no row is checked, so the check count is tested again
            // here.
            if (rowIndexArr.Length == 0)
            {
                ClientHelper.ShowMsg("请选择要强制中转的运单!");
                return;
            }

            ForceTransferForm frm = new ForceTransferForm();
            //多个单号以逗号分隔
            frm.CustomValue1 = String.Join(",", obj);
            // The waybill numbers are joined with commas; checked values A, B and C become
            // "A,B,C".
            DialogResult dr = frm.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                // After OK, the grid reloads on its current page, so forced waybills drop out if
                // the server no longer lists them.
                BindGrid();
            }
        }
    }
}
