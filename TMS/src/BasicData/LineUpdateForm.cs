/*
 * Shows and edits one delivery line, keyed by ID. On Load, Bind fetches the line, its guests,
 * classes and areas in one request and fills the text boxes, both grids and the area box. The
 * guest and class handlers call server endpoints, then either reload a table through BindGuest or
 * BindBatch or patch dtGuest or dtClasses locally. Both save handlers validate the form, build
 * parameters from the loaded model's lineNo, the form fields and the area list kept in
 * txtAreas.Tag, then refresh the route cache and close with OK. Saving depends on Bind having set
 * model first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 修改线路表单
    /// </summary>
    public class LineUpdateForm : BaseForm
    {
        /// <summary>
        /// Empty by default, so a form built with the one-argument constructor always ends Cancel
        /// and Escape with DialogResult.No.
        /// </summary>
        private string add = "";
        /// <summary>
        /// Set only by Bind from the lineInfo part of the response. It stays null until a load
        /// succeeds, and both save handlers check for that before reading lineNo.
        /// </summary>
        private Model.b_send_lineModel model;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The guest rows behind dgvGuest. The initial instance has no columns, and Bind or
        /// BindGuest replaces it on each successful load, so handlers must read this field rather
        /// than keep an older reference.
        /// </summary>
        private DataTable dtGuest = new DataTable();
        /// <summary>
        /// The class rows behind dgvClasses. Bind and BindBatch replace this table in the same way
        /// that dtGuest is replaced.
        /// </summary>
        private DataTable dtClasses = new DataTable();
        private TMS.Control.Control.ZGGridView dgvGuest;
        private System.Windows.Forms.GroupBox groupBox3;
        private TMS.Control.Control.ZGGridView dgvClasses;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtstorename;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TextBox txtopen_date;
        private System.Windows.Forms.TextBox txtline_desc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private TMS.Control.Control.ZGButtonSuper btnDelClasses;
        private TMS.Control.Control.ZGButtonSuper btnEditClasses;
        private TMS.Control.Control.ZGButtonSuper btnAdd;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper2;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private ZGTextBox txtdriver_split;
        private ZGTextBox txtstation_split;
        private TMS.Control.Control.ZGButtonSuper btnDown;
        private TMS.Control.Control.ZGButtonSuper btnUp;
        private TMS.Control.Control.ZGImage imgState;
        private TMS.Control.Control.ZGButtonSuper btnGuestInsert;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper3;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper1;
        private TMS.Control.Control.ZGButtonSuper btnSaveSubmit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtcreateDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn departtime;
        private ZGDataGridViewBooleanColumn sinceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn classesid;
        private System.Windows.Forms.DataGridViewTextBoxColumn guestname;
        private ZGDataGridViewBooleanColumn isCollect;
        private ZGDataGridViewBooleanColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private TMS.Control.Control.ZGComboBoxSuper cmbDotFrom;
        private TMS.Control.Control.ZGSelectTextBox txtAreas;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private ZGTextBox txtServerPhone;
        private List<Model.sendLineArea> sendLineArea = new List<Model.sendLineArea>();

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id"></param>
        public LineUpdateForm(string id)
        {
            // Only the designer-defined columns appear in the grids; properties in the bound
            // tables that have no matching column are not shown.
            InitializeComponent();
            // Every request in this form sends this value as lineId or carryLineId.
            this.ID = id;
            this.dgvGuest.AutoGenerateColumns = false;
            this.dgvClasses.AutoGenerateColumns = false;
            // The combo is filled before Load, so Bind can later select the line's startDotId
            // among the bound "id" values.
            PageHelper.BindComboBox(this.cmbDotFrom, SysData.dtDotOwn, "id", "name", "name", "请选择");
        }
        /// <summary>
        /// A value of "1" for add makes Cancel and Escape return OK instead of No, so the caller
        /// treats the dialog as completed.
        /// </summary>
        public LineUpdateForm(string id, string add)
        {
            InitializeComponent();
            this.ID = id;
            // Apart from storing the add flag, the setup matches the one-argument constructor.
            this.add = add;
            this.dgvGuest.AutoGenerateColumns = false;
            this.dgvClasses.AutoGenerateColumns = false;
            PageHelper.BindComboBox(this.cmbDotFrom, SysData.dtDotOwn, "id", "name", "name", "请选择");
        }
        private void LineUpdateForm_Load(object sender, System.EventArgs e)
        {
            // The data is fetched when the form loads, so a constructed form holds only empty
            // tables until it is shown.
            this.Bind();
        }
        /// <summary>
        /// Loads the line, its guests, shift classes and areas in one request. If the response is
        /// null or unsuccessful, nothing is shown and no message appears. Only a missing lineInfo
        /// reports an error.
        /// </summary>
        private void Bind()
        {
            // The line is read from the query host with the current user's id and this line's id.
            Pars queryPar = new Pars();
            queryPar.Add("userId", SysData.User.id);
            queryPar.Add("lineId", ID);
            HttpResult hr = HttpUtils.HttpGet(
                Utils.AppConfig.HostQuery + "api/tms/pc/sendline/getone",
                queryPar.ArrayToString(), "");
            if (hr != null)
            {
                if (hr.Success)
                {
                    // The info must contain lineInfo, guests, classes and area. The Dictionary
                    // indexer throws KeyNotFoundException if any of these keys is absent.
                    Dictionary<string, object> dicInfo = hr.InfoToArray();
                    this.model = JsonHelper.ToObject<Model.b_send_lineModel>(dicInfo["lineInfo"]);
                    if (this.model != null)
                    {
                        // Status 2 locks the description and both split fields and hides
                        // save-and-submit, so only a plain save is left. Any other status unlocks
                        // them again, which keeps the form correct if Bind runs a second time.
                        if (this.model.status == 2)
                        {
                            // The chained assignment gives all three text boxes the same ReadOnly
                            // value in a single statement.
                            this.txtdriver_split.ReadOnly = txtstation_split.ReadOnly
                                = txtline_desc.ReadOnly = true;
                            this.btnSaveSubmit.Visible = false;
                            // The state image only reflects status: the open resource for status 2
                            // and the unopen resource for every other value.
                            imgState.Image = global::TMS.Properties.Resources.open;
                        }
                        else
                        {
                            this.txtdriver_split.ReadOnly = txtstation_split.ReadOnly
                                = txtline_desc.ReadOnly = false;
                            this.btnSaveSubmit.Visible = true;
                            imgState.Image = global::TMS.Properties.Resources.unopen;
                        }
                        // Store name and line name go into read-only boxes, so only the
                        // description, splits and phone stay editable here.
                        this.txtstorename.Text = this.model.storeName;
                        this.txtname.Text = this.model.name;
                        this.txtline_desc.Text = this.model.lineDesc;
                        // The splits are shown with their fractional part, so 12.5 is displayed
                        // as 12.5.
                        this.txtstation_split.Text = ObjectDo.ObjectToDouble(this.model.stationSplit).ToString();
                        this.txtdriver_split.Text = ObjectDo.ObjectToDouble(this.model.driverSplit).ToString();
                        this.txtServerPhone.Text = this.model.servicePhone;
                        // The dates come as timestamps and may be null, in which case the box
                        // keeps its previous text.
                        if (this.model.openDate != null)
                        {
                            // The timestamp is converted by Public.TimeStampToDateTime, and
                            // ToString formats the result with the current culture.
                            this.txtopen_date.Text = Public.TimeStampToDateTime(this.model.openDate.Value).ToString();
                        }
                        if (this.model.createDate != null)
                        {
                            this.txtcreateDate.Text = Public.TimeStampToDateTime(this.model.createDate.Value).ToString();
                        }
                        if (this.model.startDotId != null)
                        {
                            // The id is converted to a string because the combo's values come from
                            // the "id" column of SysData.dtDotOwn.
                            this.cmbDotFrom.SelectValue = this.model.startDotId.ToString();
                        }
                        // The tables are replaced, not merged, and the grids are re-pointed at the
                        // new instances, because the button handlers read dtGuest and dtClasses
                        // and not the grid's DataSource.
                        dtGuest = JsonHelper.ToObject<System.Data.DataTable>(dicInfo["guests"]);
                        this.dgvGuest.DataSource = dtGuest;
                        dtClasses = JsonHelper.ToObject<System.Data.DataTable>(dicInfo["classes"]);
                        this.dgvClasses.DataSource = dtClasses;
                        // The area list goes to SetArea, which keeps it in txtAreas.Tag. Both save
                        // handlers later serialize it from there.
                        List<Model.sendLineArea> list = JsonHelper.ToObject<List<Model.sendLineArea>>(dicInfo["area"]);
                        this.SetArea(list);
                    }
                    else
                    {
                        // Reached when lineInfo deserializes to null. The grids and area box then
                        // keep their empty initial state.
                        ClientHelper.ShowError("不存在的线路");
                    }
                }
            }
        }
        /// <summary>
        /// 绑定用户
        /// </summary>
        private void btnGuestInsert_Click(object sender, System.EventArgs e)
        {
            // The IDs of guests already on the line are passed to the picker so it can exclude
            // them.
            List<string> ids = new List<string>();
            // When no rows are reported, an empty id list is passed and the loop never indexes the
            // "id" column.
            if (Public.HasMoreRow(dtGuest))
            {
                foreach (DataRow item in dtGuest.Rows)
                {
                    ids.Add(item["id"].ToString());
                }
            }
            // The picker gets the current guest ids, and on OK exposes the chosen row as lig.dr.
            LineInsertGuestForm lig = new LineInsertGuestForm(ids);
            if (lig.ShowDialog() == DialogResult.OK)
            {
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                // Only the selected row's id is sent. carryLineId attaches the guest to this line.
                pars.Add("guestId", lig.dr["id"].ToString());
                pars.Add("carryLineId", ID);
                // The first attempt never forces. Return code 205 means the server wants
                // confirmation, and its message is shown to the user. Only after the user agrees
                // is the same request sent again with isforceChange 1. Declining, or a failed
                // forced retry, leaves the list unchanged with no error shown.
                pars.Add("isforceChange", 0);

                // The attach request goes to the TMS host as an encrypted POST body, unlike the
                // plain query-string reads.
                Utils.HttpResult hr = Utils.HttpUtils.HttpPost(
                    Utils.AppConfig.HostTMS + "api/tms/pc/lineUser/attachordel",
                    pars.EncryptionToString());
                if (hr != null && hr.Success)
                {
                    // The list is reloaded from the server, not patched locally, so the order and
                    // flags match what the server stored.
                    BindGuest();
                }
                else if (hr != null && hr.ReturnCode == "205")
                {
                    if (ClientHelper.ShowConfirm(hr.Message))
                    {
                        // The retry builds a new parameter set rather than changing the first one,
                        // and it changes only isforceChange.
                        pars = new Pars();
                        pars.Add("userId", SysData.User.id);
                        pars.Add("guestId", lig.dr["id"].ToString());
                        pars.Add("carryLineId", ID);
                        pars.Add("isforceChange", 1);
                        hr = Utils.HttpUtils.HttpPost(
                            Utils.AppConfig.HostTMS + "api/tms/pc/lineUser/attachordel",
                            pars.EncryptionToString());
                        if (hr != null && hr.Success)
                        {
                            BindGuest();
                        }
                    }
                }
                else
                {
                    // This branch runs for a null response and for any failure code other than
                    // 205.
                    ClientHelper.ShowError("添加失败");
                }
            }
        }
        /// <summary>
        /// 添加用户
        /// </summary>
        private void btnGuestAdd_Click(object sender, System.EventArgs e)
        {
            // The new customer is created on this line (CustomValue1) and appended to the local
            // table from the server's record.
            CustomerAddFrm caf = new CustomerAddFrm() { CustomValue1 = ID };
            // On OK, caf.id holds the id of the customer that was just created, and it is used to
            // fetch the full record.
            if (caf.ShowDialog() == DialogResult.OK)
            {
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("customerId", caf.id);
                // The new record is read back from the server, so the row is built from stored
                // values rather than from the dialog's fields.
                HttpResult hr = HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/customer/getone", pars.ArrayToString(), "");
                if (hr != null && hr.Success)
                {
                    // This local variable hides the line model field inside this block, so the
                    // loaded line stays untouched.
                    Model.b_guestModel model = JsonHelper.ToObject<Model.b_guestModel>(hr.Info);
                    // A line without customers came as an empty list without columns: it is read again.
                    if (dtGuest.Columns.Count == 0) { BindGuest(); return; }
                    // The new row uses the table's schema, so the id, guestname and iscollect
                    // columns must come from an earlier load.
                    DataRow dr = dtGuest.NewRow();
                    dr["id"] = model.id;
                    dr["guestname"] = model.guestName;
                    // A coordinate counts as collected only when both values are positive. For
                    // example, longitude 0 with latitude 30 gives iscollect 0.
                    if (ObjectDo.ObjectToDouble(model.longitude) > 0 && ObjectDo.ObjectToDouble(model.latitude) > 0)
                    {
                        dr["iscollect"] = 1;
                    }
                    else
                    {
                        dr["iscollect"] = 0;
                    }
                    // The row is added at the end of the local table only. The server was already
                    // updated by the customer form.
                    dtGuest.Rows.Add(dr);
                }
            }
        }
        /// <summary>
        /// 移除用户
        /// </summary>
        private void btnGuestDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty table returns early, so CurrentRow is not read when no row exists.
                if (dtGuest == null || dtGuest.Rows.Count == 0)
                {
                    ClientHelper.ShowError("本线路的用户列表内，已无用户！");
                    return;
                }
                Utils.Pars pars = new Utils.Pars();
                pars.Add("userId", SysData.User.id);
                // The guest id comes from the hidden id column of the grid's current row.
                pars.Add("guestId", dgvGuest.CurrentRow.Cells["id"].Value);
                // Sending carryLineId 0 to the attach endpoint detaches the guest from its line.
                pars.Add("carryLineId", 0);
                pars.Add("isforceChange", 0);
                Utils.HttpResult hr = Utils.HttpUtils.HttpPost(
                    Utils.AppConfig.HostTMS + "api/tms/pc/lineUser/attachordel",
                    pars.EncryptionToString());
                if (hr != null && hr.Success)
                {
                    // The grid index is mapped through DefaultView so the correct DataRow is
                    // removed even when the grid is sorted. Any exception in this handler, such as
                    // having no current row, is swallowed silently.
                    this.dtGuest.Rows.Remove(dtGuest.DefaultView[dgvGuest.CurrentRow.Index].Row);
                    // AcceptChanges commits the table, so none of the remaining rows stays marked
                    // as modified.
                    dtGuest.AcceptChanges();
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 向上一行
        /// </summary>
        private void btnUp_Click(object sender, System.EventArgs e)
        {
            // Row 0 cannot move up. The swap copies ItemArray values through a detached temp row,
            // which is never added to the table, so DataRow identities stay in place and only
            // their contents move.
            if (this.dgvGuest.CurrentRow == null || this.dgvGuest.CurrentRow.Index < 1)
                return;
            // The selection is cleared before the values move, so no highlight is left on the old
            // position.
            this.dgvGuest.ClearSelection();
            // NewRow gives a detached row with the table's schema, so its ItemArray has the right
            // length to hold a copy of any row.
            DataRow drTemp = dtGuest.NewRow();//获取临时行数值
            drTemp.ItemArray = dtGuest.DefaultView[dgvGuest.CurrentRow.Index].Row.ItemArray;//将当前行的值赋到临时行中
            //目标返回行，赋值给当前行的值
            dtGuest.Rows[dgvGuest.CurrentRow.Index].ItemArray =
                dtGuest.Rows[dgvGuest.CurrentRow.Index - 1].ItemArray;
            //将当前行的值赋给选中行
            dtGuest.Rows[dgvGuest.CurrentRow.Index - 1].ItemArray =
                drTemp.ItemArray;
            //设置选中单元格到，原值处。
            dgvGuest.CurrentCell = dgvGuest.Rows[dgvGuest.CurrentRow.Index - 1].Cells[0];
        }
        /// <summary>
        /// 向下一行
        /// </summary>
        private void btnDown_Click(object sender, System.EventArgs e)
        {
            // The last row cannot move down; with 5 rows, index 4 returns. The swap mirrors btnUp,
            // but it indexes dtGuest.Rows directly, so it assumes view order equals table order.
            if (this.dgvGuest.CurrentRow == null || this.dgvGuest.CurrentRow.Index >= dtGuest.Rows.Count - 1)
                return;
            // The temp row holds the current values while the row below is copied up. Only the
            // local table changes, and no request is sent.
            DataRow drTemp = dtGuest.NewRow();
            drTemp.ItemArray = dtGuest.DefaultView[dgvGuest.CurrentRow.Index].Row.ItemArray;
            dtGuest.Rows[dgvGuest.CurrentRow.Index].ItemArray =
                dtGuest.Rows[dgvGuest.CurrentRow.Index + 1].ItemArray;
            dtGuest.Rows[dgvGuest.CurrentRow.Index + 1].ItemArray =
                drTemp.ItemArray;
            // The selection moves to the row below. For example, index 2 of 5 swaps with index 3,
            // and index 3 becomes current.
            dgvGuest.CurrentCell = dgvGuest.Rows[dgvGuest.CurrentRow.Index + 1].Cells[0];
        }
        /// <summary>
        /// 添加班次
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // CustomValue1 tells the class form which line the new class belongs to.
            LineAddClassFrm lac = new LineAddClassFrm();
            lac.CustomValue1 = ID;
            // An empty ID opens the class form in add mode. btnEditClasses passes the class id
            // instead.
            lac.ID = "";
            if (lac.ShowDialog() == DialogResult.OK)
            {
                // The class list is read again from the server, so a new class appears with its
                // server-assigned id.
                BindBatch();
            }
        }
        /// <summary>
        /// 移除班次
        /// </summary>
        private void btnDelClasses_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This check makes the handler return before CurrentRow is read when no class rows
                // exist.
                if (dtClasses == null || dtClasses.Rows.Count == 0)
                {
                    ClientHelper.ShowError("本线路的班次列表内，已无班次！");
                    return;
                }
                // The class id comes from the hidden classesid column, which is bound to the
                // table's "id" field.
                string id = this.dgvClasses.Rows[dgvClasses.CurrentRow.Index].Cells["classesid"].Value.ToString();

                Utils.Pars pars = new Utils.Pars();
                pars.Add("userId", SysData.User.id);
                // Only the class id is sent. The delete endpoint does not receive the line id.
                pars.Add("carryClassId", id);

                Utils.HttpResult hr = Utils.HttpUtils.HttpPost(
                    Utils.AppConfig.HostTMS + "api/tms/pc/sendClass/delete",
                    pars.EncryptionToString());
                if (hr != null && hr.Success)
                {
                    // The row is removed locally only after the server confirms the delete, so a
                    // failed request leaves the grid unchanged.
                    this.dtClasses.Rows.Remove(dtClasses.DefaultView[dgvClasses.CurrentRow.Index].Row);
                    dtClasses.AcceptChanges();
                }
                else
                {
                    ClientHelper.ShowError("删除失败");
                }
            }
            catch { }
        }
        /// <summary>
        /// 修改班次
        /// </summary>
        private void btnEditClasses_Click(object sender, System.EventArgs e)
        {
            // With no current row, no cell values can be read, so the handler stops after showing
            // a message.
            if (this.dgvClasses.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            int Index = this.dgvClasses.CurrentRow.Index;
            // The id, name, time and flag are read from the visible grid row and pre-fill the edit
            // form. ObjectToBool turns the flag cell's value into a checkbox state.
            string id = this.dgvClasses.Rows[Index].Cells["classesid"].Value.ToString();
            string name = this.dgvClasses.Rows[Index].Cells["name"].Value.ToString();
            string departtime = this.dgvClasses.Rows[Index].Cells["departtime"].Value.ToString();
            bool sinceflag = ObjectDo.ObjectToBool(this.dgvClasses.Rows[Index].Cells["sinceFlag"].Value);
            LineAddClassFrm lac = new LineAddClassFrm(name, departtime, sinceflag);
            // Setting ID to the class id, rather than the empty string used by btnAdd, makes the
            // class form edit that class.
            lac.CustomValue1 = ID; lac.ID = id;
            if (lac.ShowDialog() == DialogResult.OK)
            {
                // On OK the classes are reloaded from the server instead of updating the row from
                // the dialog.
                BindBatch();
            }
        }
        /// <summary>
        /// //保存数据
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Validation order matters: description first, then start dot. The dot must parse as a
            // natural integer, so the "请选择" placeholder is rejected.
            if (Public.IsNullOrEmpty(this.txtline_desc.Text))
            {
                ClientHelper.ShowError("请输入线路描述");
                return;
            }
            if (Public.IsNullOrEmpty(this.cmbDotFrom.SelectValue) || !Public.isNaturalInt(this.cmbDotFrom.SelectValue.ToString()))
            {
                ClientHelper.ShowError("请选择发车网点");
                return;
            }
            Utils.Pars par = new Utils.Pars();
            par.Add("userId", SysData.User.id);
            // lineId identifies the record, while lineNo below comes from the model that Bind
            // loaded.
            par.Add("lineId", ID);
            // The lineNo comes from the loaded model, so this handler stops when Bind has not
            // loaded it.
            if (this.model == null)
            {
                ClientHelper.ShowError("不存在的线路");
                return;
            }
            par.Add("lineNo", this.model.lineNo);
            par.Add("lineDescription", this.txtline_desc.Text.Trim());
            // The split texts are sent as typed, without being parsed, so their format is whatever
            // the decimal input boxes allow.
            par.Add("serviceScale", this.txtstation_split.Text);
            par.Add("deliveryScale", this.txtdriver_split.Text);
            par.Add("servicePhone", this.txtServerPhone.Text);
            if (Public.isNaturalInt(this.cmbDotFrom.SelectValue.ToString()))
                par.Add("startDotId", this.cmbDotFrom.SelectValue.ToString());
            // The areas are read from the Tag set by SetArea, not from the displayed text.
            List<Model.sendLineArea> list = this.txtAreas.Tag as List<Model.sendLineArea>;
            // The area list is sent as a JSON string inside the parameter set.
            par.Add("sendLineArea", JsonHelper.ToJson(list));
            // saveType 0 is a plain save. It is sent as a GET with query parameters to update/v3.
            par.Add("saveType", "0");
            HttpResult hr = new HttpResult();
            // AsyncAction is expected to finish before it returns, since hr is checked immediately
            // afterwards. hr starts as a non-null instance, so the null branch is reached only if
            // the call itself returns null.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                // This plain save sends its parameters in the query string through ArrayToString.
                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/sendline/update/v3", par.ArrayToString());
            }, "正在保存，请稍候...");

            if (hr != null && hr.Success)
            {
                // The route cache is refreshed before closing, so callers that read it after OK
                // see the saved line.
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    // The cache refresh runs under its own loading message, after the save has
                    // succeeded.
                    SysFunc.LoadCacheSendLine();
                }, "正在更新缓存，请稍候...");
                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // A non-null failure shows the server's message. Only a null response falls back
                // to the generic save-failed text.
                ClientHelper.ShowError(hr == null ? "保存失败" : hr.Message);
            }
        }
        /// <summary>
        /// //保存数据并提交
        /// </summary>
        private void btnSaveSubmit_Click(object sender, System.EventArgs e)
        {
            // The validation and parameters match btnSave exactly. Only saveType, the HTTP method
            // and the endpoint differ.
            if (Public.IsNullOrEmpty(this.txtline_desc.Text))
            {
                ClientHelper.ShowError("请输入线路描述");
                return;
            }
            if (Public.IsNullOrEmpty(this.cmbDotFrom.SelectValue) || !Public.isNaturalInt(this.cmbDotFrom.SelectValue.ToString()))
            {
                ClientHelper.ShowError("请选择发车网点");
                return;
            }
            Utils.Pars par = new Utils.Pars();
            par.Add("userId", SysData.User.id);
            par.Add("lineId", ID);
            if (this.model == null)
            {
                ClientHelper.ShowError("不存在的线路");
                return;
            }
            par.Add("lineNo", this.model.lineNo);
            par.Add("lineDescription", this.txtline_desc.Text.Trim());
            par.Add("serviceScale", this.txtstation_split.Text);
            par.Add("deliveryScale", this.txtdriver_split.Text);
            par.Add("servicePhone", this.txtServerPhone.Text);
            if (Public.isNaturalInt(this.cmbDotFrom.SelectValue.ToString()))
                par.Add("startDotId", this.cmbDotFrom.SelectValue.ToString());
            List<Model.sendLineArea> list = this.txtAreas.Tag as List<Model.sendLineArea>;
            par.Add("sendLineArea", JsonHelper.ToJson(list));
            // saveType 1 saves and submits. It is sent as an encrypted POST to update/v2, unlike
            // plain save.
            par.Add("saveType", "1");
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                // Unlike the plain save, the parameters are encrypted into the POST body.
                hr = Utils.HttpUtils.HttpPost(Utils.AppConfig.HostTMS + "api/tms/pc/sendline/update/v2", par.EncryptionToString());
            }, "正在保存，请稍候...");

            if (hr != null && hr.Success)
            {
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    SysFunc.LoadCacheSendLine();
                }, "正在更新缓存，请稍候...");
                // As with a plain save, a successful submit refreshes the route cache and then
                // closes the form with OK.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "保存失败" : hr.Message);
            }
        }

        /// <summary>
        /// The cancel button: returns OK when add is "1", otherwise No.
        /// </summary>
        private void zgButtonSuper2_Click(object sender, System.EventArgs e)
        {
            // The same add check appears in the Escape branch of LineUpdateForm_KeyDown, so
            // changing one requires changing the other.
            if (add == "1")
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.No;
            }
        }

        private void LineUpdateForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter anywhere on the form, including inside text boxes,
            // triggers a save.
            if (e.KeyCode == Keys.Enter)
            {
                // The handler ignores its arguments, so calling it with nulls runs the same
                // validation and save as clicking the button.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape follows the same add rule as the cancel button.
                if (add == "1")
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    DialogResult = DialogResult.No;
                }
            }
        }

        /// <summary>
        /// 重新绑定线路班次信息
        /// </summary>
        private void BindBatch()
        {
            Pars queryPar = new Pars();
            queryPar.Add("userId", SysData.User.id);
            queryPar.Add("carryLineId", ID);
            // Only the class list is requested, so the line fields and the guest grid are not
            // touched.
            HttpResult hr = HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/sendline/class/list", queryPar.ArrayToString());
            if (hr != null)
            {
                if (hr.Success)
                {
                    // On success the table is replaced and the grid is re-pointed at it. On
                    // failure the old table stays in place.
                    this.dtClasses = JsonHelper.ToObject<System.Data.DataTable>(hr.Info);
                    this.dgvClasses.DataSource = dtClasses;
                }
            }
        }

        /// <summary>
        /// 重新绑定线路用户信息
        /// </summary>
        public void BindGuest()
        {
            // This is public, so code outside the form can also reload the guest grid for this
            // line.
            Pars queryPar = new Pars();
            queryPar.Add("userId", SysData.User.id);
            queryPar.Add("carryLineId", ID);
            HttpResult hr = HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/sendline/user/list", queryPar.ArrayToString());
            if (hr != null)
            {
                if (hr.Success)
                {
                    // The guest table is replaced and the grid is re-bound. A null or failed
                    // response leaves dtGuest as it was.
                    this.dtGuest = JsonHelper.ToObject<System.Data.DataTable>(hr.Info);
                    this.dgvGuest.DataSource = dtGuest;
                }
            }
        }

        private void txtAreas_SelectClick(object sender, System.EventArgs e)
        {
            // The area picker is limited to the current store's province and starts with the
            // current selection.
            SelectAreaForm saf = new SelectAreaForm(SysData.Store.provinceId, SysData.Store.province);
            // The current Tag list is passed in so that the picker opens with those areas already
            // chosen.
            saf.list = this.txtAreas.Tag as List<Model.sendLineArea>;
            if (DialogResult.OK == saf.ShowDialog())
            {
                // On OK the picker's Data replaces the whole area list rather than being merged
                // with it.
                List<Model.sendLineArea> list = saf.Data as List<Model.sendLineArea>;
                this.SetArea(list);
            }
        }
        /// <summary>
        /// Stores the list in Tag for saving and shows the names each followed by ";". For example,
        /// areas A and B display as "A;B;". A null list throws, since it is enumerated without a
        /// check.
        /// </summary>
        private void SetArea(List<Model.sendLineArea> list)
        {
            // Tag holds the list itself, so both save handlers send exactly what was last given to
            // this method.
            this.txtAreas.Tag = list;
            // The text is cleared first, so repeated calls do not add names onto the previous
            // text.
            this.txtAreas.TextValue = "";
            foreach (Model.sendLineArea item in list)
            {
                this.txtAreas.TextValue += item.areaName + ";";
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TMS.BasicData.LineUpdateForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGuest = new TMS.Control.Control.ZGGridView();
            this.guestname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCollect = new ZGDataGridViewBooleanColumn();
            this.Column1 = new ZGDataGridViewBooleanColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDelClasses = new TMS.Control.Control.ZGButtonSuper();
            this.btnEditClasses = new TMS.Control.Control.ZGButtonSuper();
            this.btnAdd = new TMS.Control.Control.ZGButtonSuper();
            this.dgvClasses = new TMS.Control.Control.ZGGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sinceFlag = new ZGDataGridViewBooleanColumn();
            this.classesid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSaveSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.zgButtonSuper2 = new TMS.Control.Control.ZGButtonSuper();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.zgButtonSuper3 = new TMS.Control.Control.ZGButtonSuper();
            this.btnGuestInsert = new TMS.Control.Control.ZGButtonSuper();
            this.zgButtonSuper1 = new TMS.Control.Control.ZGButtonSuper();
            this.btnDown = new TMS.Control.Control.ZGButtonSuper();
            this.btnUp = new TMS.Control.Control.ZGButtonSuper();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtdriver_split = new TMS.Control.ZGTextBox();
            this.txtstation_split = new TMS.Control.ZGTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.imgState = new TMS.Control.Control.ZGImage();
            this.txtstorename = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtname = new System.Windows.Forms.TextBox();
            this.txtopen_date = new System.Windows.Forms.TextBox();
            this.txtline_desc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtServerPhone = new TMS.Control.ZGTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAreas = new TMS.Control.Control.ZGSelectTextBox();
            this.cmbDotFrom = new TMS.Control.Control.ZGComboBoxSuper();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtcreateDate = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGuest)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClasses)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuestInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgState)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(937, 0);
            this.pnlMin.Visible = false;
            // 
            // dgvGuest
            // 
            this.dgvGuest.AllowUserToAddRows = false;
            this.dgvGuest.AllowUserToDeleteRows = false;
            this.dgvGuest.AllowUserToResizeRows = false;
            this.dgvGuest.BackgroundColor = System.Drawing.Color.White;
            this.dgvGuest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGuest.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGuest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGuest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guestname,
            this.isCollect,
            this.Column1,
            this.id});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGuest.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGuest.Location = new System.Drawing.Point(8, 20);
            this.dgvGuest.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvGuest.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvGuest.MergeColumnNames")));
            this.dgvGuest.Name = "dgvGuest";
            this.dgvGuest.ReadOnly = true;
            this.dgvGuest.RowHeadersWidth = 40;
            this.dgvGuest.RowTemplate.Height = 23;
            this.dgvGuest.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvGuest.ShowIndexColumn = true;
            this.dgvGuest.Size = new System.Drawing.Size(375, 218);
            this.dgvGuest.TabIndex = 1;
            // 
            // guestname
            // 
            this.guestname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guestname.DataPropertyName = "guestname";
            this.guestname.HeaderText = "用户名称";
            this.guestname.Name = "guestname";
            this.guestname.ReadOnly = true;
            // 
            // isCollect
            // 
            this.isCollect.DataPropertyName = "isCollect";
            this.isCollect.HeaderText = "坐标";
            this.isCollect.Name = "isCollect";
            this.isCollect.ReadOnly = true;
            this.isCollect.Width = 70;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "guestSourse";
            this.Column1.HeaderText = "注册";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 70;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDelClasses);
            this.groupBox3.Controls.Add(this.btnEditClasses);
            this.groupBox3.Controls.Add(this.btnAdd);
            this.groupBox3.Controls.Add(this.dgvClasses);
            this.groupBox3.Location = new System.Drawing.Point(12, 210);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(450, 256);
            this.groupBox3.TabIndex = 88;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "班次信息";
            // 
            // btnDelClasses
            // 
            this.btnDelClasses.ButtonType = TMS.Control.BaseHelper.ButtonType.Delete;
            this.btnDelClasses.ConfirmText = null;
            this.btnDelClasses.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelClasses.Image = ((System.Drawing.Image)(resources.GetObject("btnDelClasses.Image")));
            this.btnDelClasses.Location = new System.Drawing.Point(338, 112);
            this.btnDelClasses.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnDelClasses.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnDelClasses.Name = "btnDelClasses";
            this.btnDelClasses.Size = new System.Drawing.Size(100, 30);
            this.btnDelClasses.TabIndex = 3;
            this.btnDelClasses.TabStop = false;
            this.btnDelClasses.Click += new System.EventHandler(this.btnDelClasses_Click);
            // 
            // btnEditClasses
            // 
            this.btnEditClasses.ButtonType = TMS.Control.BaseHelper.ButtonType.Edit;
            this.btnEditClasses.ConfirmText = null;
            this.btnEditClasses.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditClasses.Image = ((System.Drawing.Image)(resources.GetObject("btnEditClasses.Image")));
            this.btnEditClasses.Location = new System.Drawing.Point(338, 68);
            this.btnEditClasses.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEditClasses.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEditClasses.Name = "btnEditClasses";
            this.btnEditClasses.Size = new System.Drawing.Size(100, 30);
            this.btnEditClasses.TabIndex = 2;
            this.btnEditClasses.TabStop = false;
            this.btnEditClasses.Click += new System.EventHandler(this.btnEditClasses_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonType = TMS.Control.BaseHelper.ButtonType.Add;
            this.btnAdd.ConfirmText = null;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(338, 24);
            this.btnAdd.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnAdd.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dgvClasses
            // 
            this.dgvClasses.AllowUserToAddRows = false;
            this.dgvClasses.AllowUserToDeleteRows = false;
            this.dgvClasses.AllowUserToResizeRows = false;
            this.dgvClasses.BackgroundColor = System.Drawing.Color.White;
            this.dgvClasses.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClasses.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvClasses.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClasses.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.departtime,
            this.sinceFlag,
            this.classesid});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvClasses.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClasses.Location = new System.Drawing.Point(19, 19);
            this.dgvClasses.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvClasses.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvClasses.MergeColumnNames")));
            this.dgvClasses.Name = "dgvClasses";
            this.dgvClasses.ReadOnly = true;
            this.dgvClasses.RowHeadersWidth = 20;
            this.dgvClasses.RowTemplate.Height = 23;
            this.dgvClasses.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvClasses.Size = new System.Drawing.Size(310, 219);
            this.dgvClasses.TabIndex = 0;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "班次名称";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // departtime
            // 
            this.departtime.DataPropertyName = "departtime";
            this.departtime.HeaderText = "时间";
            this.departtime.Name = "departtime";
            this.departtime.ReadOnly = true;
            this.departtime.Width = 80;
            // 
            // sinceFlag
            // 
            this.sinceFlag.DataPropertyName = "sinceFlag";
            this.sinceFlag.HeaderText = "自取货时间段";
            this.sinceFlag.Name = "sinceFlag";
            this.sinceFlag.ReadOnly = true;
            this.sinceFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sinceFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // classesid
            // 
            this.classesid.DataPropertyName = "id";
            this.classesid.HeaderText = "classesid";
            this.classesid.Name = "classesid";
            this.classesid.ReadOnly = true;
            this.classesid.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.White;
            this.zgPanel3.Controls.Add(this.btnSaveSubmit);
            this.zgPanel3.Controls.Add(this.zgButtonSuper2);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 478);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(991, 49);
            this.zgPanel3.TabIndex = 90;
            // 
            // btnSaveSubmit
            // 
            this.btnSaveSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.SaveSubmit;
            this.btnSaveSubmit.ConfirmText = null;
            this.btnSaveSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveSubmit.Image")));
            this.btnSaveSubmit.Location = new System.Drawing.Point(470, 10);
            this.btnSaveSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSaveSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSaveSubmit.Name = "btnSaveSubmit";
            this.btnSaveSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSaveSubmit.TabIndex = 2;
            this.btnSaveSubmit.TabStop = false;
            this.btnSaveSubmit.Click += new System.EventHandler(this.btnSaveSubmit_Click);
            // 
            // zgButtonSuper2
            // 
            this.zgButtonSuper2.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.zgButtonSuper2.ConfirmText = null;
            this.zgButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper2.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper2.Image")));
            this.zgButtonSuper2.Location = new System.Drawing.Point(608, 10);
            this.zgButtonSuper2.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.Name = "zgButtonSuper2";
            this.zgButtonSuper2.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.TabIndex = 1;
            this.zgButtonSuper2.TabStop = false;
            this.zgButtonSuper2.Click += new System.EventHandler(this.zgButtonSuper2_Click);
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Save;
            this.btnSave.ConfirmText = null;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(335, 10);
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.zgButtonSuper3);
            this.groupBox4.Controls.Add(this.btnGuestInsert);
            this.groupBox4.Controls.Add(this.zgButtonSuper1);
            this.groupBox4.Controls.Add(this.btnDown);
            this.groupBox4.Controls.Add(this.btnUp);
            this.groupBox4.Controls.Add(this.dgvGuest);
            this.groupBox4.Location = new System.Drawing.Point(470, 210);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(517, 256);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "用户列表";
            // 
            // zgButtonSuper3
            // 
            this.zgButtonSuper3.ButtonType = TMS.Control.BaseHelper.ButtonType.Remove;
            this.zgButtonSuper3.ConfirmText = null;
            this.zgButtonSuper3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper3.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper3.Image")));
            this.zgButtonSuper3.Location = new System.Drawing.Point(407, 111);
            this.zgButtonSuper3.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper3.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper3.Name = "zgButtonSuper3";
            this.zgButtonSuper3.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper3.TabIndex = 16;
            this.zgButtonSuper3.TabStop = false;
            this.zgButtonSuper3.Click += new System.EventHandler(this.btnGuestDelete_Click);
            // 
            // btnGuestInsert
            // 
            this.btnGuestInsert.ButtonType = TMS.Control.BaseHelper.ButtonType.Insert;
            this.btnGuestInsert.ConfirmText = null;
            this.btnGuestInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGuestInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnGuestInsert.Image")));
            this.btnGuestInsert.Location = new System.Drawing.Point(407, 28);
            this.btnGuestInsert.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnGuestInsert.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnGuestInsert.Name = "btnGuestInsert";
            this.btnGuestInsert.Size = new System.Drawing.Size(100, 30);
            this.btnGuestInsert.TabIndex = 14;
            this.btnGuestInsert.TabStop = false;
            this.btnGuestInsert.Click += new System.EventHandler(this.btnGuestInsert_Click);
            // 
            // zgButtonSuper1
            // 
            this.zgButtonSuper1.ButtonType = TMS.Control.BaseHelper.ButtonType.AddCustomer;
            this.zgButtonSuper1.ConfirmText = null;
            this.zgButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper1.Image")));
            this.zgButtonSuper1.Location = new System.Drawing.Point(407, 69);
            this.zgButtonSuper1.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.Name = "zgButtonSuper1";
            this.zgButtonSuper1.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.TabIndex = 15;
            this.zgButtonSuper1.TabStop = false;
            this.zgButtonSuper1.Click += new System.EventHandler(this.btnGuestAdd_Click);
            // 
            // btnDown
            // 
            this.btnDown.ButtonType = TMS.Control.BaseHelper.ButtonType.MoveDown;
            this.btnDown.ConfirmText = null;
            this.btnDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
            this.btnDown.Location = new System.Drawing.Point(407, 197);
            this.btnDown.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnDown.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(100, 30);
            this.btnDown.TabIndex = 14;
            this.btnDown.TabStop = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.ButtonType = TMS.Control.BaseHelper.ButtonType.MoveUp;
            this.btnUp.ConfirmText = null;
            this.btnUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
            this.btnUp.Location = new System.Drawing.Point(407, 152);
            this.btnUp.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnUp.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(100, 30);
            this.btnUp.TabIndex = 13;
            this.btnUp.TabStop = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtdriver_split);
            this.groupBox1.Controls.Add(this.txtstation_split);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 174);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(991, 16);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分账比例";
            this.groupBox1.Visible = false;
            // 
            // txtdriver_split
            // 
            this.txtdriver_split.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtdriver_split.FilterChars = null;
            this.txtdriver_split.FormatString = "########0.####";
            this.txtdriver_split.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtdriver_split.Location = new System.Drawing.Point(608, 24);
            this.txtdriver_split.MeasureName = "";
            this.txtdriver_split.Name = "txtdriver_split";
            this.txtdriver_split.NullText = "";
            this.txtdriver_split.Size = new System.Drawing.Size(162, 21);
            this.txtdriver_split.TabIndex = 5;
            // 
            // txtstation_split
            // 
            this.txtstation_split.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtstation_split.FilterChars = null;
            this.txtstation_split.FormatString = "########0.####";
            this.txtstation_split.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtstation_split.Location = new System.Drawing.Point(130, 22);
            this.txtstation_split.MeasureName = "";
            this.txtstation_split.Name = "txtstation_split";
            this.txtstation_split.NullText = "";
            this.txtstation_split.Size = new System.Drawing.Size(162, 21);
            this.txtstation_split.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(50, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "省公司比例：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(772, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "%";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(296, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(528, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "配送员比例：";
            // 
            // imgState
            // 
            this.imgState.ConfirmText = null;
            this.imgState.Location = new System.Drawing.Point(774, 20);
            this.imgState.Name = "imgState";
            this.imgState.Size = new System.Drawing.Size(80, 40);
            this.imgState.TabIndex = 12;
            this.imgState.TabStop = false;
            // 
            // txtstorename
            // 
            this.txtstorename.Location = new System.Drawing.Point(553, 20);
            this.txtstorename.Name = "txtstorename";
            this.txtstorename.ReadOnly = true;
            this.txtstorename.Size = new System.Drawing.Size(180, 21);
            this.txtstorename.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(497, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "省公司：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(92, 20);
            this.txtname.Name = "txtname";
            this.txtname.ReadOnly = true;
            this.txtname.Size = new System.Drawing.Size(162, 21);
            this.txtname.TabIndex = 5;
            // 
            // txtopen_date
            // 
            this.txtopen_date.Enabled = false;
            this.txtopen_date.Location = new System.Drawing.Point(335, 59);
            this.txtopen_date.Name = "txtopen_date";
            this.txtopen_date.ReadOnly = true;
            this.txtopen_date.Size = new System.Drawing.Size(140, 21);
            this.txtopen_date.TabIndex = 4;
            // 
            // txtline_desc
            // 
            this.txtline_desc.Location = new System.Drawing.Point(92, 59);
            this.txtline_desc.MaxLength = 20;
            this.txtline_desc.Name = "txtline_desc";
            this.txtline_desc.Size = new System.Drawing.Size(162, 21);
            this.txtline_desc.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(270, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "开通时间：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "线路名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(24, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "线路描述：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtServerPhone);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtAreas);
            this.groupBox2.Controls.Add(this.cmbDotFrom);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtcreateDate);
            this.groupBox2.Controls.Add(this.imgState);
            this.groupBox2.Controls.Add(this.txtstorename);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtline_desc);
            this.groupBox2.Controls.Add(this.txtopen_date);
            this.groupBox2.Controls.Add(this.txtname);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(991, 134);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "线路信息";
            // 
            // txtServerPhone
            // 
            this.txtServerPhone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtServerPhone.FilterChars = null;
            this.txtServerPhone.FormatString = "########0.####";
            this.txtServerPhone.InputType = TMS.Control.BaseHelper.InputType.Phone;
            this.txtServerPhone.Location = new System.Drawing.Point(553, 95);
            this.txtServerPhone.MaxLength = 20;
            this.txtServerPhone.MeasureName = "";
            this.txtServerPhone.Name = "txtServerPhone";
            this.txtServerPhone.NullText = "";
            this.txtServerPhone.Size = new System.Drawing.Size(180, 21);
            this.txtServerPhone.TabIndex = 221;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(487, 98);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 220;
            this.label12.Text = "服务电话：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(24, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 219;
            this.label11.Text = "所属区域：";
            // 
            // txtAreas
            // 
            this.txtAreas.Location = new System.Drawing.Point(92, 95);
            this.txtAreas.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtAreas.MinimumSize = new System.Drawing.Size(380, 21);
            this.txtAreas.Name = "txtAreas";
            this.txtAreas.OnlySelect = true;
            this.txtAreas.Size = new System.Drawing.Size(380, 21);
            this.txtAreas.TabIndex = 218;
            this.txtAreas.TextValue = "";
            this.txtAreas.SelectClick += new TMS.Control.Control.ZGSelectTextBox.BtnClickHandle(this.txtAreas_SelectClick);
            // 
            // cmbDotFrom
            // 
            this.cmbDotFrom.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDotFrom.AutoAllData = false;
            this.cmbDotFrom.AutoEnter = false;
            this.cmbDotFrom.DataSource = null;
            this.cmbDotFrom.GridWidth = 0;
            this.cmbDotFrom.InputText = null;
            this.cmbDotFrom.Location = new System.Drawing.Point(553, 59);
            this.cmbDotFrom.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDotFrom.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDotFrom.Name = "cmbDotFrom";
            this.cmbDotFrom.SelectText = null;
            this.cmbDotFrom.SelectValue = null;
            this.cmbDotFrom.ShowPic = true;
            this.cmbDotFrom.Size = new System.Drawing.Size(180, 21);
            this.cmbDotFrom.TabIndex = 217;
            this.cmbDotFrom.TempText = null;
            this.cmbDotFrom.TextMember = null;
            this.cmbDotFrom.ValueMember = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(487, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "发车网点：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "创建日期：";
            // 
            // txtcreateDate
            // 
            this.txtcreateDate.Enabled = false;
            this.txtcreateDate.Location = new System.Drawing.Point(335, 20);
            this.txtcreateDate.Name = "txtcreateDate";
            this.txtcreateDate.ReadOnly = true;
            this.txtcreateDate.Size = new System.Drawing.Size(140, 21);
            this.txtcreateDate.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(991, 10);
            this.panel1.TabIndex = 85;
            // 
            // LineUpdateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 530);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LineUpdateForm";
            this.Text = "线路修改";
            this.Title = "线路信息";
            this.Load += new System.EventHandler(this.LineUpdateForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LineUpdateForm_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGuest)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDelClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClasses)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuestInsert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgState)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
