/*
 * Shows staff accounts for the current store in a paged grid, and starts the create, edit, delete,
 * password-reset, work-dot, permission and advance-right actions on them. The filter panel is read
 * into a Pars set, which BindData sends with the page index and page size to the query host. The
 * parsed page lands in dtMain, which is the grid's data source, and edit reads its row back from
 * dtMain by grid index. After a create, edit, delete or dot change, SysData.dtPCUser is reloaded
 * for the store before BindData refreshes the grid. Function keys run the same handlers as the
 * toolbar panels, and only when PCUserUC_Load has left that panel visible and enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using Utils;

namespace TMS.BasicData
{
    public partial class PCUserUC : UserControl
    {
        /// <summary>
        /// Current page of results and the grid's DataSource; edit maps the grid's CurrentRow index
        /// into its DefaultView, so the two must stay bound together.
        /// </summary>
        DataTable dtMain = new DataTable();
        /// <summary>
        /// Sent as currentPage by BindData; the search button sets it back to 0 before querying.
        /// </summary>
        private int pageIndex = 0;


        /// <summary>
        /// Needs SysData.Dot, dtDotOwn and dtRole to be loaded before construction, because both
        /// filter combo boxes are filled from them here.
        /// </summary>
        public PCUserUC()
        {
            InitializeComponent();
            //加此代码解决DataGridView AutoGenerateColumns为false 纵向滚动条被覆盖的问题
            this.dgvpcuser.AutoGenerateColumns = false;
            // Without a dot the combo boxes stay unbound and search is disabled, so the control
            // opens with no way to query.
            if (SysData.Dot == null)
            {
                ClientHelper.ShowError("用户网点数据加载异常，请尝试重新登陆");
                btnsearch.Enabled = false;
                return;
            }
            // The dot filter starts on the user's own dot, and the reset button later returns it
            // to that same value.
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "全部");
            cmbDot.SelectValue = SysData.Dot.id.ToString();
            //如果当前用户为全权限用户则可以设置默认网点，否则下拉框禁用
            if (SysData.Dot.isDefaultDot == 1)//不用判断负责人
            {
                // A user on a default dot gets the roles marked storeAvailable=1, others get
                // dotAvailable=1; both lists drop role ids 1 to 3 and any role whose status is not
                // 1.
                PageHelper.BindComboBox(cmbJob, Public.FilterDataTable(SysData.dtRole, "storeAvailable=1 and id > 3 and status = 1 "), "id", "name", "请选择");
            }
            else
            {//当前用户为非全权限用户则锁定下拉框
                // The dot filter stays fixed on the user's own dot, so BindData and export always
                // send that dotId for such users.
                cmbDot.Enabled = false;
                PageHelper.BindComboBox(cmbJob, Public.FilterDataTable(SysData.dtRole, "dotAvailable=1 and id > 3 and status = 1 "), "id", "name", "请选择");
            }
        }

        //F2快捷键
        private void zgImageButtonSuper4_Click(object sender, EventArgs e)
        {
            // Opens PCUserForm with an empty id and no row data for a new record; any exception in
            // the dialog or in the requests is caught here with no message.
            try
            {
                string Status = "新增";
                PCUserForm pcUserForm = new PCUserForm("", Status, null);
                pcUserForm.Title = "新建档案";
                if (pcUserForm.ShowDialog() == DialogResult.OK)
                {
                    //重新查询全局数据集合
                    Pars pars = new Pars();
                    // The store-wide staff list is fetched again into SysData.dtPCUser, so other
                    // screens that read the global table see the new account.
                    pars.Add("storeId", SysData.Store.id);
                    HttpResult shr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/pc/tms/load/pcuser/list", pars.ArrayToString());
                    SysData.dtPCUser = JsonHelper.ToObject<DataTable>(shr.Info);

                    //后台重新查询
                    BindData();
                }
            }
            catch 
            {
            }           
        }

        //F3快捷键
        private void zgImageButtonSuper5_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is the focused cell's row, which is not the same as the Column2
                // checkboxes used by the bulk actions.
                if (dgvpcuser.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }

                Dictionary<string, string> row = new Dictionary<string, string>();
                // A grid bound to a DataTable displays its DefaultView, so the grid index selects
                // the same DataRow even after the user sorts the grid.
                DataRow dr = dtMain.DefaultView[dgvpcuser.CurrentRow.Index].Row;
                int index = dgvpcuser.CurrentRow.Index;
                // The keys are the names PCUserForm reads; several map from different column
                // names, for example identitycard to idCard and the two photo columns to
                // idCardPositivePhoto and idCardNegativePhoto.
                row.Add("pcUserId", dr["id"].ToString());
                row.Add("loginAccount", dr["loginno"].ToString());
                row.Add("userName", dr["loginname"].ToString());
                row.Add("userJobId", dr["station"].ToString());
                row.Add("dotId", dr["dotId"].ToString());
                row.Add("sex", dr["sex"].ToString());
                row.Add("phone", dr["phone"].ToString());
                row.Add("address", dr["address"].ToString());
                row.Add("proviceId", dr["proviceId"].ToString());
                row.Add("cityId", dr["cityId"].ToString());
                row.Add("areaId", dr["areaId"].ToString());
                row.Add("proviceName", dr["proviceName"].ToString());
                row.Add("cityidName", dr["cityidName"].ToString());
                row.Add("areaidName", dr["areaidName"].ToString());
                row.Add("idCard", dr["identitycard"].ToString());
                row.Add("idCardPositivePhoto", dr["identitycardFace"].ToString());
                row.Add("idCardNegativePhoto", dr["identitycardCon"].ToString());
                row.Add("remark", dr["remark"].ToString());
                // The station value is passed twice, under userJobId and under station.
                row.Add("station", dr["station"].ToString());

                string Status = "修改";

                // Unlike create, the form gets the record id and the prefilled dictionary; a
                // refresh runs only when it returns OK.
                PCUserForm pcUserForm = new PCUserForm(dr["id"].ToString(), Status, row);
                
                if (pcUserForm.ShowDialog() == DialogResult.OK)
                {
                    //重新查询全局数据集合
                    Pars pars = new Pars();
                    pars.Add("storeId", SysData.Store.id);
                    HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/pc/tms/load/pcuser/list", pars.ArrayToString());
                    SysData.dtPCUser = JsonHelper.ToObject<DataTable>(hr.Info);

                    BindData();
                }
            }
            catch (Exception)
            {
            }

        }
        //F4快捷键
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            // Deletes the focused row's account after confirmation and then reloads both the
            // global list and the current grid page.
            try
            {
                if (dgvpcuser.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }
                if (ClientHelper.ShowConfirm("是否删除？"))
                {
                    Pars pars = new Pars();
                    string userId = SysData.User.id.ToString();
                    pars.Add("userId", userId);
                    // The id comes from the hidden id column, so that column must stay in the grid
                    // even though it is not shown.
                    pars.Add("pcUserId", dgvpcuser.CurrentRow.Cells["id"].Value);
                    // Changes go to HostTMS, while lists are read from HostQuery.
                    HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pcuser/delete/v2", pars.ArrayToString());
                    if (hr != null && hr.Success)
                    {
                        ClientHelper.ShowMsg("删除成功");

                        //重新查询全局数据集合
                        pars = new Pars();
                        pars.Add("storeId", SysData.Store.id);
                        hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/pc/tms/load/pcuser/list", pars.ArrayToString());
                        SysData.dtPCUser = JsonHelper.ToObject<DataTable>(hr.Info);

                        BindData();
                    }
                    else
                    {
                        // On failure the server's message is shown and the grid keeps its old
                        // rows.
                        ClientHelper.ShowMsg(hr.Message);
                    }
                }
               
            }
            catch {
            }
        }
        //F6快捷键
        private void zgImageButtonSuper6_Click(object sender, EventArgs e)
        {

            // Resets the focused row's password on the server; nothing is reloaded, because no
            // listed field changes.
            try
            {
                if (dgvpcuser.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }

                if (ClientHelper.ShowConfirm("是否重置密码？"))
                {
                    Pars pars = new Pars();
                    string userId = SysData.User.id.ToString();; 
                    pars.Add("userId", userId);
                    pars.Add("pcUserId", dgvpcuser.CurrentRow.Cells["id"].Value);

                    HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pcuser/resetpwd", pars.ArrayToString());
                    if (hr != null && hr.Success)
                    {
                        ClientHelper.ShowMsg("重置成功，重新登录后生效");
                    }
                    else
                    {
                        ClientHelper.ShowMsg(hr.Message);
                    }
                }
            

            }
            catch { 
            }
        }

        //F7
        private void zgImageButtonSuper2_Click(object sender, EventArgs e)
        {
            //如果日期条件都有值，则作校验（查询开始日期跟查询结束日期只允许选择一个月内的间隔）
            if (dpcreatestart.Checked && dpcreateend.Checked)
            {
                // Days is the whole-day span from start to end, so spans from 0 to 31 pass. For
                // example, the 1st to the 1st of the next 31-day month is 31 days and passes,
                // while one day later gives 32 and is rejected.
                if ((dpcreateend.Value - dpcreatestart.Value).Days > 31 || (dpcreateend.Value - dpcreatestart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("建档日期段要介于1天到31天之间");
                    return;
                }
            }
            // Builds the same filters as BindData but without currentPage and pageSize, so
            // GetExportData receives every matching record instead of one page.
            Pars pars = new Pars();
            int pageSize = zgPager1.PageSize;
            string userId = SysData.User.id.ToString();; 
            pars.Add("userId", userId);
            string storeId = SysData.Store.id.ToString();
            pars.Add("storeId", storeId);
            // dotId is sent only when the selected value passes isNaturalInt; any other selection
            // adds no dot filter.
            if (Public.isNaturalInt(cmbDot.SelectValue))
            {
                pars.Add("dotId", cmbDot.SelectValue);
            }
            if (dpcreatestart.Checked == true)
            {
                // The start bound is midnight of the picked date, and the end bound is midnight of
                // the day after the end date. Picking the same day D for both therefore covers all
                // of D.
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreatestart.Text + " 00:00:00")));
            }
            if (dpcreateend.Checked == true)
            {
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreateend.Text + " 00:00:00").AddDays(1)));
            }
            if (txtloginno.Text.Trim() != "")
            {
                pars.Add("loginAccount", txtloginno.Text.Trim());
            }
            if (txtloginname.Text.Trim() != "")
            {
                pars.Add("userName", txtloginname.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cmbJob.SelectedValue)))
            {
                pars.Add("jobId", cmbJob.SelectedValue);
            }

            DataTable dt = new ExportHelper().GetExportData("api/tms/pc/pcuser/list", pars);
            // When the export query returns no rows, nothing is exported and no message is shown.
            if (Public.HasMoreRow(dt))
            {

                //添加列
                if (!dt.Columns.Contains("CreateDate1")) dt.Columns.Add("CreateDate1");
                //添加列
                if (!dt.Columns.Contains("Sex")) dt.Columns.Add("Sex");
                //添加列
                if (!dt.Columns.Contains("Address")) dt.Columns.Add("Address");
                //添加列
                if (!dt.Columns.Contains("Role")) dt.Columns.Add("Role");
                //添加列
                if (!dt.Columns.Contains("DotName")) dt.Columns.Add("DotName");

                foreach (DataRow dr in dt.Rows)
                {
                    // createDate arrives as a numeric timestamp and is turned into display text in
                    // the added CreateDate1 column, which the grid's CreateDate column is bound
                    // to.
                    dr["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"].ToString()));
                    // Only the codes 0 and 1 are turned into text; any other sex value is left as
                    // it came.
                    if (dr["sex"].ToString() == "0")
                        dr["Sex"] = "男";
                    if (dr["sex"].ToString() == "1")
                        dr["Sex"] = "女";

                    // The dot name and the role name are looked up client-side from the ids, using
                    // SysData.dtDot and SysFunc.
                    dr["DotName"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + dr["dotId"]);//网点id

                    dr["Role"] = SysFunc.GetRoleNameById(Public.ObjToStr(dr["station"]));//岗位id

                    // The ID-card text is changed only in this export table; dtMain and the grid
                    // are left as they are.
                    dr["identitycard"] = "`" + dr["identitycard"];
                }

                // Each visible grid column renames its data column to the Chinese header. Hidden
                // columns keep their English property names, and the next loop removes them
                // because of that.
                foreach (DataGridViewColumn col in dgvpcuser.Columns)
                {
                    if (col.Visible && dt.Columns.Contains(col.DataPropertyName))
                    {
                        dt.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }

                //删除没有中文列名的列(不需要导出的资料会中文名会为英文名)
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    // The loop runs from the last index down, so removing a column never shifts a
                    // column that has not yet been checked.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }

                //数据源列顺序调整至和dgv一致，否则导出时显示的列顺序会乱
                PageHelper.DataTableSetOrdinal(dt, dgvpcuser);

                // The order set by DataTableSetOrdinal, which follows the grid's columns, is the
                // order used in the export.
                new ExportHelper().Export(dt, "电脑端员工档案");
            }
        }

        /// <summary>
        /// The cast needs the control to be hosted in a MainForm; CloseMenu is given this control
        /// to close.
        /// </summary>
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);

        }

        /// <summary>
        /// A new search always starts from the first page, whatever page was shown before.
        /// </summary>
        private void btnsearch_Click(object sender, EventArgs e)
        {
            try
            {
                pageIndex = 0;
                BindData();
            }
            catch {
            }
        }

        /// <summary>
        /// Clears the filter panel, unchecks both dates so no date bounds are sent, and puts the
        /// dot filter back on the user's dot. Like the constructor, it reads SysData.Dot.
        /// </summary>
        private void btnesc_Click(object sender, EventArgs e)
        {
            this.zgPanel9.Reset();
            this.dpcreatestart.Checked = this.dpcreateend.Checked = false;
            cmbDot.SelectValue = SysData.Dot.id.ToString();
        }

        /// <summary>
        /// Fetches one page for the current filters and pageIndex, adds the display columns, and
        /// binds the result. It is also called after each change dialog, so it keeps the current
        /// page.
        /// </summary>
        public void BindData()
        {
            //如果日期条件都有值，则作校验（查询开始日期跟查询结束日期只允许选择一个月内的间隔）
            if (dpcreatestart.Checked && dpcreateend.Checked)
            {
                if ((dpcreateend.Value - dpcreatestart.Value).Days > 31 || (dpcreateend.Value - dpcreatestart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("建档日期段要介于1天到31天之间");
                    return;
                }
            }
            Pars pars = new Pars();
            int pageSize = zgPager1.PageSize;
            string userId = SysData.User.id.ToString();; 
            pars.Add("userId", userId);
            string storeId = SysData.Store.id.ToString();
            pars.Add("storeId", storeId);
            pars.Add("currentPage", pageIndex);
            pars.Add("pageSize", pageSize);
            if (Public.isNaturalInt(cmbDot.SelectValue))
            {
                pars.Add("dotId", cmbDot.SelectValue);
            }
            if (dpcreatestart.Checked == true)
            {
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreatestart.Text + " 00:00:00")));
            }
            if (dpcreateend.Checked == true)
            {
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreateend.Text + " 00:00:00").AddDays(1)));
            }
            if (txtloginno.Text.Trim() != "")
            {
                pars.Add("loginAccount", txtloginno.Text.Trim());
            }
            if (txtloginname.Text.Trim() != "")
            {
                pars.Add("userName", txtloginname.Text.Trim());
            }
            if (Public.isNaturalInt(Public.ObjToStr(cmbJob.SelectedValue)))
            {
                pars.Add("jobId", cmbJob.SelectedValue);
            }

            HttpResult hr = new HttpResult();
            // hr is read right after this call, so the check below sees the server result only if
            // AsyncAction has run the lambda by the time it returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pcuser/list", pars.ArrayToString());
            }, "正在查询，请稍候...");
            // On a failed or null response the grid is unbound and the pager total is set to 0,
            // while the count label keeps its previous text.
            if (hr == null || !hr.Success)
            {
                this.dgvpcuser.DataSource = null;
                zgPager1.RecordCount = 0;
                return;
            }
            // The response info holds list, currentPage and totalRecord. totalRecord feeds both
            // the count label and the pager, even when the page itself is empty.
            Dictionary<string, object> info = hr.InfoToArray();
            dtMain = JsonHelper.ToObject<DataTable>(info["list"].ToString());
            ObjectDo.ObjectToInt(info["currentPage"]);
            labwaybillcount.Text = info["totalRecord"].ToString();//显示总条数
            zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
            // The display columns are added only when rows exist, and Contains keeps a second call
            // from adding a column twice.
            if (Public.HasMoreRow(dtMain))
            {
                //添加列
                if (!dtMain.Columns.Contains("CreateDate1")) dtMain.Columns.Add("CreateDate1");
                //添加列
                if (!dtMain.Columns.Contains("Sex")) dtMain.Columns.Add("Sex");
                //添加列
                if (!dtMain.Columns.Contains("Address")) dtMain.Columns.Add("Address");
                //添加列
                if (!dtMain.Columns.Contains("Role")) dtMain.Columns.Add("Role");
                //添加列
                if (!dtMain.Columns.Contains("DotName")) dtMain.Columns.Add("DotName");


                foreach (DataRow dr in dtMain.Rows)
                {
                    dr["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"].ToString()));
                    if (dr["sex"].ToString() == "0")
                        dr["Sex"] = "男";
                    if (dr["sex"].ToString() == "1")
                        dr["Sex"] = "女";

                    dr["DotName"] = Public.DataTableGetValue(SysData.dtDot, "name", "id=" + dr["dotId"]);//网点id

                    dr["Role"] = SysFunc.GetRoleNameById(Public.ObjToStr(dr["station"]));//岗位id
                }

                // Binding happens after the rows are filled, so the grid shows the finished
                // values.
                this.dgvpcuser.DataSource = dtMain;
                zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
            }
            else
            {
                // On an empty page the table already bound to the grid is cleared and bound again,
                // so the grid columns stay in place. If nothing was bound before, dtMain keeps the
                // empty table parsed from the response.
                if (this.dgvpcuser.DataSource != null)
                {
                    dtMain = (DataTable)this.dgvpcuser.DataSource;
                    dtMain.Rows.Clear();
                    this.dgvpcuser.DataSource = dtMain;
                }
            }
        }

        /// <summary>
        /// Each toolbar panel is passed to InitControl with its own number; ProcessCmdKey later
        /// checks the same panels' Visible and Enabled before running their shortcut.
        /// </summary>
        private void PCUserUC_Load(object sender, EventArgs e)
        {
            //根据有权限的按钮启用
            PageHelper.InitControl(zgPanel5, 69);
            PageHelper.InitControl(zgPanel6, 70);
            PageHelper.InitControl(zgPanel2, 71);
            PageHelper.InitControl(zgPanel7, 72);
            PageHelper.InitControl(zgPanel3, 73);
            PageHelper.InitControl(zgPanel10, 219);
            PageHelper.InitControl(zgPanel11, 228);
            PageHelper.InitControl(zgPanel14, 271);//垫付权限设置
        }

        /// <summary>
        /// Calls the base first and then runs the handler for the key. result is never set, so
        /// every key returns false even after a handler has run.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            //处理转换快捷键消息
            base.ProcessCmdKey(ref msg, keyData);

            // These are the Win32 key-down messages; Alt combinations arrive as WM_SYSKEYDOWN, so
            // both message kinds are handled.
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            bool result = false;

            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F2:
                        if (zgPanel5.Visible && zgPanel5.Enabled)
                        {
                            this.zgImageButtonSuper4_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            this.zgImageButtonSuper5_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        if (zgPanel2.Visible && zgPanel2.Enabled)
                        {
                            this.zgImageButtonSuper1_Click(null, null);
                        }
                        break;
                    case Keys.F5:
                        if (zgPanel11.Visible && zgPanel11.Enabled)
                        {
                            this.zgiPermissionSettings_Click(null, null);//权限设置
                        }
                        break;
                    case Keys.F6:
                        if (zgPanel7.Visible && zgPanel7.Enabled)
                        {
                            this.zgImageButtonSuper6_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        if (zgPanel3.Visible && zgPanel3.Enabled)
                        {
                            this.zgImageButtonSuper2_Click(null, null);
                        }
                        break;
                    case Keys.F8:
                        if (zgPanel14.Visible && zgPanel14.Enabled)
                        {
                            btnAdvance_Click(null, null);
                        }
                        break;
                    // Enter and Escape are not gated by any panel, so they always search or reset.
                    case Keys.Enter:
                        this.btnsearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnesc_Click(null, null);
                        break;
                }

            }

            return result;
        }

        /// <summary>
        /// The dot change applies to every row ticked in Column2, and it still requires a focused
        /// row before it starts.
        /// </summary>
        private void btnSetDot_Click(object sender, EventArgs e)
        {
            if (dgvpcuser.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }

            //调整为多参的方式去操作
            string ids = Public.gridCheckStr(dgvpcuser, "Column2", "id");
            if (ids == "")
            {
                ClientHelper.ShowMsg("请至少选择一项进行操作");
                return;
            }
            TMS.SystemSet.SetMachineDotForm setMachineDotForm = new SystemSet.SetMachineDotForm();
            DialogResult dialogResult = setMachineDotForm.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                // CustomValue1 from the dialog is shown in the confirmation, while its ID is sent
                // as the new dotId.
                if (ClientHelper.ShowConfirm(string.Format("是否确定设置员工工作网点至【{0}】？", setMachineDotForm.CustomValue1)))
                {
                    Pars pars = new Pars();                    
                    string userId = SysData.User.id.ToString();;
                    pars.Add("userId", userId);
                    pars.Add("userIds", ids);                    
                    pars.Add("dotId", setMachineDotForm.ID);

                    // All ticked users are updated in one request through the userIds parameter.
                    HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/update", pars.ArrayToString());
                    if (hr != null && hr.Success)
                    {
                        //重新查询全局数据集合
                        pars = new Pars();
                        pars.Add("storeId", SysData.Store.id);
                        hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/pc/tms/load/pcuser/list", pars.ArrayToString());
                        SysData.dtPCUser = JsonHelper.ToObject<DataTable>(hr.Info);

                        // The message tells the user that staff who are already logged in must log
                        // in again.
                        ClientHelper.ShowMsg("设置成功,请通知已经登录系统的被修改员工重新登录本系统！");
                        BindData();
                    }
                    else
                    {
                        // The failure message includes the server text only when a response came
                        // back.
                        ClientHelper.ShowMsg(hr == null ? "设置失败" : "设置失败：" + hr.Message);
                    }
                }
            }                       
        }

        /// <summary>
        /// Sends the ticked users to PermissionSettingsForm; on OK it searches from page 1 again
        /// instead of reloading the current page.
        /// </summary>
        private void zgiPermissionSettings_Click(object sender, EventArgs e)
        {
            if (dgvpcuser.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // Returns the grid indexes of rows whose Column2 checkbox is ticked.
            int[] checkRows = Public.gridCheckRowsIndexArray(dgvpcuser, "Column2");
            if (checkRows.Length == 0)
            {
                ClientHelper.ShowMsg("请选择要授权的员工!");
                return;
            }
            // Joins the ids of the ticked rows, so rows with ids 15 and 27 give "15,27".
            string userIds = string.Join(",", checkRows.ToList().Select(s => Public.StrToInt(Public.ObjToStr(dgvpcuser.Rows[s].Cells["id"].Value))));
            PermissionSettingsForm permissionSettingsForm = new PermissionSettingsForm();
            permissionSettingsForm.userIds = userIds;//设置传参，确认时会用到
            if (permissionSettingsForm.ShowDialog() == DialogResult.OK)
            {
                ClientHelper.ShowMsg("授权成功！");
                btnsearch_Click(null, null);//成功后查询界面数据
            }
        }

        /// <summary>
        /// Works only from the ticked rows and needs no focused row; on OK it reloads the current
        /// page.
        /// </summary>
        private void btnAdvance_Click(object sender, EventArgs e)
        {
            //获取选中的ids
            int[] checkRows = Public.gridCheckRowsIndexArray(dgvpcuser, "Column2");
            if (checkRows.Length == 0)
            {
                ClientHelper.ShowMsg("请选择要设置的员工!");
                return;
            }
            string userIds = string.Join(",", checkRows.ToList().Select(s => Public.StrToInt(Public.ObjToStr(dgvpcuser.Rows[s].Cells["id"].Value))));
            PCUserAdvanceRightSetForm userAdvanceRightSetForm = new PCUserAdvanceRightSetForm();
            // With exactly one ticked row, that user's current isGoodsAmountAdvance value is
            // passed to the dialog as its starting state; with several, none is passed.
            if (checkRows.Length == 1)//选中1个的时候，把当前垫付权限传回到初始化参数中
            {
                userAdvanceRightSetForm.CustomValue2 = dgvpcuser.Rows[checkRows[0]].Cells["isGoodsAmountAdvance"].Value.ToString();
            }
            userAdvanceRightSetForm.CustomValue1 = userIds;//设置传参，确认时会用到
            if (userAdvanceRightSetForm.ShowDialog() == DialogResult.OK)
            {
                BindData();//成功后查询界面数据
            }
        }
    }
}
