/*
 * Lists a dot's waybills for one kind of signing and signs, or cancels the signing of, the ticked
 * ones. A subclass passes the kind to the constructor, and the list, sign and cancel paths are all
 * built from it. Only the carry kind shows the line and courier filters and the bill columns.
 * Load, query, paging, sign and cancel all end in BindGrid, which turns the filters and pager into
 * a GET and rebuilds the grid. Enter, Escape, F6 and F8 reach the same handlers through
 * ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Sign
{
    /// <summary>
    /// The signing pages (签收管理): the dot's waybills waiting for one kind of signing, signed one or several at
    /// a time by a signer at a time, or the signing cancelled. The kind picks the server paths
    /// api/tms/pc/sign/&lt;kind&gt;/list|sign|cancel: "carry" 配送签收, "return" 退货自提签收, "since" 自提签收.
    /// </summary>
    public partial class SignManageUC : BaseControl
    {
        private readonly string kind;

        /// <summary>
        /// Protected, so a page is created only through a subclass that fixes the kind. Turning off
        /// AutoGenerateColumns keeps the grid to its designed columns rather than one column per
        /// field of the returned table.
        /// </summary>
        protected SignManageUC(string kind)
        {
            InitializeComponent();
            this.kind = kind;
            this.dgvResult.AutoGenerateColumns = false;
        }

        /// <summary>True for 配送签收, the only kind on delivery bills (line and courier filters, bill columns).</summary>
        private bool IsCarry
        {
            get { return kind == "carry"; }
        }

        private void SignManageUC_Load(object sender, EventArgs e)
        {
            DataTable dtStatus = OpType.InitTable();
            OpType.Add(dtStatus, "0", "未签收");
            OpType.Add(dtStatus, "1", "已签收");
            PageHelper.BindComboBox(cmbSignStatus, dtStatus, "id", "name", "全部");
            // The page opens on unsigned waybills; btnReset_Click restores the same default.
            cmbSignStatus.SelectedValue = "0";
            lbLine.Visible = cmbLine.Visible = lbPerson.Visible = cmbPerson.Visible = IsCarry;
            colSendbillNo.Visible = colSendPerson.Visible = IsCarry;
            if (IsCarry)
            {
                PageHelper.BindComboBox(cmbLine, SysData.dtLinesOwnSend, "id", "name", "全部");
                // Only persons with dispatchingFlag=1 are offered as couriers.
                PageHelper.BindComboBox(cmbPerson, Public.FilterDataTable(SysData.dtPersonOwn, "dispatchingFlag=1"), "id", "personName", "全部");
            }
            txtSignTime.Value = DateTime.Now;
            BindGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query goes back to page 1, because the old page index may lie beyond the pages
            // of the new result.
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("dotId", SysData.Dot.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            if (!Public.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            // Each filter is sent only when set; a selection equal to PageHelper.AllValue adds no
            // parameter, so the server does not filter on that field.
            if (cmbSignStatus.SelectedValue != null && cmbSignStatus.SelectedValue.ToString() != PageHelper.AllValue)
            {
                par.Add("signStatus", cmbSignStatus.SelectedValue);
            }
            // Line and courier are sent only for the carry kind, the only kind whose combos are
            // visible.
            if (IsCarry && cmbLine.SelectedValue != null && cmbLine.SelectedValue.ToString() != PageHelper.AllValue)
            {
                par.Add("lineId", cmbLine.SelectedValue);
            }
            if (IsCarry && cmbPerson.SelectedValue != null && cmbPerson.SelectedValue.ToString() != PageHelper.AllValue)
            {
                par.Add("sendPersonId", cmbPerson.SelectedValue);
            }

            // result starts as an empty HttpResult and is replaced inside the action; the checks
            // below read whatever it holds once AsyncAction returns.
            HttpResult result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/sign/" + kind + "/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");

            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result == null ? "查询失败" : result.Message);
                return;
            }
            Dictionary<string, object> json = result.InfoToArray();
            DataTable list = json == null ? null : JsonHelper.ToObject<DataTable>(json["list"]);
            // An empty or missing list clears the counts, the pager and the grid, so the previous
            // page is not left on screen.
            if (!Public.HasMoreRow(list))
            {
                this.label8.Text = "运单数：0";
                this.zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> countInfo = json["countInfo"] as Dictionary<string, object>;
            this.label8.Text = "运单数：" + countInfo["waybillCount"] + "　件数：" + countInfo["goodsCount"];
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(json["totalRecord"]);
            // The display columns are added only if missing and then filled row by row. Timestamps
            // become date-time text, and a blank signDate stays "". signStatus 1 shows 已签收, and
            // any other value, such as 0, shows 未签收.
            foreach (string column in new[] { "inputDate1", "signDate1", "signStatus1" })
            {
                if (!list.Columns.Contains(column)) list.Columns.Add(column);
            }
            foreach (DataRow p in list.Rows)
            {
                p["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(p["inputDate"].ToString()));
                p["signDate1"] = Public.IsNullOrEmpty(p["signDate"]) ? "" : Public.TimeStampToDateTimeStr(Public.StrToInt64(p["signDate"].ToString()));
                p["signStatus1"] = ObjectDo.ObjectToInt(p["signStatus"]) == 1 ? "已签收" : "未签收";
            }
            this.dgvResult.DataSource = list;
        }

        /// <summary>The numbers of the ticked waybills, comma-joined; empty when none is ticked.</summary>
        private string CheckedWaybillNos()
        {
            // EndEdit commits a checkbox cell that is still being edited; otherwise the tick
            // clicked last might not be counted.
            this.dgvResult.EndEdit();
            return this.dgvResult.gridCheckStr("Column1", "no");
        }

        /// <summary>Signs the ticked waybills by the signer at the sign time; the server refuses a waybill signed already.</summary>
        private void btnSign_Click(object sender, EventArgs e)
        {
            // Signing needs both a signer and at least one tick before anything is sent.
            if (Public.IsNullOrEmpty(txtSignPerson.Text.Trim()))
            {
                ClientHelper.ShowError("请输入签收人");
                return;
            }
            string waybillNos = CheckedWaybillNos();
            if (Public.IsNullOrEmpty(waybillNos))
            {
                ClientHelper.ShowError("请勾选要签收的运单");
                return;
            }
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("waybillNos", waybillNos);
            par.Add("signPerson", txtSignPerson.Text.Trim());
            // The sign time comes from the picker, not the clock, and is sent as a timestamp.
            par.Add("signTime", Public.DateTimeToTimeStamp(txtSignTime.Value));
            // Sign and cancel post encrypted parameters to HostTMS, whereas the list sends plain
            // parameters to HostQuery.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/sign/" + kind + "/sign", par.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("签收成功");
                // Re-querying refreshes the grid with the new statuses and counts.
                BindGrid();
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "签收失败" : "签收失败：" + hr.Message);
            }
        }

        /// <summary>Cancels the signing of the ticked waybills after a confirmation.</summary>
        private void btnCancelSign_Click(object sender, EventArgs e)
        {
            string waybillNos = CheckedWaybillNos();
            if (Public.IsNullOrEmpty(waybillNos))
            {
                ClientHelper.ShowError("请勾选要取消签收的运单");
                return;
            }
            // Cancelling asks for confirmation first; signing does not.
            if (!ClientHelper.ShowConfirm("是否确定取消勾选运单的签收？"))
            {
                return;
            }
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("waybillNos", waybillNos);
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/sign/" + kind + "/cancel", par.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("取消签收成功");
                BindGrid();
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "取消签收失败" : "取消签收失败：" + hr.Message);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset clears the filter panel, then restores the status default and the current
            // time. It does not re-query.
            this.zgPanel9.Reset();
            this.cmbSignStatus.SelectedValue = "0";
            this.txtSignTime.Value = DateTime.Now;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The new index is stored before BindGrid because BindGrid reads zgPager1.PageIndex.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is returned, so keys are never marked as
            // handled here. The handlers do not use sender or e, which is why null is passed.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                // keyData includes modifier keys, so Shift+Enter, for example, matches no case and
                // does nothing.
                switch (keyData)
                {
                    case Keys.Return:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    case Keys.F6:
                        this.btnSign_Click(null, null);
                        break;
                    case Keys.F8:
                        this.btnCancelSign_Click(null, null);
                        break;
                }
            }
            return false;
        }
    }
}
