/*
 * Queries, pages and exports the boxes returned by the ferry unload box-detail endpoint, filtered
 * by departure dot, arrival dot, sending person and a departure date range. The query button, the
 * Enter key and the pager all lead into BindGrid, which reads the filter controls into a Pars set,
 * runs the HTTP GET under a loading form, then fills display-name columns from the SysData lookup
 * tables before binding the table to the grid. Export applies the same filters without paging,
 * enriches the rows the same way, renames columns to the grid headers and drops the rest. The Load
 * handler binds the combo boxes and sets the default dates that both paths read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;
using TMS.Control.Control;
using Newtonsoft.Json;

namespace TMS.Dispatch.Local
{
    public partial class FerryUnInStockNewUC : BaseControl
    {
        public FerryUnInStockNewUC()
        {
            InitializeComponent();
            // Only the seven designer columns are shown. Extra fields in the bound table, such as
            // the raw ids, createTime and ferryNo, stay on the bound rows, and the double-click
            // handler reads ferryNo from there.
            this.dgvResult.AutoGenerateColumns = false;
        }
        /// <summary>
        /// Requires the control to be hosted in MainForm, since the cast fails for any other parent
        /// form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new filter starts again from page 1, so the request never asks for a page number
            // carried over from the previous result.
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void BindGrid()
        {
            // The check runs only when both pickers are ticked. For example, a 32-day span or an
            // end before the start (negative Days) is rejected and nothing is requested.
            if (txtDate1.Checked && txtDate2.Checked)
            {
                if ((txtDate2.Value - txtDate1.Value).Days > 31 || (txtDate2.Value - txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("出库日期段要介于1天到31天之间");
                    return;
                }
            }

            Pars par = new Pars();
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);

            // "-1" counts as no selection; filters left unset are not sent at all.
            if (!Public.IsNullOrEmpty(cmbDotForm.SelectValue) && cmbDotForm.SelectValue.ToString() != "-1")//出发网点
            {
                par.Add("outDotId", cmbDotForm.SelectValue.ToString());
            }
            if (!Public.IsNullOrEmpty(cmbDotArrive.SelectValue) && cmbDotArrive.SelectValue.ToString() != "-1")//到达网点
            {
                par.Add("destinationDotId", cmbDotArrive.SelectValue.ToString());
            }
            if (!Public.IsNullOrEmpty(cmbOutStaff.SelectedValue) && cmbOutStaff.SelectedValue.ToString() != "-1")//出库人员
            {
                par.Add("sendPersonId", cmbOutStaff.SelectedValue.ToString());
            }
            // The date filters depend on the picker text, not on Checked. The start is midnight of
            // the first day, and the end is midnight of the day after the last day, so that whole
            // last day is included.
            if (!Public.IsNullOrEmpty(txtDate1.Text.Trim()))//出发时间起始
            {
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
            }
            if (!Public.IsNullOrEmpty(txtDate2.Text.Trim()))//出发时间截至
            {
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime((txtDate2.Text + " 00:00:00")).AddDays(1)));
            }

            HttpResult result = new HttpResult();

            // The code below reads result as soon as this call returns, so the GET must be
            // finished by then.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/unload/boxdetail/list", par.ArrayToString(), "");

            }, "正在查询，请稍候...");

            // If the request fails, nothing is touched, and the grid, count label and pager keep
            // what they showed before.
            if (result != null && result.Success)
            {
                Dictionary<string, object> json = result.InfoToArray();
                if (json != null)
                {
                    // totalRecord counts all matching rows across pages, so the label and pager
                    // show the full total rather than the size of this page.
                    this.label8.Text = "货物件数：" + ObjectDo.ObjectToInt(json["totalRecord"]);
                    this.zgPager1.RecordCount = ObjectDo.ObjectToInt(json["totalRecord"]);
                    DataTable list = JsonHelper.ToObject<DataTable>(json["list"]);

                    if (Public.HasMoreRow(list))
                    {
                        // These columns are only for display. They are added when missing so the
                        // assignments below cannot fail on an unknown column.
                        if (!list.Columns.Contains("createTime1")) list.Columns.Add("createTime1");
                        if (!list.Columns.Contains("sendPersonName")) list.Columns.Add("sendPersonName");
                        if (!list.Columns.Contains("outDotName")) list.Columns.Add("outDotName");
                        if (!list.Columns.Contains("ferryLineName")) list.Columns.Add("ferryLineName");
                        if (!list.Columns.Contains("destinationDotName")) list.Columns.Add("destinationDotName");

                        list.Rows.Cast<DataRow>().ToList().ForEach(p =>
                        {
                            // createTime arrives as a timestamp and is turned into text. Rows with
                            // no createTime get an empty string.
                            p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? (Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString()))).ToString() : "";
                            // Ids are resolved against the cached SysData tables with a filter
                            // such as "id=12", and the name found is copied into the row.
                            p["sendPersonName"] = Public.DataTableGetValue(SysData.dtPersonOwn, "personName", "id=" + p["sendPersonId"]);
                            p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["outDotId"]);
                            p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + p["ferryLineId"]);
                            p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["destinationDotId"]);
                        });

                        this.dgvResult.DataSource = list;

                    }
                    else
                    {
                        // An empty list clears the grid and sets both the label and the pager back
                        // to zero, overriding the totalRecord values set above.
                        this.label8.Text = "货物件数：0";
                        this.zgPager1.RecordCount = 0;
                        this.dgvResult.DataSource = null;
                    }
                }
                else
                {
                    this.label8.Text = "货物件数：0";
                    this.zgPager1.RecordCount = 0;
                    this.dgvResult.DataSource = null;
                }

            }
        }

        /// <summary>
        /// Puts the filters back to their defaults: today's dates, the user's own dot as arrival
        /// and "-1" (all) as departure. It does not run a query.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.zgPanel9.Reset();
            this.txtDate1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.txtDate2.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.cmbDotArrive.SelectValue = SysData.Dot.id.ToString();
            this.cmbDotForm.SelectValue = "-1";
        }

        /// <summary>
        /// Applies the same validation and filters as BindGrid but sends no currentPage or
        /// pageSize.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (txtDate1.Checked && txtDate2.Checked)
            {
                if ((txtDate2.Value - txtDate1.Value).Days > 31 || (txtDate2.Value - txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("出库日期段要介于1天到31天之间");
                    return;
                }
            }

            Pars par = new Pars();
            if (!Public.IsNullOrEmpty(cmbDotForm.SelectValue) && cmbDotForm.SelectValue.ToString() != "-1")//出发网点
            {
                par.Add("outDotId", cmbDotForm.SelectValue.ToString());
            }
            if (!Public.IsNullOrEmpty(cmbDotArrive.SelectValue) && cmbDotArrive.SelectValue.ToString() != "-1")//到达网点
            {
                par.Add("destinationDotId", cmbDotArrive.SelectValue.ToString());
            }
            if (!Public.IsNullOrEmpty(cmbOutStaff.SelectedValue) && cmbOutStaff.SelectedValue.ToString() != "-1")//出库人员
            {
                par.Add("sendPersonId", cmbOutStaff.SelectedValue.ToString());
            }
            if (!Public.IsNullOrEmpty(txtDate1.Text.Trim()))//出发时间起始
            {
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
            }
            if (!Public.IsNullOrEmpty(txtDate2.Text.Trim()))//出发时间截至
            {
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime((txtDate2.Text + " 00:00:00")).AddDays(1)));
            }
            DataTable dt = new ExportHelper().GetExportData(AppConfig.FerryQuery, "api/ferry/pc/unload/boxdetail/list", par);

            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("createTime1")) dt.Columns.Add("createTime1");
                if (!dt.Columns.Contains("sendPersonName")) dt.Columns.Add("sendPersonName");
                if (!dt.Columns.Contains("outDotName")) dt.Columns.Add("outDotName");
                if (!dt.Columns.Contains("ferryLineName")) dt.Columns.Add("ferryLineName");
                if (!dt.Columns.Contains("destinationDotName")) dt.Columns.Add("destinationDotName");

                dt.Rows.Cast<DataRow>().ToList().ForEach(p =>
                {
                    p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? (Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString()))).ToString() : "";
                    p["sendPersonName"] = Public.DataTableGetValue(SysData.dtPersonOwn, "personName", "id=" + p["sendPersonId"]);
                    p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["outDotId"]);
                    p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + p["ferryLineId"]);
                    p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["destinationDotId"]);
                    p["waybillNo"] = "`" + p["waybillNo"];
                });

                // Each visible grid column whose field exists in the table gives that table column
                // its header text; for example, waybillNo becomes 运单号.
                foreach (DataGridViewColumn c in dgvResult.Columns)
                {
                    if (c.Visible == true && dt.Columns.Contains(c.DataPropertyName))
                    {
                        dt.Columns[c.DataPropertyName].ColumnName = c.HeaderText;
                    }
                }

                // Drops every column whose name has no Chinese characters, which removes the raw
                // ids and timestamps that were not renamed. It walks backwards so a removal does
                // not shift columns not yet checked.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                // The column order is set from the grid before the file is written under the given
                // title.
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                new ExportHelper().Export(dt, "摆渡未入库件数");
            }
        }

        private void FerryUnInStockNewUC_Load(object sender, EventArgs e)
        {
            // The departure list leaves out the user's own dot and offers "全部". The arrival list
            // includes every own dot and defaults to the user's dot.
            PageHelper.BindComboBox(cmbDotForm, Public.FilterDataTable(SysData.dtDotOwn, "id<>" + SysData.Dot.id), "id", "name", "name", "全部");
            PageHelper.BindComboBox(cmbDotArrive, SysData.dtDotOwn, "id", "name", "name");
            cmbDotArrive.SelectValue = SysData.Dot.id.ToString();
            // isDefaultDot must have a value here. Any value other than 1 locks the arrival dot to
            // the user's own dot.
            if (SysData.Dot.isDefaultDot.Value != 1)//非始发网点，到达网点只能选择本网点
            {
                this.cmbDotArrive.Enabled = false;
            }
            PageHelper.BindComboBox(this.cmbOutStaff, SysData.dtPersonOwn, "id", "personName", "请选择");
            // The default range runs from midnight today to the current minute.
            this.txtDate1.Text = System.DateTime.Now.ToString("yyyy-MM-dd 00:00");
            this.txtDate2.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");

        }

        /// <summary>
        /// Opens the ferry sheet (摆渡单) of the double-clicked row.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The DataSource is a DataTable, so the bound item is a DataRowView. ferryNo is not a
            // grid column but is still on the bound row.
            DataRowView row = this.dgvResult.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (row == null || Public.IsNullOrEmpty(row["ferryNo"]))
            {
                return;
            }
            // ShowDialog blocks this control until the ferry sheet window is closed.
            new FerryOutQueryForm1 { ID = row["ferryNo"].ToString() }.ShowDialog();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // PageIndex must be set before BindGrid, because BindGrid reads it for currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded and false is always returned, so keys still go on to
            // normal handling after a shortcut fires. Enter queries, Escape resets and F7 exports,
            // which matches the 导出(F7) label. The handlers ignore their null arguments.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            bool bHandled = false;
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
                    case Keys.F7:
                        this.btnExport_Click(null, null);
                        break;
                }
            }
            return bHandled;
        }
    }
}
