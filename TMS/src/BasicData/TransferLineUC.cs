/*
 * Shows transfer lines in a paged grid, filtered by arrival store and open/stopped state, and
 * opens dialogs to set up a line, set its bill-making fee or view its change history. Search,
 * paging and successful dialogs all lead to BindData, which builds query parameters from the user,
 * store, pager and filters, runs an HTTP GET behind a loading form, then rebinds the grid and the
 * three count labels. Row actions read the hidden id and startDotId columns of the current row, so
 * those columns must stay in the grid. Keyboard shortcuts in ProcessCmdKey call the same handlers
 * as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using Utils;

namespace TMS.BasicData
{
    public partial class TransferLineUC : BaseControl
    {
        public TransferLineUC()
        {
            InitializeComponent();
            // Only the designer columns, matched by DataPropertyName, are shown; otherwise every
            // column of the returned table, such as raw createDate, would be appended.
            this.dgvResult.AutoGenerateColumns = false;
        }
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            // The cast requires the hosting form to be MainForm.
            MainForm mainForm = (MainForm)this.ParentForm;
            mainForm.CloseMenu(this);
        }

        private void btnesc_Click(object sender, EventArgs e)
        {
            this.zgPanel9.Reset();
            // Runs after the panel reset, so the store filter always ends at "-1".
            this.cmbStore.SelectValue = "-1";
        }

        private void TransferLineUC_Load(object sender, EventArgs e)
        {
            // Both panels are hidden in the designer; F4 and F5 act only if they are visible and
            // enabled after this setup.
            PageHelper.InitControl(this.zgPanel10, (int)FunctionV3.BASICDATA_TRANSFERLINE_QUERYBILL);
            PageHelper.InitControl(this.zgPanel2,(int)FunctionV3.BASICDATA_TRANSFERLINE_BILLING);
            PageHelper.BindComboBox((ZGComboBoxSuper)this.cmbStore, SysData.dtTransferStore, "id", "name", "name", "全部");

            // The state filter offers "1" and "0" plus an all entry; its id becomes lineStatus in
            // BindData.
            DataTable dtState = new DataTable();
            OpType.InitTable(dtState);
            OpType.Add(dtState, "1", "开通");
            OpType.Add(dtState, "0", "停用");
            PageHelper.BindComboBox(this.cmbState, dtState, "id", "name", "全部");
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            // A new search restarts at page 1 so it never asks for a page past the new result
            // count.
            this.zgPager1.PageIndex = 1;
            this.BindData();
        }
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // The new index must be stored first because BindData reads currentPage from the
            // pager.
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }

        private void BindData()
        {
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("pageSize", this.zgPager1.PageSize);
            pars.Add("currentPage", this.zgPager1.PageIndex);
            // endStoreId is sent only when the selection passes isNaturalInt; otherwise the filter
            // is left out.
            if (Public.isNaturalInt(this.cmbStore.SelectValue))
            {
                pars.Add("endStoreId", cmbStore.SelectValue);
            }
            if (Public.isNaturalInt(this.cmbState.SelectedValue))
            {
                pars.Add("lineStatus", this.cmbState.SelectedValue);
            }
            HttpResult httpResult = new HttpResult();
            // httpResult is read right after this call, so the code depends on AsyncAction
            // returning only once the lambda has assigned it.
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                httpResult = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/transfer/line/list/v2", pars.ArrayToString());
            }), "正在查询，请稍候...");

            // On a failed request the grid is cleared and all counters show 0 before the error is
            // shown.
            if (httpResult == null || !httpResult.Success)
            {
                this.dgvResult.DataSource = null;
                lb1.Text = "线路数量：0";
                lb2.Text = " 已开通数：0";
                lb3.Text = "未开通数：0";
                ClientHelper.ShowError(httpResult == null ? "查询错误" : "查询错误:" + httpResult.Message);
                return;
            }
            Dictionary<string, object> info = httpResult.InfoToArray();
            DataTable dt = Utils.JsonHelper.ToObject<System.Data.DataTable>(info["list"]);
            int currentPage = ObjectDo.ObjectToInt(info["currentPage"]);
            // The total record count lets the pager work out how many pages there are.
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);

            // countInfo is optional; if it is absent or not a dictionary, all three counters show
            // 0.
            Dictionary<string, object> countInfo = info.ContainsKey("countInfo") ? info["countInfo"] as Dictionary<string, object> : null;
            if (countInfo != null)
            {
                lb1.Text = "线路数量：" + countInfo["totalCount"];
                lb2.Text = " 已开通数：" + countInfo["opened"];
                lb3.Text = "未开通数：" + countInfo["stoped"];
            }
            else
            {
                lb1.Text = "线路数量：" + 0;
                lb2.Text = " 已开通数：" + 0;
                lb3.Text = "未开通数：" + 0;
            }
            if (Public.HasMoreRow(dt))
            {
                // createDate1 is the column bound to the creation-time column; it is filled from
                // the createDate timestamp, and rows with an empty createDate leave it blank.
                if (!dt.Columns.Contains("createDate1"))
                {
                    dt.Columns.Add("createDate1");
                }
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["createDate"]))
                    {
                        dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"].ToString()));
                    }
                }
            }
            this.dgvResult.DataSource = dt;
        }

        private void zgImageButtonSuper6_Click(object sender, EventArgs e)
        {
            // F2 also routes here, so this guard covers the keyboard path too.
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要设置的中转线路");
                return;
            }
            // Distance is parsed as a decimal with default 0, so an empty cell is passed as "0".
            TransferLineSetForm form = new TransferLineSetForm()
            {
                CustomValue1 = ObjectDo.ObjectToString(this.dgvResult.CurrentRow.Cells["id"].Value),
                CustomValue2 = ObjectDo.ObjectToString(this.dgvResult.CurrentRow.Cells["startDotId"].Value),
                CustomValue3 = ObjectDo.ObjectToString(ObjectDo.ObjectToDecimal(this.dgvResult.CurrentRow.Cells["distance"].Value, 0))
            };
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.BindData();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // isKeyDown is never set, so the method returns false for every key, after base
            // processing and any handler has run.
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool isKeyDown = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    // Escape resets the filters, Return searches from page 1, and F3 does nothing.
                    case Keys.Escape://ESC 

                        btnesc_Click(null, null);
                        break;
                    case Keys.F3:
                        break;
                    case Keys.F2:

                        zgImageButtonSuper6_Click(null, null);
                        break;
                    case Keys.F4:
                        // F4 and F5 mirror the buttons: nothing happens while the matching panel
                        // is hidden or disabled.
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            btnBillingSettings_Click(null, null);
                        }
                        break;
                    case Keys.F5:
                        if (zgPanel10.Visible && zgPanel10.Enabled)
                        {
                            btnBillQuery_Click(null, null);
                        }
                        break;
                    case Keys.Return:
                        btnsearch_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return isKeyDown;
        }

        private void btnBillingSettings_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            int rowIndex = this.dgvResult.CurrentRow.Index;
            string lineIds = this.dgvResult.Rows[rowIndex].Cells["id"].Value.ToString();
            string makeBillAmount = this.dgvResult.Rows[rowIndex].Cells["makeBillAmount"].Value.ToString();
            string arriveMakeBillAmount = this.dgvResult.Rows[rowIndex].Cells["arriveMakeBillAmount"].Value.ToString();
            BillingSettingsForm f = new BillingSettingsForm();
            // When the store filter equals the logged-in store id, the dialog edits the arrival
            // fee; otherwise it edits the departure fee. For example, with store id 12 and filter
            // "12", isStart is false and the arriveMakeBillAmount value is passed; with filter
            // "-1", makeBillAmount is passed.
            if (this.cmbStore.SelectValue == SysData.Store.id.ToString())
            {
                f.isStart = false;
                f.lb1.Text = "中转到达每单收取制单费金额：";
            }
            else
            {
                f.isStart = true;
                f.lb1.Text = "中转发车每单收取制单费金额：";
            }
            f.lineIds = lineIds;
            // Both fee dialogs receive line type 1 from this screen.
            f.lineType = 1;
            if (f.isStart)
            {
                f.makeBillAmount = makeBillAmount;
            }
            else
            {
                f.makeBillAmount = arriveMakeBillAmount;
            }
            f.ShowDialog();
            // The success message and the reload happen only when the dialog closes with OK.
            if (f.DialogResult == DialogResult.OK)
            {
                ClientHelper.ShowMsg("保存成功！");
                this.BindData();
            }
        }

        private void btnBillQuery_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            int rowIndex = this.dgvResult.CurrentRow.Index;
            string lineIds = this.dgvResult.Rows[rowIndex].Cells["id"].Value.ToString();
            BillingQueryForm f = new BillingQueryForm();
            f.lineId = lineIds;
            f.lineType = 1;
            // The history dialog is modal and the grid is not reloaded afterwards.
            f.ShowDialog();
        }
    }
}
