/*
 * Lists delivery lines one page at a time and runs the toolbar actions on the selected line.
 * BindData turns the filter controls into query parameters, fetches a page from the sendline list
 * endpoint, writes the count labels and pager total, adds display columns to each row and binds
 * the table to the grid. The create, edit, billing-settings, change-record and permission actions
 * each open a dialog for the current row's id, and most of them re-run BindData when the dialog
 * returns OK. Export repeats the same query without paging parameters. ProcessCmdKey maps function
 * keys to these handlers, gated by the panels that LineUC_Load passes to PageHelper.InitControl.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 配送线路功能模块
    /// </summary>
    public partial class LineUC : BaseControl
    {
        /// <summary>
        /// 是否弹出代收金额输入窗口(0:不弹出,1:弹出)
        /// </summary>
        public static string ShowForm;

        /// <summary>
        /// 配送线路ID
        /// </summary>
        public static string Lineid;

        /// <summary>
        /// 配送线路功能模块构造函数
        /// </summary>
        public LineUC()
        {
            InitializeComponent();
            // Only the designer's columns are shown. Raw server fields such as createDate, status
            // and collectionPlatDotId stay in the bound table but get no column. The derived
            // fields (CreateDate1, OpenFlag, OpenDay and so on) reach the grid through the
            // columns' DataPropertyName.
            dgvLine.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 点击查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the page index to 0 before querying, so a new filter is not requested at
                // a page the user had moved to.
                zgPager1.PageIndex = 0;
                BindData();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 绑定查询参数和数据源
        /// </summary>
        private void BindData()
        {
            Pars p = new Pars();
            int pageSize = zgPager1.PageSize;
            // User and store ids are sent with every query. The filters below are added only when
            // set.
            p.Add("userId", SysData.User.id);
            p.Add("storeId", SysData.User.storeId);

            // A blank or whitespace-only name leaves the lineName key out entirely instead of
            // sending an empty string.
            if (txtLineName.Text.Trim() != "")
            {
                p.Add("lineName", txtLineName.Text.Trim());
            }

            // The dot filter is sent only when its value converts to a non-negative int.
            // btnReset_Click sets "-1", which fails this test, so no startDotId is sent after a
            // reset.
            if (cmbDot.SelectValue != null && ObjectDo.ObjectToInt(cmbDot.SelectValue) >= 0)
            {
                p.Add("startDotId", cmbDot.SelectValue);
            }

            // The status filter uses the same non-negative test as the dot filter.
            if (cmbLineStatus.SelectedValue != null && ObjectDo.ObjectToInt(cmbLineStatus.SelectedValue) >= 0)
            {
                p.Add("lineStatus", cmbLineStatus.SelectedValue);
            }

            // These paging values come from the pager, which zgPager1_OnPageIndexChanged and
            // btnSearch_Click set before calling here.
            p.Add("currentPage", zgPager1.PageIndex);
            p.Add("pageSize", zgPager1.PageSize);

            HttpResult hr = new HttpResult();
            // The lambda replaces hr. The checks below read whatever hr holds once AsyncAction
            // returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/sendline/list", p.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On failure the record count and all five labels are zeroed. The grid keeps its
            // previous DataSource.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                label17.Text = "线路数：0";
                label15.Text = "待申请开通数：0";
                label8.Text = "已申请开通数：0";
                label19.Text = "已开通数：0";
                label10.Text = "已停用数：0";
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }

            // The parsed response must contain countInfo, list and totalRecord. A missing key
            // makes the dictionary indexer throw.
            var dic = hr.InfoToArray();

            //总数信息
            var resCount = dic["countInfo"] as System.Collections.Generic.Dictionary<string, object>;
            //赋值
            this.label17.Text = "线路数：" + resCount["lineNum"];
            // Counts are shown exactly as the server sent them, with no conversion.
            this.label15.Text = "待申请开通数：" + resCount["waitOpenNum"];
            this.label8.Text = "已申请开通数：" + resCount["hasOpenNum"];
            this.label19.Text = "已开通数：" + resCount["openNum"];
            this.label10.Text = "已停用数：" + resCount["stopNum"];

            //获取列表
            var list = dic["list"];
            // The list JSON becomes a DataTable whose columns follow the server's field names.
            var res = JsonHelper.ToObject<DataTable>(list);

            // totalRecord is the total across all pages, not this page's row count. The pager
            // derives its page count from it.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);

            // The derived columns are added only when the table has rows. Columns.Add(name)
            // creates string columns, so every value stored below is kept as text.
            if (Public.HasMoreRow(res))
            {
                res.Columns.Add("CreateDate1");
                res.Columns.Add("OpenDate1");
                res.Columns.Add("OpenFlag");
                res.Columns.Add("OpenDay");
                res.Columns.Add("collectionPlatDotName");
                res.Columns.Add("GoodsAmountFlag");

                foreach (DataRow dr1 in res.Rows)
                {
                    // createDate is a timestamp turned into a display string by
                    // Public.TimeStampToDateTimeStr.
                    if (!Public.IsNullOrEmpty(dr1["createDate"]))
                    {
                        dr1["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr1["createDate"].ToString()));
                    }

                    // Only a positive openDate counts as opened. An empty or zero value leaves
                    // OpenDate1 and OpenDay blank.
                    if (!Public.IsNullOrEmpty(dr1["openDate"]) && Public.StrToInt64(dr1["openDate"].ToString()) > 0)
                    {
                        dr1["OpenDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr1["openDate"].ToString()));

                        // OpenDay is the whole days elapsed since openDate. TimeSpan.Days
                        // truncates, so 3 days 20 hours gives 3. Unlike the export, a negative
                        // result is not clamped here.
                        TimeSpan ts1 = DateTime.Now - Public.TimeStampToDateTime(Public.StrToInt64(dr1["openDate"].ToString()));
                        dr1["OpenDay"] = ts1.Days;
                    }

                    // Only status "2" gives OpenFlag "1". The boolean grid column "status" is
                    // bound to OpenFlag, not to the raw status field.
                    if (dr1["status"].ToString() != "2")
                    {
                        dr1["OpenFlag"] = "0";
                    }
                    else
                    {
                        dr1["OpenFlag"] = "1";
                    }

                    // Only the text "True" gives GoodsAmountFlag "1". Anything else, including an
                    // empty value, gives "0".
                    if (Public.ObjToStr(dr1["goodsAmountSwitch"]) == "True")
                    {
                        dr1["GoodsAmountFlag"] = "1";
                    }
                    else
                    {
                        dr1["GoodsAmountFlag"] = "0";
                    }

                    // The name is looked up in SysData.dtDot with the filter "id=" plus the raw
                    // id. This happens only when Public.isNaturalInt accepts the id, so other
                    // values leave the name blank.
                    if (Public.isNaturalInt(dr1["collectionPlatDotId"]))
                    {
                        dr1["collectionPlatDotName"] =
                            Public.DataTableGetValue(SysData.dtDot, "name", "id=" + dr1["collectionPlatDotId"]);
                    }
                }
            }

            dgvLine.DataSource = res;
        }

        /// <summary>
        /// 删除配送线路按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            // Bound to the delete button, its label and its panel. That panel starts hidden in the
            // designer, LineUC_Load does not pass it to InitControl, and no shortcut key calls
            // this handler.
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项"); return;
            }

            int i = dgvLine.CurrentRow.Index;
            string lineId = dgvLine.Rows[i].Cells["id"].Value.ToString();
        }

        /// <summary>
        /// 新建配送线路按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zgImageButtonSuper4_Click_1(object sender, EventArgs e)
        {
            // Creating a line takes two dialogs. LineEditForm supplies lineid, then LineUpdateForm
            // opens with that id and "1". The grid refreshes only if the second dialog also
            // returns OK.
            LineEditForm frmEdit = new LineEditForm();
            if (frmEdit.ShowDialog() == DialogResult.OK)
            {
                LineUpdateForm frmUpdate = new LineUpdateForm(frmEdit.lineid, "1");
                if (frmUpdate.ShowDialog() == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        /// <summary>
        /// 修改已创建配送线路按钮事件(F3触发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项"); return;
            };
            int i = dgvLine.CurrentRow.Index;
            // Edits use the single-argument LineUpdateForm constructor, unlike the create flow.
            // The id comes from the hidden "id" column.
            LineUpdateForm frm = new LineUpdateForm(dgvLine.Rows[i].Cells["id"].Value.ToString());
            frm.ShowDialog();

            // The grid is reloaded only when the dialog returns OK, so cancelling keeps the
            // current page and selection.
            if (frm.DialogResult == DialogResult.OK)
            {
                this.BindData();
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // This needs the control to sit on a MainForm. Any other parent makes the cast throw
            // InvalidCastException, and no parent makes CloseMenu throw NullReferenceException.
            MainForm parent = (MainForm)(ParentForm);
            parent.CloseMenu(this);
        }

        /// <summary>
        /// 重置搜索条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The panel reset is followed by setting the dot picker to "-1", which BindData treats
            // as no dot filter. Reset does not re-query; Enter or the search button does.
            this.zgPanel9.Reset();
            cmbDot.SelectValue = "-1";
        }

        /// <summary>
        /// 界面初始化加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LineUC_Load(object sender, EventArgs e)
        {
            //初始化按钮权限
            PageHelper.InitControl(this.zgPanel5, 64);  //新增
            // ProcessCmdKey later checks the Visible and Enabled state of these same panels.
            // Whatever InitControl sets here therefore also decides which shortcut keys work.
            PageHelper.InitControl(this.zgPanel6, 65);  //修改
            PageHelper.InitControl(this.zgPanel3, 66);  //导出

            // These three panels start hidden in the designer, so they appear only if InitControl
            // shows them.
            PageHelper.InitControl(this.zgPanel10, 225);  //修改记录
            PageHelper.InitControl(this.zgPanel7, 224);   //单费设置
            PageHelper.InitControl(this.zgPanel11, 268);  //权限控制

            //绑定线路状态
            PageHelper.BindComboBox(this.cmbLineStatus, OpType.GetLineState(), "id", "name", "全部");

            //绑定配送网点
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "全部");
        }

        /// <summary>
        /// 页码发送变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // Stores the new index before rebinding, because BindData reads currentPage from the
            // pager.
            zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }

        /// <summary>
        /// 导出按钮事件(F7触发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Builds the same filters as BindData but leaves out currentPage and pageSize. A
            // filter added to one method must be added to the other to keep the export matching
            // the grid.
            Pars p = new Pars();

            p.Add("userId", SysData.User.id);
            p.Add("storeId", SysData.User.storeId);

            if (txtLineName.Text.Trim() != "")
            {
                p.Add("lineName", txtLineName.Text.Trim());
            }

            if (cmbLineStatus.SelectedValue != null && ObjectDo.ObjectToInt(cmbLineStatus.SelectedValue) >= 0)
            {
                p.Add("lineStatus", cmbLineStatus.SelectedValue);
            }

            if (cmbDot.SelectValue != null && ObjectDo.ObjectToInt(cmbDot.SelectValue) >= 0)
            {
                p.Add("startDotId", cmbDot.SelectValue);
            }

            // Fetches from the same list endpoint as BindData, through ExportHelper.
            var res = new ExportHelper().GetExportData("api/tms/pc/sendline/list", p);
            if (Public.HasMoreRow(res))
            {
                // The same derivations as BindData, but the flags are written as readable text
                // instead of "1"/"0".
                res.Columns.Add("CreateDate1");
                res.Columns.Add("OpenDate1");
                res.Columns.Add("OpenFlag");
                res.Columns.Add("OpenDay");
                res.Columns.Add("collectionPlatDotName");
                res.Columns.Add("GoodsAmountFlag");
                foreach (DataRow dr1 in res.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr1["createDate"]))
                    {
                        dr1["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr1["createDate"].ToString()));
                    }

                    if (!Public.IsNullOrEmpty(dr1["openDate"]) && Public.StrToInt64(dr1["openDate"].ToString()) > 0)
                    {
                        dr1["OpenDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr1["openDate"].ToString()));

                        TimeSpan ts1 = DateTime.Now - Public.TimeStampToDateTime(Public.StrToInt64(dr1["openDate"].ToString()));
                        // Negative day spans are clamped to 0 here. For example, an openDate 1.5
                        // days in the future gives -1, which is stored as 0.
                        dr1["OpenDay"] = ts1.Days >= 0 ? ts1.Days : 0;
                    }

                    if (dr1["status"].ToString() != "2")
                    {
                        dr1["OpenFlag"] = "未开通";
                    }
                    else
                    {
                        dr1["OpenFlag"] = "已开通";
                    }

                    if (Public.ObjToStr(dr1["goodsAmountSwitch"]) == "True")
                    {
                        dr1["GoodsAmountFlag"] = "已开通";
                    }
                    else
                    {
                        dr1["GoodsAmountFlag"] = "未开通";
                    }

                    if (Public.isNaturalInt(dr1["collectionPlatDotId"]))
                    {
                        dr1["collectionPlatDotName"] =
                            Public.DataTableGetValue(SysData.dtDot, "name", "id=" + dr1["collectionPlatDotId"]);
                    }

                }

                // Each visible grid column renames its source column to the header text. For
                // example, OpenFlag becomes 是否开通 and CreateDate1 becomes 建档日期. Hidden columns such
                // as id, stationSplit and driverSplit keep their names.
                foreach (DataGridViewColumn dcol in this.dgvLine.Columns)
                {
                    if (dcol.Visible && res.Columns.Contains(dcol.DataPropertyName))
                    {
                        res.Columns[dcol.DataPropertyName].ColumnName = dcol.HeaderText;
                    }
                }

                // Drops every column whose name has no Chinese characters. Raw fields like
                // createDate and status go, and the renamed columns stay. The loop runs backwards
                // so a removal does not shift indices it has not yet visited.
                for (int i = res.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(res.Columns[i].ColumnName))
                    {
                        res.Columns.Remove(res.Columns[i].ColumnName);
                    }
                }

                // Orders the remaining columns to follow the grid before writing the file.
                PageHelper.DataTableSetOrdinal(res, dgvLine);
                new ExportHelper().Export(res, "配送线路");
            }
        }

        /// <summary>
        /// 双击配送线路行(打开修改界面)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLine_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项"); return;
            };

            // Opens the same edit dialog as btnEdit_Click for the current row, not for the cell
            // given in e.
            LineUpdateForm frm = new LineUpdateForm(dgvLine.CurrentRow.Cells["id"].Value.ToString());
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                this.BindData();
            }
        }

        /// <summary>
        /// 快捷键处理
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and res is never set to true, so this method returns
            // false and does not mark any key as handled.
            base.ProcessCmdKey(ref msg, keyData);
            // These are the Win32 key-down message ids (0x0100 and 0x0104). Other messages fall
            // through without action.
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            bool res = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // keyData includes modifier flags, so Ctrl+F2 or Shift+F2 does not match Keys.F2.
                switch (keyData)
                {
                    // Each shortcut runs only while its panel is Visible and Enabled. A panel
                    // hidden by InitControl therefore blocks the key as well as the button.
                    case Keys.F2:
                        //新建，保存
                        if (zgPanel5.Visible && zgPanel5.Enabled)
                        {
                            zgImageButtonSuper4_Click_1(null, null);
                        }
                        break;
                    case Keys.F3:
                        //修改
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            btnEdit_Click(null, null);
                        }
                        break;
                    // F4 opens billing settings, the action shown on zgPanel7.
                    case Keys.F4:
                        //单费设置
                        if (zgPanel7.Visible && zgPanel7.Enabled)
                        {
                            btnBillingSettings_Click(null, null);
                        }
                        break;
                    case Keys.F5:
                        //修改记录
                        if (zgPanel10.Visible && zgPanel10.Enabled)
                        {
                            btnBillQuery_Click(null, null);
                        }
                        break;
                    case Keys.F6:
                        //权限控制
                        if (zgPanel11.Visible && zgPanel11.Enabled)
                        {
                            btnRoleControl_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        //导出
                        if (zgPanel3.Visible && zgPanel3.Enabled)
                        {
                            btnExport_Click(null, null);
                        }
                        break;
                    // Enter and Escape are not gated. Enter runs a search even while the cursor is
                    // in the name box.
                    case Keys.Enter:
                        //查询
                        btnSearch_Click(null, null);
                        break;
                    case Keys.Escape:
                        //重置
                        btnReset_Click(null, null);
                        break;
                }
            }
            return res;
        }

        /// <summary>
        /// 制单费设置按钮事件(F4触发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBillingSettings_Click(object sender, EventArgs e)
        {
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }

            int i = dgvLine.CurrentRow.Index;
            //当前选择的线路ID
            string lineId = dgvLine.Rows[i].Cells["id"].Value.ToString();
            // Passes the row's current fee to the dialog. lineType 0 is set the same way in the
            // change-record action.
            var makeBillAmount = dgvLine.Rows[i].Cells["makeBillAmount"].Value.ToString();
            BillingSettingsForm frm = new BillingSettingsForm();
            frm.lineIds = lineId;
            frm.lineType = 0;
            frm.makeBillAmount = makeBillAmount;

            frm.ShowDialog();

            // A success message is shown and the list reloaded only on OK.
            if (frm.DialogResult == DialogResult.OK)
            {
                ClientHelper.ShowMsg("保存成功！");
                this.BindData();
            }
        }

        /// <summary>
        /// 修改记录按钮事件(F5触发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBillQuery_Click(object sender, EventArgs e)
        {
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }

            int i = dgvLine.CurrentRow.Index;
            //当前选择的线路ID
            string lineId = dgvLine.Rows[i].Cells["id"].Value.ToString();

            // Opens the change-record view for the selected line. It does not reload the grid
            // afterwards.
            BillingQueryForm frm = new BillingQueryForm();
            frm.lineId = lineId;
            frm.lineType = 0;

            frm.ShowDialog();
        }

        /// <summary>
        /// 权限控制按钮(F6触发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRoleControl_Click(object sender, EventArgs e)
        {
            if (dgvLine.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }

            int i = dgvLine.CurrentRow.Index;
            //当前选择的线路ID
            string lineId = dgvLine.Rows[i].Cells["id"].Value.ToString();

            // This cell holds the GoodsAmountFlag string ("1" or "0") set in BindData, not the raw
            // server boolean. ObjectDo.ObjectToBool converts it.
            bool goodsAmountSwitch = ObjectDo.ObjectToBool(dgvLine.Rows[i].Cells["goodsAmountSwitch"].Value);

            LineRoleControlForm frm = new LineRoleControlForm();
            // The dialog receives the line id through CustomValue1.
            frm.CustomValue1 = lineId;
            frm.goodsAmountSwitch = goodsAmountSwitch;

            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                // Reloads the list after the dialog returns OK, so the goodsAmountSwitch column
                // reflects any change.
                BindData();
            }
        }
    }
}
