/*
 * Lists dot records from the paged "api/tms/pc/dot/list" query, turns raw codes into display text,
 * and opens the edit and setting dialogs for the rows the user picks. A search or a pager change
 * sets zgPager1.PageIndex and then calls BindData, which sends the filters, fills the pager and
 * count label, adds derived text columns and binds the grid. Export fetches through ExportHelper,
 * repeats the same derivation, and renames and orders the columns from the grid. The setting
 * buttons read the ids of rows ticked in Column1 from the hidden Column10, or the current row, and
 * rebind after a dialog returns OK. ProcessCmdKey maps F2 and F4 to F7, Enter and Escape onto
 * these handlers.
 */
using Utils;
using System;
using System.Linq;
using TMS.Control;
using System.Data;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using System.Windows.Forms;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TMS.BasicData
{
    /// <summary>
    /// 网点信息
    /// </summary>
    public partial class DotUC : BaseControl
    {
        public DotUC()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, each bound by its
            // DataPropertyName; raw fields such as type or collectionPlatDotId stay out of the
            // grid.
            dgvResult.AutoGenerateColumns = false;
            // zgPanel7 and zgPanel2 start hidden in the designer; each panel is passed to
            // PageHelper.InitControl with a number, and the F2, F4 and F5 shortcuts later check
            // that panel's Visible and Enabled.
            PageHelper.InitControl(zgPanel7, 258);
            PageHelper.InitControl(zgPanel2, 259);
            PageHelper.InitControl(zgPanel6, 272);
        }
        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search restarts at page 1, so a narrower filter is not asked for a page beyond
            // its last one.
            zgPager1.PageIndex = 1;
            BindData();
        }
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // BindData reads the page number from the pager, so the new index must be stored
            // before the call.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        #endregion
        #region 自定义方法
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            //查询
            Pars pars = new Pars();
            // userId and the paging values go with every query; the two text filters below are
            // added only when their boxes are non-empty.
            pars.Add("userId", SysData.User.id);
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);

            if (!Public.IsNullOrEmpty(txtdotName.Text))
            { pars.Add("dotName", txtdotName.Text); }
            if (!Public.IsNullOrEmpty(txtcontactPhone.Text))
            { pars.Add("contactPhone", txtcontactPhone.Text); }
            HttpResult hr = new HttpResult();
            // hr starts as a non-null HttpResult and is replaced inside the action; the checks
            // below read it after AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/dot/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");


            // On a null or failed result the grid is cleared, the count shows 0 and the message
            // includes hr.Message when there is one.
            if (hr == null || !hr.Success)
            {
                dgvResult.DataSource = null;
                lb1.Text = "用户数量：" + 0;
                ClientHelper.ShowError(hr == null ? "查询错误" : "查询错误:" + hr.Message);
                return;
            }
            // The response must carry the keys list, currentPage and totalRecord; totalRecord sets
            // the pager's page count.
            Dictionary<string, object> dicData = hr.InfoToArray();

            DataTable dtResult = JsonHelper.ToObject<DataTable>(dicData["list"]);
            int currentPage = ObjectDo.ObjectToInt(dicData["currentPage"]);
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dicData["totalRecord"]);
            // countInfo is optional, and the "as" cast yields null if it is not a dictionary;
            // either way the label falls back to 0.
            Dictionary<string, object> countInfo = dicData.ContainsKey("countInfo") ? dicData["countInfo"] as Dictionary<string, object> : null;
            if (countInfo != null)
            {
                lb1.Text = "用户数量：" + countInfo["totalNum"];
            }
            else
            {
                lb1.Text = "用户数量：" + 0;
            }
            // The derived columns are added only when rows came back; an empty table is bound as
            // it is.
            if (Public.HasMoreRow(dtResult))
            {
                // These string columns feed the grid columns Column11, Column12, isSinced1 and
                // collectionPlatDotName, so they must exist before any row is written.
                if (!dtResult.Columns.Contains("typeName")) { dtResult.Columns.Add("typeName"); }
                if (!dtResult.Columns.Contains("isInsured1")) { dtResult.Columns.Add("isInsured1"); }
                if (!dtResult.Columns.Contains("isSinced1")) { dtResult.Columns.Add("isSinced1"); }
                if (!dtResult.Columns.Contains("collectionPlatDotName")) { dtResult.Columns.Add("collectionPlatDotName"); }
                foreach (DataRow item in dtResult.Rows)
                {
                    if (!Public.IsNullOrEmpty(item["type"]))
                    {
                        List<string> strName = new List<string>();
                        // type holds comma-separated payment codes: "0,4" maps through typename to
                        // "扫码支付(微信/支付宝),扫码付(TMS支付)", and an unknown code such as 11 adds an empty
                        // entry.
                        foreach (string strType in ObjectDo.ObjectToString(item["type"]).Split(','))
                        {
                            strName.Add(typename(ObjectDo.ObjectToInt(strType)));
                        }
                        item["typeName"] = string.Join(",", strName.ToArray());
                    }
                    if (!Public.IsNullOrEmpty(item["isInsured"]))
                    {
                        // Only the text "0" gives 否, and any other non-empty value gives 是; an
                        // empty value leaves the cell blank.
                        if (item["isInsured"].ToString() == "0")
                        {
                            item["isInsured1"] = "否";
                        }
                        else
                        {
                            item["isInsured1"] = "是";
                        }
                    }
                    if (!Public.IsNullOrEmpty(item["isSinced"]))
                    {
                        if (item["isSinced"].ToString() == "0")
                        {
                            item["isSinced1"] = "否";
                        }
                        else
                        {
                            item["isSinced1"] = "是";
                        }
                    }
                    // The id is appended into a DataTable filter string, so the lookup in
                    // SysData.dtDot runs only when isNaturalInt accepts the value.
                    if (Public.isNaturalInt(item["collectionPlatDotId"]))
                    {
                        item["collectionPlatDotName"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + item["collectionPlatDotId"]);
                    }
                }
            }
            dgvResult.DataSource = dtResult;
            Focus();
        }

        /// <summary>
        /// The base result is ignored and result stays false, so after a shortcut runs, the key
        /// still goes on to the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the Windows WM_KEYDOWN and WM_SYSKEYDOWN message codes, so only key
            // presses trigger shortcuts, not key releases.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool result = false;

            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F3:
                        break;
                    case Keys.F2:
                        // F2, F4 and F5 fire only when their button panel is visible and enabled,
                        // matching what the user could click; F6 and F7 run without such a check.
                        if (zgPanel7.Visible && zgPanel7.Enabled)
                        {
                            btnSet_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            btnPaySet_Click(null, null);
                        }
                        break;
                    case Keys.F6:
                        btnInsuredSet_Click(null, null);
                        break;
                    case Keys.F5:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            zgImageButtonSuper1_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    // Enter anywhere in the control runs a search from page 1, and Escape clears
                    // the filters.
                    case Keys.Return:
                        btnSearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                }
            }
            return result;
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only the filter panel is reset; the grid keeps its last results until the next
            // search.
            zgPanel9.Reset();
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export sends the same filters as BindData but no pageSize or currentPage.
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            if (!Public.IsNullOrEmpty(txtdotName.Text))
            { pars.Add("dotName", txtdotName.Text); }
            if (!Public.IsNullOrEmpty(txtcontactPhone.Text))
            { pars.Add("contactPhone", txtcontactPhone.Text); }

            ExportHelper helper = new ExportHelper();
            DataTable dt = helper.GetExportData(AppConfig.HostQuery, "api/tms/pc/dot/list", pars);
            if (Public.HasMoreRow(dt))
            {
                if (Public.HasMoreRow(dt))
                {
                    // This derivation repeats BindData's row by row; a change to one should be
                    // made to both, or the grid and the export file will differ.
                    if (!dt.Columns.Contains("typeName")) { dt.Columns.Add("typeName"); }
                    if (!dt.Columns.Contains("isInsured1")) { dt.Columns.Add("isInsured1"); }
                    if (!dt.Columns.Contains("isSinced1")) { dt.Columns.Add("isSinced1"); }
                    if (!dt.Columns.Contains("collectionPlatDotName")) { dt.Columns.Add("collectionPlatDotName"); }
                    foreach (DataRow item in dt.Rows)
                    {
                        if (!Public.IsNullOrEmpty(item["type"]))
                        {
                            List<string> strName = new List<string>();
                            foreach (string strType in ObjectDo.ObjectToString(item["type"]).Split(','))
                            {
                                strName.Add(typename(ObjectDo.ObjectToInt(strType)));
                            }
                            item["typeName"] = string.Join(",", strName.ToArray());
                        }
                        if (!Public.IsNullOrEmpty(item["isInsured"]))
                        {
                            if (item["isInsured"].ToString() == "0")
                            {
                                item["isInsured1"] = "否";
                            }
                            else
                            {
                                item["isInsured1"] = "是";
                            }
                        }
                        if (!Public.IsNullOrEmpty(item["isSinced"]))
                        {
                            if (item["isSinced"].ToString() == "0")
                            {
                                item["isSinced1"] = "否";
                            }
                            else
                            {
                                item["isSinced1"] = "是";
                            }
                        }
                        if (Public.isNaturalInt(item["collectionPlatDotId"]))
                        {
                            item["collectionPlatDotName"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + item["collectionPlatDotId"]);
                        }
                    }
                }

                //设置字段标题
                foreach (DataGridViewColumn item in dgvResult.Columns)
                {
                    // Only visible grid columns are renamed to their header text, so hidden fields
                    // such as id or isInsured keep their English names.
                    if (item.Visible && dt.Columns.Contains(item.DataPropertyName))
                        dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                }

                //删除非中文列
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
                // The remaining columns are reordered after the grid's column layout before
                // writing.
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                helper.Export(dt, "网点查询数据");
            }
        }
        /// <summary>
        /// 分账设置
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The ids come from Column10 of every row ticked in Column1, not from the selected
            // cell.
            object[] selIds = Public.gridCheckObj(dgvResult, "Column1", "Column10");
            if (selIds.Length == 0)
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }
            DotSetSplitForm form = new DotSetSplitForm();
            form.CustomValue1 = string.Join(",", selIds.ToArray());
            // With exactly one tick, the dialog also gets that row's DataRow, found by the first
            // index of the ticked rows.
            if (selIds.Length == 1)
            {
                int[] iRow = Public.gridCheckRowsIndexArray(dgvResult, "Column1");
                form.CustomDataRow = (dgvResult.Rows[iRow[0]].DataBoundItem as DataRowView).Row;
            }
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The control must be hosted in a MainForm; the cast throws for any other parent form.
            MainForm main = (MainForm)this.ParentForm;
            main.CloseMenu(this);
        }

        private void btnPaySet_Click(object sender, EventArgs e)
        {
            // Pay settings need exactly one ticked row: none and several are rejected with
            // different messages.
            object[] selIds = Public.gridCheckObj(dgvResult, "Column1", "Column10");
            if (selIds.Length == 0)
            {
                ClientHelper.ShowError("请选择一项");
                return;
            }
            else if (selIds.Length > 1)
            {
                ClientHelper.ShowError("支付设置不支持多选");
                return;
            }
            DotSetPayForm form = new DotSetPayForm();
            form.CustomValue1 = string.Join(",", selIds.ToArray());
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
        /// <summary>
        /// 支付类型
        /// </summary>
        private string typename(int type)
        {
            // Codes 0 to 10 have names; any other value returns an empty string.
            switch (type)
            {
                case 0: return  "扫码支付(微信/支付宝)";
                case 1: return  "帮他代付(微信)";
                case 2: return  "帮他代付(银联)";
                case 3: return  "余额支付(资金账户)";
                case 4: return  "扫码付(TMS支付)";
                case 5: return  "余额付(TMS资金账户)";
                case 6: return  "寄方余额付(TMS支付)";
                case 7: return  "验物流券(TMS支付)";
                case 8: return  "提交商户PC(TMS支付)";
                case 9: return  "用户APP支付(TMS支付)";
                case 10: return "包件包月验证(TMS支付)";
            }
            return "";
        }

        private void btnInsuredSet_Click(object sender, EventArgs e)
        {
            // The six arrays are read in separate passes over the same tick column and passed to
            // the dialog as comma-joined strings in CustomValue1 to CustomValue6.
            object[] selId = Public.gridCheckObj(dgvResult, "Column1", "Column10");
            object[] isInsured = Public.gridCheckObj(dgvResult, "Column1", "isInsured");
            object[] insuredFee = Public.gridCheckObj(dgvResult, "Column1", "insuredFee");
            object[] isSinced = Public.gridCheckObj(dgvResult, "Column1", "isSinced");
            object[] IsQueryLocal = Public.gridCheckObj(dgvResult, "Column1", "isQueryLocal");
            object[] billFooterRemark = Public.gridCheckObj(dgvResult, "Column1", "billFooterRemark");
            // The arrays are collected before this check, so an empty selection still runs all six
            // passes.
            if (selId.Length == 0)
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }
            DotInsuredSetForm form = new DotInsuredSetForm();
            form.CustomValue1 = string.Join(",", selId.ToArray());
            form.CustomValue2 = string.Join(",", isInsured.ToArray());
            form.CustomValue3 = string.Join(",", insuredFee.ToArray());
            form.CustomValue4 = string.Join(",", isSinced.ToArray());
            form.CustomValue5 = string.Join(",", IsQueryLocal.ToArray());
            form.CustomValue6 = string.Join(",", billFooterRemark.ToArray());
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            // Editing uses the grid's current row, the row with the focused cell, not the Column1
            // ticks.
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要修改的网点");
                return;
            }
            DotEditForm form = new DotEditForm();
            form.CustomValue1 = dgvResult.CurrentRow.Cells["Column10"].Value.ToString();
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        #endregion
    }
}
