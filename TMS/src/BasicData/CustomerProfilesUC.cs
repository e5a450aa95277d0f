/*
 * Drives a customer-profile page. The constructor fills the filter drop-downs, and the search
 * button, the pager and the Enter key all funnel into BindData. BindData turns the filter controls
 * into query parameters through AddFilterPars, fetches one page from the query host and adds
 * display columns so the grid's fixed columns can bind. The toolbar handlers act on the ticked
 * rows of dgvCustomer: stop, enable, delete, edit, company-name refresh and line history. After a
 * successful server call they update local caches, notify through the main form and reload the
 * page. Export and GetEditTable rebuild the same filters without paging and reshape the result to
 * the grid's Chinese headers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TMS.BasicData
{
    public partial class CustomerProfilesUC : UserControl
    {
        /// <summary>
        /// Windows message ids for a plain key press and for a system key press, such as one made
        /// with Alt held. ProcessCmdKey only acts on these two.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Builds the form and binds each filter combo box to its lookup table. The line list is
        /// loaded once for the current store, so lines added later only appear after the control is
        /// recreated.
        /// </summary>
        public CustomerProfilesUC()
        {
            InitializeComponent();
            // The grid shows only the designer's columns. Extra fields in the bound table stay
            // hidden, and derived fields must match a column's DataPropertyName to be shown.
            dgvCustomer.AutoGenerateColumns = false;
            DataTable lines = SysFunc.GetLinesByStoreId(SysData.Store.id.ToString());
            PageHelper.BindComboBox(cbsLine, lines, "id", "name", "", "请选择");
            PageHelper.BindComboBox(cbbIsRegister, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cbbIsStop, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cmbisCard, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cbbIsMyStoreUser, OpType.GetYesNoTable(), "id", "name", "全部");
            PageHelper.BindComboBox(cmbsinceDotId, SysData.dtDotOwn, "id", "name", "name", "全部");
            PageHelper.BindComboBox(cmbsendType, OpType.GetGuestSendType(), "id", "name", "全部");
            // The first search defaults to a user-status filter of "1". btncancle_Click restores
            // the same default, so the two must stay in step.
            cbbIsStop.SelectedValue = "1";
        }

        /// <summary>
        /// A new search always restarts at page 1. Without this, a narrower filter could ask for a
        /// page past the new last page.
        /// </summary>
        private void btnsearch_Click(object sender, EventArgs e)
        {
            zgPager1.PageIndex = 1;
            BindData();
        }

        /// <summary>
        /// Loads one page of customers into the grid and the three summary labels. Every reload
        /// path ends here: search, the pager, and the refresh after stop, enable, delete, edit,
        /// import and company update. Any change to the filters or the derived columns affects all
        /// of them.
        /// </summary>
        private void BindData()
        {
            // The range is checked only when both dates are ticked. TimeSpan.Days counts whole
            // days, so a span of 0 to 31 passes. For example, Jan 1 to Feb 1 gives 31 and runs,
            // Jan 1 to Feb 2 gives 32 and is refused, and an end before the start gives a negative
            // count and is refused.
            if (dpCreatedatastart.Checked && dpCreatedataend.Checked)
            {
                if ((dpCreatedataend.Value - dpCreatedatastart.Value).Days > 31 || (dpCreatedataend.Value - dpCreatedatastart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("建档日期段要介于1天到31天之间");
                    return;
                }
            }
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("siteId", SysData.Store.id);
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            // With the no-line box ticked, only lineId 0 is sent and every other filter on the
            // panel is ignored. Export follows the same rule.
            if (cbNoLineGuest.Checked)
            {
                pars.Add("lineId", 0);
            }
            else
            {
                AddFilterPars(pars);
            }
            // hr is assigned inside the lambda and read right after AsyncAction returns. The code
            // therefore relies on the action having finished by then.
            Utils.HttpResult hr = new Utils.HttpResult();
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/customer/list", pars.ArrayToString(), "");
            }), "正在查询，请稍候...");
            // On a failed or missing response the grid is cleared. The pager count and the summary
            // labels keep their previous values.
            if (hr == null || !hr.Success)
            {
                dgvCustomer.DataSource = null;
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            // The response carries the rows under "list", the full match count under "totalRecord"
            // for the pager, and optional totals under "countInfo".
            DataTable table = Utils.JsonHelper.ToObject<DataTable>(info["list"]);
            zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
            Dictionary<string, object> countInfo = info["countInfo"] as Dictionary<string, object>;
            // When countInfo is absent, the labels are reset to zero instead of showing the
            // previous query's totals.
            if (countInfo != null)
            {
                lb1.Text = "客户总数：" + countInfo["totalNum"];
                lb2.Text = " 注册用户数：" + countInfo["registerNum"];
                lb3.Text = "非注册用户数：" + countInfo["unRegisterNum"];
            }
            else
            {
                lb1.Text = "客户总数：0";
                lb2.Text = " 注册用户数：0";
                lb3.Text = "非注册用户数：0";
            }
            // Derived columns are added only when rows exist. An empty table binds as is, and the
            // grid columns that need derived fields stay blank.
            if (Public.HasMoreRow(table))
            {
                if (!table.Columns.Contains("CreateTime"))
                {
                    table.Columns.Add("CreateTime");
                }
                if (!table.Columns.Contains("membershipCard1"))
                {
                    table.Columns.Add("membershipCard1");
                }
                if (!table.Columns.Contains("sendType1"))
                {
                    table.Columns.Add("sendType1");
                }
                if (!table.Columns.Contains("sinceDotId1"))
                {
                    table.Columns.Add("sinceDotId1");
                }
                if (!table.Columns.Contains("operateTime1"))
                {
                    table.Columns.Add("operateTime1");
                }
                foreach (DataRow row in table.Rows)
                {
                    // createDate arrives as a timestamp. It is turned into a date string under
                    // CreateTime, the field the 建档日期 column binds to.
                    row["CreateTime"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createDate"].ToString()));
                    // Column5 is a boolean column bound to membershipCard1. Any non-empty card
                    // number becomes 1 (ticked), and an empty one becomes 0.
                    row["membershipCard1"] = Public.IsNullOrEmpty(row["membershipCard"]) ? 0 : 1;
                    // The numeric send type becomes the enum member's name. A value that doesn't
                    // convert falls back to -1, and a value with no matching member gives null, so
                    // the cell stays empty.
                    row["sendType1"] = Enum.GetName(typeof(SysEnum.GuestSendType), ObjectDo.ObjectToInt(row["sendType"], -1));
                    // The pickup point id is resolved to its name through the locally cached point
                    // table by a row filter on id.
                    row["sinceDotId1"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + row["sinceDotId"]);
                    // operateTime is optional. Rows without it keep operateTime1 empty instead of
                    // showing a converted zero timestamp.
                    if (!Public.IsNullOrEmpty(row["operateTime"]))
                    {
                        row["operateTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["operateTime"].ToString()));
                    }
                }
            }
            dgvCustomer.DataSource = table;
        }

        /// <summary>
        /// Appends every filter set on the panel to pars. Both BindData and btnExport_Click share
        /// it, so a filter added here reaches the grid and the export alike. Text boxes count only
        /// when non-blank after trimming. Combo boxes count only when their value passes
        /// isNaturalInt.
        /// </summary>
        private void AddFilterPars(Utils.Pars pars)
        {
            if (dpCreatedatastart.Checked)
            {
                // The start date is widened to 00:00:00 and the end date at 1823 to 23:59:59. A
                // one-day range therefore covers that whole calendar day before both are sent as
                // timestamps.
                DateTime start = Public.StrToDateTime(dpCreatedatastart.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(start));
            }
            if (dpCreatedataend.Checked)
            {
                DateTime end = Public.StrToDateTime(dpCreatedataend.Value.ToString("yyyy-MM-dd ") + " 23:59:59");
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(end));
            }
            if (txtlinkman.Text.Trim() != "")
            {
                pars.Add("userName", txtlinkman.Text.Trim());
            }
            if (txtwaybillcountstart.Text.Trim() != "")
            {
                pars.Add("startShipCount", txtwaybillcountstart.Text.Trim());
            }
            if (txtwaybillcountend.Text.Trim() != "")
            {
                pars.Add("endShipCount", txtwaybillcountend.Text.Trim());
            }
            if (txtsendcountstart.Text.Trim() != "")
            {
                pars.Add("startReceiptCount", txtsendcountstart.Text.Trim());
            }
            if (txtsendcountend.Text.Trim() != "")
            {
                pars.Add("endReceiptCount", txtsendcountend.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsMyStoreUser.SelectedValue)))
            {
                pars.Add("isCurrentSite", cbbIsMyStoreUser.SelectedValue);
            }
            if (txtweiDay.Text.Trim() != "")
            {
                pars.Add("updateTimeDay", txtweiDay.Text.Trim());
            }
            if (txtphone.Text.Trim() != "")
            {
                pars.Add("phone", txtphone.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsStop.SelectedValue)))
            {
                pars.Add("userStatus", cbbIsStop.SelectedValue);
            }
            if (txtcomplanyname.Text.Trim() != "")
            {
                pars.Add("companyName", txtcomplanyname.Text.Trim());
            }
            if (txtregistertel.Text.Trim() != "")
            {
                pars.Add("registerPhone", txtregistertel.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsRegister.SelectedValue)))
            {
                pars.Add("isRegister", cbbIsRegister.SelectedValue);
            }
            if (!Public.IsNullOrEmpty(txtCardNo.Text))
            {
                pars.Add("cardNo", txtCardNo.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cmbisCard.SelectedValue)))
            {
                pars.Add("isSendCard", cmbisCard.SelectedValue);
            }
            // Line and pickup-point filters only apply under a positive send type. Type 1 sends
            // the chosen line, and type 2 sends the chosen pickup point. Any other type sends
            // neither, even if a value is still selected.
            if (ObjectDo.ObjectToInt(cmbsendType.SelectedValue) > 0)
            {
                pars.Add("sendType", cmbsendType.SelectedValue);
                if (cmbsendType.SelectedValue.ToString() == "1" && Public.isNaturalInt(Public.ObjToStr(cbsLine.SelectValue)))
                {
                    pars.Add("lineId", cbsLine.SelectValue);
                }
                else if (cmbsendType.SelectedValue.ToString() == "2" && Public.isNaturalInt(Public.ObjToStr(cmbsinceDotId.SelectValue)))
                {
                    pars.Add("sinceDotId", cmbsinceDotId.SelectValue);
                }
            }
        }

        /// <summary>
        /// Rebuilds a comma list keeping only entries that parse as long, re-emitted in canonical
        /// form. For example, " 12, x,7" becomes "12,7". Its result is placed straight into the SQL
        /// IN list of the local update, and an input with no numeric entry gives an empty string.
        /// </summary>
        private static string ToIdList(string ids)
        {
            List<string> list = new List<string>();
            foreach (string id in ids.Split(','))
            {
                long value;
                if (long.TryParse(id.Trim(), out value))
                {
                    list.Add(value.ToString());
                }
            }
            return string.Join(",", list);
        }

        /// <summary>
        /// Reset clears the filter panel, then the user-status default and the two unticked date
        /// boxes are applied again on top of it.
        /// </summary>
        private void btncancle_Click(object sender, EventArgs e)
        {
            zgPanel9.Reset();
            cbbIsStop.SelectedValue = "1";
            dpCreatedatastart.Checked = dpCreatedataend.Checked = false;
        }

        /// <summary>
        /// Stops the ticked customers. It refuses the request if any ticked row is already stopped,
        /// detected by a "0" in the joined isOpen values. On server success, the local store, the
        /// guest cache, the socket notice and the main form's customer list are updated in that
        /// order, and then the page reloads.
        /// </summary>
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            if (dgvCustomer.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // ids is the comma-joined customerId of every ticked row. CurrentRow only proves the
            // grid has a current cell, not that anything is ticked, so the empty check below is
            // still needed.
            string ids = Public.gridCheckStr(dgvCustomer, "ckid", "customerId");
            if (Public.gridCheckStr(dgvCustomer, "ckid", "isOpen").Contains("0"))
            {
                ClientHelper.ShowMsg("含有停用状态的用户档案，已经停用的不能重复停用");
                return;
            }
            // Counting by split gives the number shown in the confirmation. For example, "5,9,14"
            // yields 3.
            int count = ids.Split(',').Length;
            if (ids == "")
            {
                ClientHelper.ShowMsg("请至少选择一项进行操作");
                return;
            }
            if (ClientHelper.ShowConfirm("已选中【" + count + "】条用户档案，确定进行停用处理？"))
            {
                Utils.Pars pars = new Utils.Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("customerId", ids);
                Utils.HttpResult result = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/customer/setdisable/v2", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    // The local dtGuest table is updated only after the server accepts the change,
                    // so a failed request leaves the local copy as it was.
                    SQLiteHelper.ExecuteNonQuery(string.Format("update dtGuest set isOpen = 0 where id in ({0}) ", ToIdList(ids)), new object[0]);
                    TMS.CodeHelper.GuestHelper.UpdateGuestState(ids, 0);
                    ((MainForm)this.ParentForm).SendSocketByGuestID(SocketHelper.SocketSendType.StateClose, ids);
                    ((MainForm)this.ParentForm).RefreshCanvassionCustomers();
                    ClientHelper.ShowMsg(result.Message);
                    BindData();
                }
            }
        }

        /// <summary>
        /// Mirror of the stop handler for enabling. It refuses if any ticked row is already
        /// enabled, and on success it sets isOpen to 1 locally, in the cache and through a
        /// StateOpen socket notice.
        /// </summary>
        private void zgPanel7_Click(object sender, EventArgs e)
        {
            if (dgvCustomer.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            string ids = Public.gridCheckStr(dgvCustomer, "ckid", "customerId");
            if (Public.gridCheckStr(dgvCustomer, "ckid", "isOpen").Contains("1"))
            {
                ClientHelper.ShowMsg("含有启用状态的用户档案，已经启用的不能重复启用");
                return;
            }
            int count = ids.Split(',').Length;
            if (ids == "")
            {
                ClientHelper.ShowMsg("请至少选择一项进行操作");
                return;
            }
            if (ClientHelper.ShowConfirm("已选中" + count + "条停用状态用户档案，确定进行启用处理？"))
            {
                Utils.Pars pars = new Utils.Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("customerId", ids);
                Utils.HttpResult result = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/customer/setenable/v2", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    SQLiteHelper.ExecuteNonQuery(string.Format("update dtGuest set isOpen = 1 where id in ({0}) ", ToIdList(ids)), new object[0]);
                    TMS.CodeHelper.GuestHelper.UpdateGuestState(ids, 1);
                    ((MainForm)this.ParentForm).SendSocketByGuestID(SocketHelper.SocketSendType.StateOpen, ids);
                    (this.ParentForm as MainForm).RefreshCanvassionCustomers();
                    ClientHelper.ShowMsg(result.Message);
                    BindData();
                }
            }
        }

        /// <summary>
        /// Opens the add dialog with the hosting form as its parent. The grid reloads only when the
        /// dialog closes with OK.
        /// </summary>
        private void zgImageButtonSuper4_Click(object sender, EventArgs e)
        {
            if (new CustomerAddFrm() { PForm = this.ParentForm }.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        /// <summary>
        /// Edit works on exactly one ticked customer. Zero or several ticked rows are refused
        /// before the dialog opens. Any exception inside, including one from the dialog, is
        /// swallowed with no message.
        /// </summary>
        private void zgImageButtonSuper5_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvCustomer.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }
                string ids = Public.gridCheckStr(dgvCustomer, "ckid", "customerId");
                if (ids == "")
                {
                    ClientHelper.ShowMsg("请至少选择一项进行操作");
                    return;
                }
                // A single id contains no comma, so a split length above 1 means several rows are
                // ticked.
                if (ids.Split(',').Length > 1)
                {
                    ClientHelper.ShowMsg("最多只能选择一项");
                    return;
                }
                if (new CustomerEditFrm(ids) { PForm = this.ParentForm }.ShowDialog() == DialogResult.OK)
                {
                    BindData();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Company name refresh works on one ticked row. The registered check, the customerId
        /// used for the cache and socket, and guestno all come from the ticked row.
        /// </summary>
        private void zgImageButtonSuper8_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvCustomer.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请选择一项进行操作");
                    return;
                }
                string guestNos = Public.gridCheckStr(dgvCustomer, "ckid", "guestNo");
                if (Public.IsNullOrEmpty(guestNos))
                {
                    ClientHelper.ShowMsg("请选择一项进行操作");
                    return;
                }
                if (guestNos.Split(',').Length > 1)
                {
                    ClientHelper.ShowMsg("最多只能选择一项");
                    return;
                }
                // The first index from gridCheckRowsIndexArray is the only ticked row here,
                // because the checks above allow exactly one guestNo.
                DataGridViewRow checkedRow = dgvCustomer.Rows[Public.gridCheckRowsIndexArray(dgvCustomer, "ckid")[0]];
                // The grid's isRegister column is bound to guestSourse. A false or unconvertible
                // value blocks the update.
                if (!ObjectDo.ObjectToBool(checkedRow.Cells["isRegister"].Value))
                {
                    ClientHelper.ShowMsg("仅可更新已注册企业名称");
                    return;
                }
                Utils.Pars pars = new Utils.Pars();
                pars.Add("storeid", SysData.Store.id);
                // The server identifies the customer by store and guest number, while the local
                // cache and socket notice below use the row's customerId.
                pars.Add("guestno", guestNos);
                Utils.HttpResult result = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/customer/update/company", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    TMS.CodeHelper.GuestHelper.UpdateGuestDataTable(checkedRow.Cells["customerId"].Value.ToString());
                    (this.ParentForm as MainForm).RefreshCanvassionCustomers();
                    ((MainForm)this.ParentForm).SendSocketByGuestID(SocketHelper.SocketSendType.Update, checkedRow.Cells["customerId"].Value.ToString());
                    ClientHelper.ShowMsg("更新成功");
                    BindData();
                }
                else
                {
                    ClientHelper.ShowMsg("更新失败");
                }
            }
            catch
            {
                ClientHelper.ShowError("更新出错");
            }
        }

        /// <summary>
        /// Clicking any cell outside the tick column unticks every row and ticks only the clicked
        /// one, so a plain click selects a single customer. Clicks in the tick column leave the
        /// other rows alone, which is how several rows get ticked. Header clicks, where RowIndex is
        /// -1, are ignored.
        /// </summary>
        private void dgvCustomer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvCustomer.Columns[e.ColumnIndex].Name != "ckid")
            {
                foreach (DataGridViewRow row in dgvCustomer.Rows)
                {
                    // Index 0 is the ckid tick column, the first column the designer adds to the
                    // grid.
                    row.Cells[0].Value = false;
                }
                dgvCustomer.Rows[e.RowIndex].Cells[0].Value = true;
            }
        }

        /// <summary>
        /// Opens the import dialog and hands it this control. The grid reloads only on OK.
        /// </summary>
        private void zgImageButtonSuper7_Click(object sender, EventArgs e)
        {
            if (new CustomerImportForm() { Puc = this }.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        /// <summary>
        /// Closing goes through the main form's menu handling instead of disposing the control
        /// here.
        /// </summary>
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        /// <summary>
        /// Deletes the ticked customers. Any ticked row that is still enabled blocks the deletion,
        /// so a customer must be stopped first.
        /// </summary>
        private void zgImageButtonSuper2_Click(object sender, EventArgs e)
        {
            if (dgvCustomer.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            string ids = Public.gridCheckStr(dgvCustomer, "ckid", "customerId");
            if (ids == "")
            {
                ClientHelper.ShowMsg("请至少选择一项进行操作");
                return;
            }
            if (Public.gridCheckStr(dgvCustomer, "ckid", "isOpen").Contains("1"))
            {
                ClientHelper.ShowMsg("含有启用状态的用户档案不允许删除，请重新选择");
                return;
            }
            if (ClientHelper.ShowConfirm("是否确定删除？"))
            {
                Utils.Pars pars = new Utils.Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("id", ids);
                Utils.HttpResult result = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/customer/delete", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    // Local cleanup failures are swallowed. Once the server has deleted the
                    // records, the user still sees success and the grid reloads even if the cache,
                    // socket or main-form refresh throws.
                    try
                    {
                        TMS.CodeHelper.GuestHelper.DeleteGuestDataTable(ids);
                        ((MainForm)this.ParentForm).SendSocketByGuestID(SocketHelper.SocketSendType.Delete, ids);
                        ((MainForm)this.ParentForm).RefreshCanvassionCustomers();
                    }
                    catch
                    {
                    }
                    ClientHelper.ShowMsg("删除成功");
                    BindData();
                    return;
                }
                // A null result and a server refusal both end here. Only a server refusal can add
                // the server's message.
                ClientHelper.ShowMsg(result == null ? "删除失败" : "删除失败：" + result.Message);
            }
        }

        /// <summary>
        /// Each toolbar panel is passed to InitControl with its own id. ProcessCmdKey checks the
        /// Visible and Enabled state of these same panels, so whatever InitControl sets also
        /// governs the F-key shortcuts. zgPanel4 and zgPanel14 are not passed.
        /// </summary>
        private void CustomerProfilesUC_Load(object sender, EventArgs e)
        {
            PageHelper.InitControl(zgPanel5, 137);
            PageHelper.InitControl(zgPanel6, 138);
            PageHelper.InitControl(zgPanel2, 139);
            PageHelper.InitControl(zgPanel7, 140);
            PageHelper.InitControl(zgPanel3, 141);
            PageHelper.InitControl(zgPanel8, 142);
            PageHelper.InitControl(zgPanel13, 197);
            PageHelper.InitControl(zgPanel15, 201);
        }

        /// <summary>
        /// The pager raises this with the requested page. The index is stored first because
        /// BindData reads it for currentPage.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        /// <summary>
        /// Exports all matching customers to CSV under the same date rule and filters as BindData,
        /// without paging. The data is fetched through ExportHelper. The columns are then renamed
        /// to the visible grid headers, trimmed and reordered to follow the grid.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dpCreatedatastart.Checked && dpCreatedataend.Checked)
            {
                if ((dpCreatedataend.Value - dpCreatedatastart.Value).Days > 31 || (dpCreatedataend.Value - dpCreatedatastart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("建档日期段要介于1天到31天之间");
                    return;
                }
            }
            DataTable dt = new DataTable();
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("siteId", SysData.Store.id);
            if (cbNoLineGuest.Checked)
            {
                pars.Add("lineId", 0);
            }
            else
            {
                AddFilterPars(pars);
            }
            // As in BindData, dt is assigned inside the action and used right after AsyncAction
            // returns.
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                dt = new ExportHelper().GetExportData("api/tms/pc/customer/list", pars);
            }), "正在导出客户档案数据，请稍候...");
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("CreateTime"))
                {
                    dt.Columns.Add("CreateTime");
                }
                if (!dt.Columns.Contains("是否注册"))
                {
                    dt.Columns.Add("是否注册");
                }
                if (!dt.Columns.Contains("是否启用"))
                {
                    dt.Columns.Add("是否启用");
                }
                if (!dt.Columns.Contains("sendType1"))
                {
                    dt.Columns.Add("sendType1");
                }
                if (!dt.Columns.Contains("sinceDotId1"))
                {
                    dt.Columns.Add("sinceDotId1");
                }
                foreach (DataRow row in dt.Rows)
                {
                    row["CreateTime"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createDate"].ToString()));
                    // The Yes/No text columns are added under the grid's header names. Because
                    // 是否注册 and 是否启用 already exist, the rename loop below skips the raw guestSourse
                    // and isOpen fields. Those keep their English names and are then dropped, so
                    // only the text versions reach the file.
                    row["是否注册"] = ObjectDo.ObjectToBool(row["guestSourse"]) ? "是" : "否";
                    row["是否启用"] = ObjectDo.ObjectToBool(row["isOpen"]) ? "是" : "否";
                    row["sendType1"] = Enum.GetName(typeof(SysEnum.GuestSendType), ObjectDo.ObjectToInt(row["sendType"], -1));
                    row["sinceDotId1"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + row["sinceDotId"]);
                }
                // A data column takes a visible grid column's header when its field name matches
                // and that header is not already taken. For example, guestNo becomes 客户编号. Hidden
                // id columns keep their English names.
                foreach (DataGridViewColumn column in dgvCustomer.Columns)
                {
                    if (column.Visible && dt.Columns.Contains(column.DataPropertyName) && !dt.Columns.Contains(column.HeaderText))
                    {
                        dt.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                    }
                }
                // The saved column list for this grid is read from the application's ini file.
                // When it is empty, every Chinese-named column is kept.
                string columnSetting = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini").ReadValue("表格设置", this.ToString() + "." + dgvCustomer.Name);
                // The loop walks backwards because removing a column shifts the indexes of the
                // ones after it. A column is removed when its name has no Chinese character, that
                // is, it was never renamed, or when the saved list is set and does not name it.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                    else if (!Public.IsNullOrEmpty(columnSetting) && !columnSetting.Split(',').Contains(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                // These renames swap grid captions for the export's own headings. For example,
                // 用户单位 is exported as 客户名称. They run after filtering, so the saved column list
                // must use the grid captions.
                if (dt.Columns.Contains("用户单位"))
                {
                    dt.Columns["用户单位"].ColumnName = "客户名称";
                }
                if (dt.Columns.Contains("市/地区"))
                {
                    dt.Columns["市/地区"].ColumnName = "市";
                }
                if (dt.Columns.Contains("区/县"))
                {
                    dt.Columns["区/县"].ColumnName = "区";
                }
                if (dt.Columns.Contains("手机"))
                {
                    dt.Columns["手机"].ColumnName = "联系电话";
                }
                if (dt.Columns.Contains("详细地址"))
                {
                    dt.Columns["详细地址"].ColumnName = "地址";
                }
                if (dt.Columns.Contains("省/直辖市"))
                {
                    dt.Columns["省/直辖市"].ColumnName = "省";
                }
                // Columns are reordered to follow the grid before the CSV is written. Nothing is
                // written when the query returns no rows.
                PageHelper.DataTableSetOrdinal(dt, dgvCustomer);
                new ExportHelper().ExportCSV(dt, "客户档案");
            }
        }

        /// <summary>
        /// Shows the line change history of exactly one ticked customer. It queries by guestId on
        /// the query host and converts each non-empty createTime into createTime1 for the history
        /// form. A failed request shows nothing, while a successful empty result shows a message.
        /// </summary>
        private void zgImageButtonSuper9_Click(object sender, EventArgs e)
        {
            if (dgvCustomer.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            string ids = Public.gridCheckStr(dgvCustomer, "ckid", "customerId");
            if (Public.IsNullOrEmpty(ids))
            {
                ClientHelper.ShowMsg("请至少选择一项进行操作");
                return;
            }
            if (ids.Split(',').Length > 1)
            {
                ClientHelper.ShowMsg("最多只能选择一项");
                return;
            }
            Utils.Pars pars = new Utils.Pars();
            pars.Add("guestId", ids);
            Utils.HttpResult result = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/customer/line/history/list", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                DataTable table = Utils.JsonHelper.ToObject<DataTable>(result.Info);
                if (Public.HasMoreRow(table))
                {
                    if (!table.Columns.Contains("createTime1"))
                    {
                        table.Columns.Add("createTime1");
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        if (!Public.IsNullOrEmpty(row["createTime"]))
                        {
                            row["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createTime"].ToString()));
                        }
                    }
                    new CustomerLineEditQueryForm() { Table = table }.ShowDialog();
                    return;
                }
                ClientHelper.ShowMsg("未查询到线路修改记录");
            }
        }

        /// <summary>
        /// Public entry that fetches all matching customers without paging and returns them under
        /// the grid's Chinese headers. It builds its own parameter set. It always applies lineId
        /// when a valid line is chosen, ignores the send type, pickup point, card and no-line box,
        /// and adds only CreateTime and 是否注册 as derived columns. The table is returned even when it
        /// has no rows.
        /// </summary>
        public DataTable GetEditTable()
        {
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("siteId", SysData.Store.id);
            if (dpCreatedatastart.Checked)
            {
                DateTime start = Public.StrToDateTime(dpCreatedatastart.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(start));
            }
            if (dpCreatedataend.Checked)
            {
                DateTime end = Public.StrToDateTime(dpCreatedataend.Value.ToString("yyyy-MM-dd ") + " 23:59:59");
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(end));
            }
            if (txtlinkman.Text.Trim() != "")
            {
                pars.Add("userName", txtlinkman.Text.Trim());
            }
            if (txtwaybillcountstart.Text.Trim() != "")
            {
                pars.Add("startShipCount", txtwaybillcountstart.Text.Trim());
            }
            if (txtwaybillcountend.Text.Trim() != "")
            {
                pars.Add("endShipCount", txtwaybillcountend.Text.Trim());
            }
            if (txtsendcountstart.Text.Trim() != "")
            {
                pars.Add("startReceiptCount", txtsendcountstart.Text.Trim());
            }
            if (txtsendcountend.Text.Trim() != "")
            {
                pars.Add("endReceiptCount", txtsendcountend.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsMyStoreUser.SelectedValue)))
            {
                pars.Add("isCurrentSite", cbbIsMyStoreUser.SelectedValue);
            }
            if (txtweiDay.Text.Trim() != "")
            {
                pars.Add("updateTimeDay", txtweiDay.Text.Trim());
            }
            if (txtphone.Text.Trim() != "")
            {
                pars.Add("phone", txtphone.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsStop.SelectedValue)))
            {
                pars.Add("userStatus", cbbIsStop.SelectedValue);
            }
            if (txtcomplanyname.Text.Trim() != "")
            {
                pars.Add("companyName", txtcomplanyname.Text.Trim());
            }
            if (txtregistertel.Text.Trim() != "")
            {
                pars.Add("registerPhone", txtregistertel.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbsLine.SelectValue)))
            {
                pars.Add("lineId", cbsLine.SelectValue);
            }
            if (Public.isNaturalInt(Public.ObjToStr(cbbIsRegister.SelectedValue)))
            {
                pars.Add("isRegister", cbbIsRegister.SelectedValue);
            }
            DataTable table = new ExportHelper().GetExportData("api/tms/pc/customer/list", pars);
            if (Public.HasMoreRow(table))
            {
                if (!table.Columns.Contains("CreateTime"))
                {
                    table.Columns.Add("CreateTime");
                }
                if (!table.Columns.Contains("是否注册"))
                {
                    table.Columns.Add("是否注册");
                }
                foreach (DataRow row in table.Rows)
                {
                    row["CreateTime"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createDate"].ToString()));
                    row["是否注册"] = ObjectDo.ObjectToBool(row["guestSourse"]) ? "是" : "否";
                }
                foreach (DataGridViewColumn column in dgvCustomer.Columns)
                {
                    // Same header mapping and ini-based trimming as the export. 是否注册 already
                    // exists, so guestSourse is not renamed and is removed with the other
                    // English-named columns.
                    if (column.Visible && table.Columns.Contains(column.DataPropertyName) && !table.Columns.Contains(column.HeaderText))
                    {
                        table.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                    }
                }
                string columnSetting = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini").ReadValue("表格设置", this.ToString() + "." + dgvCustomer.Name);
                for (int i = table.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(table.Columns[i].ColumnName))
                    {
                        table.Columns.Remove(table.Columns[i].ColumnName);
                    }
                    else if (!Public.IsNullOrEmpty(columnSetting) && !columnSetting.Split(',').Contains(table.Columns[i].ColumnName))
                    {
                        table.Columns.Remove(table.Columns[i].ColumnName);
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// Maps function keys to the toolbar actions, each gated on its panel being visible and
        /// enabled. Enter and Escape run search and reset unconditionally. The base handler runs
        /// first, and the method always returns false, so the key is reported as not handled here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F2:
                        if (zgPanel5.Visible && zgPanel5.Enabled)
                        {
                            // Handlers are called with null sender and args. None of them reads
                            // either, so a new handler used from a shortcut must not rely on them.
                            zgImageButtonSuper4_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            zgImageButtonSuper5_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        if (zgPanel15.Visible && zgPanel15.Enabled)
                        {
                            zgImageButtonSuper9_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        if (zgPanel3.Visible && zgPanel3.Enabled)
                        {
                            btnExport_Click(null, null);
                        }
                        break;
                    case Keys.F8:
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            zgImageButtonSuper1_Click(null, null);
                        }
                        break;
                    case Keys.F9:
                        if (zgPanel7.Visible && zgPanel7.Enabled)
                        {
                            zgPanel7_Click(null, null);
                        }
                        break;
                    case Keys.F10:
                        if (zgPanel13.Visible && zgPanel13.Enabled)
                        {
                            zgImageButtonSuper2_Click(null, null);
                        }
                        break;
                    case Keys.Return:
                        btnsearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        btncancle_Click(null, null);
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// Keeps the line and pickup-point pickers in step with the chosen send type. Each case
        /// resets both pickers to "-1". Type -1 disables both, type 1 enables only the line, and
        /// type 2 enables only the pickup point. Any other value leaves the pickers as they are.
        /// AddFilterPars applies the matching rule when sending the filters.
        /// </summary>
        private void cmbsendType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmbsendType.SelectedValue != null && cmbsendType.SelectedValue.ToString() == "-1")
            {
                // Only this branch guards the assignments. An exception raised while setting the
                // pickers is dropped, and the pickers may stay enabled.
                try
                {
                    cmbsinceDotId.SelectValue = "-1";
                    cbsLine.SelectValue = "-1";
                    cmbsinceDotId.Enabled = false;
                    cbsLine.Enabled = false;
                }
                catch
                {
                }
            }
            else if (cmbsendType.SelectedValue != null && cmbsendType.SelectedValue.ToString() == "1")
            {
                cmbsinceDotId.SelectValue = "-1";
                cbsLine.SelectValue = "-1";
                cmbsinceDotId.Enabled = false;
                cbsLine.Enabled = true;
            }
            else if (cmbsendType.SelectedValue != null && cmbsendType.SelectedValue.ToString() == "2")
            {
                cmbsinceDotId.SelectValue = "-1";
                cbsLine.SelectValue = "-1";
                cmbsinceDotId.Enabled = true;
                cbsLine.Enabled = false;
            }
        }
    }
}
