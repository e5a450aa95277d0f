/*
 * Searches a paged list of waybills on the server, shows them in the grid, lets the user drop rows
 * locally, and posts the ids of the rows left in the grid to the in-house endpoint. The
 * constructor fills the line and driver combos. A search checks the date range, then runs
 * BindData, which builds the query from the filter controls and the pager, fetches the page and
 * binds it. Changing the page rebinds through BindData. The in-house action can come from the
 * image button, its panel, its label or F6, and it reloads the list afterwards. Picking a line
 * reloads the batch combo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using Utils;
namespace TMS.ExceptionManage
{
    public partial class ExcepitonSendInUC : BaseControl
    {
        public ExcepitonSendInUC()
        {
            InitializeComponent();
            // Only the designer columns are shown, each bound by DataPropertyName, so the
            // SendDate1 and exceptionReason1 columns stay empty until BindData adds and fills
            // them.
            zgexception.AutoGenerateColumns = false;
            //初始化线路
            DataTable dtLine = SysFunc.GetLinesByStoreId(SysData.Store.id.ToString());
            PageHelper.BindComboBox(cmbLine, dtLine, "id", "name", "name", "全部");
            //绑定配送员
            PageHelper.BindComboBox(cmbDriver, SysData.dtPersonOwn, "id", "personname","全部");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (dtStartDate.Checked && dtEndDate.Checked)
            {
                // Ranges from 0 to 31 whole days pass; an end before the start gives a negative
                // value and is rejected. This check runs only when both pickers are checked, so a
                // range with one side unchecked is always searched.
                if ((dtEndDate.Value - dtStartDate.Value).Days > 31 || (dtEndDate.Value - dtStartDate.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("配送日期段要介于1天到31天之间");
                    return;

                }
            }
            try
            {
                //绑定运单信息
                BindData();
            }
            catch (Exception ex)
            {
                ClientHelper.ShowError(ex.Message);
            }
        }

        private void BindData()
        {
            Pars pars = new Pars();
            // BindData reads the page from the pager, so callers must set zgPager1.PageIndex
            // before calling it.
            int currentPage = zgPager1.PageIndex;
            int pageSize = zgPager1.PageSize;
           
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            pars.Add("dotId", SysData.User.dotId);
            pars.Add("pageSize", pageSize);
            pars.Add("currentPage", currentPage);

            if (dtStartDate.Checked)
            {
                pars.Add("deliveryTimeStart", Public.DateTimeToTimeStamp(dtStartDate.Value.Date));
            }
            if (dtEndDate.Checked)
            {
                // The end day is moved to midnight of the next day so that the whole end day is
                // included. An end date on the 5th sends the timestamp for the 6th at 00:00.
                pars.Add("deliveryTimeEnd", Public.DateTimeToTimeStamp(dtEndDate.Value.Date.AddDays(1)));
            }
            if (txtWaybillNo.Text != "")
            {
                pars.Add("billNo", txtWaybillNo.Text.Trim());
            }
            // The line, batch and driver filters are sent only when the selected value passes
            // Public.isNaturalInt.
            if (Public.isNaturalInt(Public.ObjToStr(cmbLine.SelectValue)))
            {
                pars.Add("deliveryLineId", Public.ObjToStr(cmbLine.SelectValue));
            }

            if (Public.isNaturalInt(Public.ObjToStr(cmbBatch.SelectValue)))
            {
                pars.Add("classId", Public.ObjToStr(cmbBatch.SelectValue));
            }
            if (Public.isNaturalInt(Public.ObjToStr(cmbDriver.SelectedValue)))
            {
                pars.Add("deliveryUserId", Public.ObjToStr(cmbDriver.SelectedValue));
            }
            HttpResult hr = new HttpResult();

            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.TMSMain + "api/tms/pc/unnormal/v3/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On a failed request the grid is unbound, but the count label and the pager keep
            // their old values.
            if (hr == null || !hr.Success)
            {
                zgexception.DataSource = null;
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            DataTable dtResults = JsonHelper.ToObject<DataTable>(Public.ObjToStr(info["list"]));
            // This is the page number returned by the server. It is written back to the pager only
            // when rows came back.
            int currentIndex = ObjectDo.ObjectToInt(info["currentPage"]);


            this.labcount.Text = Public.ObjToStr(info["totalRecord"]);
            zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
            if (Public.HasMoreRow(dtResults))
            {
                dtResults.Columns.Add("SendDate1");
                dtResults.Columns.Add("exceptionReason1");
                foreach (DataRow dr in dtResults.Rows)
                {
                    // sendDate holds a timestamp. It is turned into a display string in SendDate1,
                    // which is the field the visible date column binds to.
                    dr["SendDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(dr["sendDate"])));
                    if (dr["exceptionReason"] != DBNull.Value)
                    {
                        // The stored reason value is replaced by the name of the matching
                        // SysEnum.DistributionWarehouse member. Rows whose reason is DBNull keep
                        // exceptionReason1 empty.
                        dr["exceptionReason1"] = ObjectDo.ObjectToString(Enum.GetName(typeof(SysEnum.DistributionWarehouse), dr["exceptionReason"]));
                    }
                }
                zgexception.DataSource = dtResults;
                zgPager1.PageIndex = currentIndex;
            }
            else
            {
                // When a page comes back empty, the rows of the table already bound are cleared,
                // which keeps its columns. If nothing was bound, nothing changes.
                if (zgexception.DataSource != null)
                {
                    dtResults = zgexception.DataSource as DataTable;
                    dtResults.Rows.Clear();
                    zgexception.DataSource = dtResults;
                      
                }
            } 
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            zgexception.DataSource = null;
        }

        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("exceptionType", "0");
            string bid = "";
            // Every row still in the grid is sent, not only the selected ones. Rows deleted with
            // the grid's button have left the bound view, so they are no longer in Rows.
            for (int j = 0; j < zgexception.Rows.Count; j++)
            {
                bid += Public.ObjToStr(zgexception.Rows[j].Cells["id"].Value) + ",";
            }
            // The trailing comma is dropped, so "12,34," becomes "12,34". An empty grid leaves an
            // empty string and stops at the message below.
            bid = bid.TrimEnd(',');
            pars.Add("ids", bid);            
            if (string.IsNullOrEmpty(bid))
            {
                ClientHelper.ShowMsg("请选择至少一个运单");
                return;
            }
            // The POST runs directly on the calling thread, without the loading helper that
            // searches use. Whatever the outcome, BindData then reloads the current page.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.TMSMain + "api/tms/pc/unnormal/v3/inhouse", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("入库成功");
            }
            else if (hr != null && !string.IsNullOrEmpty(hr.Message))
            {
                ClientHelper.ShowMsg(hr.Message);
            }
            else
            {
                ClientHelper.ShowMsg("操作失败");
            }          
            BindData();
        }

        private void zgexception_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the delete button column. A RowIndex of -1 means a header click, which
            // is ignored.
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                int rowIndex = zgexception.CurrentRow.Index;//当前行
                // The row goes through its bound DataRowView: RemoveAt on a bound grid drops another row under Mono.
                ((DataRowView)zgexception.Rows[rowIndex].DataBoundItem).Delete();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The control must be hosted in MainForm, because it hands itself to that form's
            // CloseMenu.
            MainForm main = (MainForm)this.ParentForm;
            main.CloseMenu(this);
        }
        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }

        private void ExcepitonSendInUC_Load(object sender, EventArgs e)
        {
            PageHelper.InitControl(pnlInHouse, 50);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is always returned, so every key keeps its
            // normal processing. F6 only triggers the in-house action while pnlInHouse is visible.
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 256;//WM_KEYDOWN消息
            int WM_SYSKEYDOWN = 260;//WM_SYSKEYDOWN消息
            bool fun = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                if (keyData == Keys.F6 && pnlInHouse.Visible)
                {
                    this.zgImageButtonSuper1_Click(null, null);                    
                }
            }
            return fun;
        }

        private void cmbLine_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The batch list is cleared first, so a line that fails the number check or has no
            // batches leaves the batch combo empty.
            cmbBatch.DataSource = null;
            cmbBatch.Text = "";
            if (Public.isNaturalInt(Public.ObjToStr(cmbLine.SelectValue)))
            {
                DataTable dtBatch = SysFunc.GetBatchByLineId(Public.ObjToStr(cmbLine.SelectValue));
                if (dtBatch != null && dtBatch.Rows.Count > 0)
                {
                    PageHelper.BindComboBox(cmbBatch, dtBatch, "id", "name", "name", "全部");
                }
            }
        }
    }
}
