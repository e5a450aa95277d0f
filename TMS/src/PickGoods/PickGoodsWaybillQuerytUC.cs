/*
 * Fetches picked-up waybills page by page into a grid with a totals line, and exports every match.
 * The constructor fills the dot and settle-status lists, each headed by a "-1" 全部 entry that means
 * no filter, and sets the dates to the first of this month through today. GetPars turns the
 * filters into request parameters; BindGrid checks the date span, adds the page number and size,
 * fetches one page, and fills the pager, totals and grid. The export reuses GetPars without
 * paging, and Convert adds the display columns that both paths need.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.PickGoods
{
    /// <summary>
    /// 取货运单查询: the waybills picked up from the merchants, by pickup date, dot, merchant, pickup person,
    /// waybill number and whether their month is settled; paged, with the totals of every match.
    /// </summary>
    public partial class PickGoodsWaybillQuerytUC : BaseControl
    {
        public PickGoodsWaybillQuerytUC()
        {
            InitializeComponent();
            // Off, so the grid keeps only its designer columns instead of adding one for every
            // column of the bound table.
            dgvResult.AutoGenerateColumns = false;
            // Copied, so inserting the 全部 row leaves the shared SysData.dtDotOwn table unchanged.
            DataTable dots = SysData.dtDotOwn.Copy();
            DataRow all = dots.NewRow();
            all["id"] = "-1";
            all["name"] = "全部";
            dots.Rows.InsertAt(all, 0);
            cmbDot.DisplayMember = "name";
            cmbDot.ValueMember = "id";
            cmbDot.DataSource = dots;
            DataTable status = OpType.InitTable();
            OpType.Add(status, "-1", "全部");
            OpType.Add(status, "0", "未月结");
            OpType.Add(status, "1", "已月结");
            cmbStatus.DisplayMember = "name";
            cmbStatus.ValueMember = "id";
            cmbStatus.DataSource = status;
            // First day of the current month: on the 17th, AddDays(1 - 17) = AddDays(-16) gives
            // the 1st.
            txtDate1.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtDate2.Value = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query starts at page 1, so the new filters are not read at a page number left
            // from an earlier result.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        Pars GetPars()
        {
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("storeId", SysData.Store.id);
            par.Add("startTime", txtDate1.Value.Date.DateTimeToTimeStamp());
            // The end is midnight after txtDate2, so the range covers all of the last chosen day:
            // the 1st to the 17th sends the 1st 00:00 to the 18th 00:00.
            par.Add("endTime", txtDate2.Value.Date.AddDays(1).DateTimeToTimeStamp());
            // Each filter is sent only when set: a "-1" or null selection, or text that is blank
            // after trimming, adds nothing.
            if (cmbDot.SelectedValue != null && cmbDot.SelectedValue.ToString() != "-1")
                par.Add("dotId", cmbDot.SelectedValue);
            if (cmbStatus.SelectedValue != null && cmbStatus.SelectedValue.ToString() != "-1")
                par.Add("settleStatus", cmbStatus.SelectedValue);
            if (!Public.IsNullOrEmpty(txtSupplierName.Text.Trim()))
                par.Add("supplierName", txtSupplierName.Text.Trim());
            if (!Public.IsNullOrEmpty(txtPickPerson.Text.Trim()))
                par.Add("pickPersonName", txtPickPerson.Text.Trim());
            if (!Public.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            return par;
        }

        /// <summary>
        /// Adds pickTime1, the pickTime timestamp as a date string, and settleStatus1, the
        /// SysEnum.SettleStatus name of settleStatus, read as 0 when unreadable; the Contains
        /// checks let the method run twice on one table.
        /// </summary>
        static void Convert(DataTable dt)
        {
            if (!Public.HasMoreRow(dt)) return;
            if (!dt.Columns.Contains("pickTime1")) dt.Columns.Add("pickTime1");
            if (!dt.Columns.Contains("settleStatus1")) dt.Columns.Add("settleStatus1");
            foreach (DataRow row in dt.Rows)
            {
                row["pickTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["pickTime"])));
                row["settleStatus1"] = Enum.GetName(typeof(SysEnum.SettleStatus), ObjectDo.ObjectToInt(row["settleStatus"], 0));
            }
        }

        private void BindGrid()
        {
            // The end must not come before the start, and the dates may be at most 31 days apart:
            // the 1st to the 31st is 30 days and passes; the 1st to the 1st of the next 31-day
            // month is 31 and passes; one day more fails.
            if (txtDate2.Value.Date < txtDate1.Value.Date || (txtDate2.Value.Date - txtDate1.Value.Date).Days > 31)
            {
                ClientHelper.ShowMsg("取货日期段要介于1天到31天之间");
                return;
            }
            Pars par = GetPars();
            // Paging is added only here, so the export gets the same filters with no page limit.
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            HttpResult hr = new HttpResult();
            // hr is declared outside the lambda so that the code below can read what the action
            // stored.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pick/waybill/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On failure the pager, grid and totals are reset, so no earlier result stays beside
            // the error.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                lb1.Text = "运单数：0　件数：0　取货费：0";
                ClientHelper.ShowError(hr == null ? "查询失败" : hr.Message);
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            var dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            Convert(dt);
            // countInfo supplies waybillCount, goodsQuantity and pickAmount for the totals line.
            var countInfo = dic["countInfo"] as Dictionary<string, object>;
            lb1.Text = string.Format("运单数：{0}　件数：{1}　取货费：{2}", countInfo["waybillCount"], countInfo["goodsQuantity"], countInfo["pickAmount"]);
            dgvResult.DataSource = dt;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            Pars par = GetPars();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                dt = new ExportHelper().GetExportData("api/tms/pc/pick/waybill/list", par);
            }, "正在导出，请稍候...");
            if (!Public.HasMoreRow(dt)) return;
            Convert(dt);
            // Each data column bound to a visible grid column is renamed to that column's header,
            // so the file carries the grid's captions.
            foreach (DataGridViewColumn dc in dgvResult.Columns)
            {
                if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName))
                    dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
            }
            // The loop runs backwards so that a removal does not shift columns still to be
            // checked; any column whose name has no Chinese character is dropped, which removes
            // columns that no visible grid column renamed.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
            }
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().Export(dt, "取货运单");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter anywhere in the control runs the query from page 1, and returning true keeps
            // the key from going on to the focused control.
            if (keyData == Keys.Return)
            {
                btnQuery_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
