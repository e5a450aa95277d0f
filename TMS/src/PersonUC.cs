/*
 * Runs a staff list screen made of a filter panel, a paged grid and a toolbar of actions. BindData
 * collects the filters into Pars, queries api/tms/pc/deliveryclerk/list, turns raw codes and
 * timestamps into display columns and binds the table. Search, paging and every action dialog
 * except the history one call BindData again when they return OK. Actions read ids and flags
 * either from the focused row (CurrentRow) or from rows ticked in the checkbox column Column11,
 * then open a dialog. btnExport_Click repeats the filter and conversion steps through
 * ExportHelper, and ProcessCmdKey maps F2–F10, Enter and Escape to the same handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    public partial class PersonUC : BaseControl
    {
        /// <summary>
        /// The grid's columns are fixed once here, and the grouped headers depend on the order of
        /// the column list built in InitializeComponent.
        /// </summary>
        public PersonUC()
        {
            InitializeComponent();
            //禁止自动生成列
            dgvperson.AutoGenerateColumns = false;
            // Positions count from 0 (Column11) in the grid's column list: 10–12 are Column12,
            // Column4 and Column3; 13–15 are the three return* percent columns; 16–18 are Column8,
            // Column9 and Column10. Inserting or moving a column before position 19 therefore
            // shifts what each group header covers.
            dgvperson.AddSpanHeader(10, 3, "配送分账信息");
            dgvperson.AddSpanHeader(13, 3, "退货单分账比例");
            dgvperson.AddSpanHeader(16, 3, "修理厂上门取货分账信息");
        }

        //绑定数据
        private void BindData()
        {
            // The span is checked only when both pickers are ticked. Jan 1 to Feb 1 is 31 days and
            // passes, Jan 1 to Feb 2 is 32 days and stops the query, and an end before the start
            // gives a negative span and also stops it.
            if (dpcreatestart.Checked && dpcreateend.Checked)
            {
                if ((dpcreateend.Value - dpcreatestart.Value).Days > 31 || (dpcreateend.Value - dpcreatestart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("注册日期段要介于1天到31天之间");
                    return;
                }
            }

            // The user and store ids are always sent; every other key is added only when its
            // filter has a value.
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            if (dpcreatestart.Checked)
            {
                // The picker text plus midnight is parsed back to a DateTime and sent as a
                // timestamp, so the lower bound is the start of the chosen day.
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreatestart.Text + " 00:00:00")));
            }
            if (dpcreateend.Checked)
            {
                // One day is added so the chosen end day is included: ending on the 5th sends the
                // timestamp for 00:00 on the 6th.
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreateend.Text + " 00:00:00").AddDays(1)));
            }
            // Text filters are trimmed, and blank text is left out of the query.
            if (txtname.Text.Trim() != "")
            {
                pars.Add("userName", txtname.Text.Trim());
            }
            // Only null is filtered here, so an empty value such as the "" of a 全部 entry is still
            // sent as jobType; cmbcartype and cmbstatus follow the same rule.
            if (cmbjob.SelectedValue != null)
            {
                pars.Add("jobType", cmbjob.SelectedValue);
            }
            if (cmbcartype.SelectedValue != null)
            {
                pars.Add("carType", cmbcartype.SelectedValue);
            }
            // The insurance expiry day range is sent as typed; both boxes use the integer
            // InputType set in InitializeComponent.
            if (txtstartday.Text.Trim() != "")
            {
                pars.Add("startInsuranceExpiredDay", txtstartday.Text.Trim());
            }
            if (txtendday.Text.Trim() != "")
            {
                pars.Add("endInsuranceExpiredDay", txtendday.Text.Trim());
            }
            if (txtphone.Text.Trim() != "")
            {
                pars.Add("phone", txtphone.Text.Trim());
            }
            if (cmbstatus.SelectedValue != null)
            {
                pars.Add("userWorkStatus", cmbstatus.SelectedValue);
            }
            // Here both null and "" are skipped, so choosing 全部 leaves rejectStatus out of the
            // query entirely.
            if (cmbQuitState.SelectedValue != null && cmbQuitState.SelectedValue.ToString() != "")
            {
                pars.Add("rejectStatus", cmbQuitState.SelectedValue);
            }
            // A dot value of "-1" is treated as no dot filter and is not sent.
            if (cmbDot.SelectedValue != null && cmbDot.SelectedValue.ToString() != "-1")
            {
                pars.Add("dotId", cmbDot.SelectedValue);
            }
            // Search and page-change handlers set PageIndex before calling in, so these two keys
            // carry the requested page.
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);

            HttpResult hr = new HttpResult();
            // The GET runs inside LoadingFormHelper.AsyncAction with a wait message and stores its
            // result in hr through the closure. Because hr is read right after the call, the
            // checks below only see the request's result once AsyncAction has returned.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // A null or unsuccessful result shows an error and leaves the grid, the total label
            // and the pager unchanged.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            // The response info must contain list, currentPage and totalRecord; the dictionary
            // indexer throws if any of these keys is absent.
            Dictionary<string, object> dicInfo = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(dicInfo["list"]);

            // curpage is applied to the pager only after binding, so the pager ends on the page
            // the server reports rather than the one requested.
            int curpage = ObjectDo.ObjectToInt(dicInfo["currentPage"]);
            // totalRecord feeds both the total label and the pager's RecordCount, which the pager
            // uses for its page count.
            labwaybillcount.Text = dicInfo["totalRecord"].ToString();
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dicInfo["totalRecord"]);

            DataTable dtlist = new DataTable();
            // Derived display columns are added only when absent, so a response that already
            // carries one keeps that column and simply has values written into it.
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("CreateDate1"))
                {
                    dt.Columns.Add("CreateDate1");
                }
                if (!dt.Columns.Contains("Sex"))
                {
                    dt.Columns.Add("Sex");
                }
                if (!dt.Columns.Contains("job"))
                {
                    dt.Columns.Add("job");
                }
                if (!dt.Columns.Contains("compulsoryExpiredTime1"))
                {
                    dt.Columns.Add("compulsoryExpiredTime1");
                }
                if (!dt.Columns.Contains("compulsoryExpiredTimeDay1"))
                {
                    dt.Columns.Add("compulsoryExpiredTimeDay1");
                }
                if (!dt.Columns.Contains("businesExpiredTime1"))
                {
                    dt.Columns.Add("businesExpiredTime1");
                }
                if (!dt.Columns.Contains("businesExpiredTimeDay1"))
                {
                    dt.Columns.Add("businesExpiredTimeDay1");
                }
                if (!dt.Columns.Contains("carType"))
                {
                    dt.Columns.Add("carType");
                }
                if (!dt.Columns.Contains("insuranceType"))
                {
                    dt.Columns.Add("insuranceType");
                }
                if (!dt.Columns.Contains("hiresTime"))
                {
                    dt.Columns.Add("hiresTime");
                }

                if (!dt.Columns.Contains("jobType"))
                {
                    dt.Columns.Add("jobType");
                }
                if (!dt.Columns.Contains("jobpower"))
                {
                    dt.Columns.Add("jobpower");
                }

                if (!dt.Columns.Contains("rejectStatus1"))
                {
                    dt.Columns.Add("rejectStatus1");
                }

                // Each row turns raw codes and timestamps into the text the grid binds.
                // CreateDate1 feeds createTime, jobType and job feed the status and post columns,
                // carType feeds the vehicle column, and the *1 expiry columns feed duedate,
                // dueDays, Column1 and Column2.
                foreach (DataRow row in dt.Rows)
                {
                    // A missing timestamp leaves the matching derived cell empty.
                    if (!Public.IsNullOrEmpty(row["createTime"]))
                    {
                        row["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createTime"].ToString()));
                    }

                    //交强险
                    if (!Public.IsNullOrEmpty(row["compulsoryExpiredTime"]))
                    {
                        DateTime compulsoryExpiredTime = Public.TimeStampToDateTime(Public.StrToInt64(row["compulsoryExpiredTime"].ToString()));
                        row["compulsoryExpiredTime1"] = compulsoryExpiredTime;
                        // Days truncates toward zero and past dates are clamped. Expiring in 36
                        // hours gives 1, in 10 hours gives 0, and an expiry yesterday gives 0
                        // rather than a negative count.
                        row["compulsoryExpiredTimeDay1"] = (compulsoryExpiredTime - DateTime.Now).Days > 0 ? (compulsoryExpiredTime - DateTime.Now).Days : 0;
                    }

                    //商业险
                    if (!Public.IsNullOrEmpty(row["businesExpiredTime"]))
                    {
                        DateTime businesExpiredTime = Public.TimeStampToDateTime(Public.StrToInt64(row["businesExpiredTime"].ToString()));
                        row["businesExpiredTime1"] = businesExpiredTime;
                        // The commercial policy uses the same truncation and clamp to 0 as the
                        // compulsory policy.
                        row["businesExpiredTimeDay1"] = (businesExpiredTime - DateTime.Now).Days > 0 ? (businesExpiredTime - DateTime.Now).Days : 0;
                    }
                    if (!Public.IsNullOrEmpty(row["hiresDate"]))
                    {
                        // hiresTime is bound to the visible 聘用日期 column, while the hiresDate
                        // column stays hidden.
                        row["hiresTime"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["hiresDate"].ToString()));
                    }
                    //性别
                    if (row["sex"].ToString() == "0")
                    {
                        row["Sex"] = "男";
                    }
                    else if (row["sex"].ToString() == "1")
                    {
                        row["Sex"] = "女";
                    }

                    // Values other than "1" and "0", such as "2", which cmbstatus labels 注册待审批,
                    // leave jobType empty.
                    if (row["incumbencyState"].ToString() == "1")
                    {
                        row["jobType"] = "在职";
                    }
                    else if (row["incumbencyState"].ToString() == "0")
                    {
                        row["jobType"] = "离职";
                    }

                    //自带车辆
                    if (row["vehicleType"].ToString() == "0")
                    {
                        row["carType"] = "自带车辆";
                    }
                    else if (row["vehicleType"].ToString() == "1")
                    {
                        row["carType"] = "租赁车辆";
                    }

                    //保险种类
                    if (row["compulsoryInsuranceFlag"].ToString() == "1" && row["insuranceBusinessFlag"].ToString() == "0")
                    {
                        row["insuranceType"] = "交强险";
                    }
                    // Together with the checks on either side, the flag pairs 1/0, 0/1 and 1/1
                    // each set a label, and 0/0 leaves insuranceType empty. The value stays on the
                    // DataRow that zgImageButtonSuper3_Click hands to PersonInsuranceFrm.
                    if (row["compulsoryInsuranceFlag"].ToString() == "0" && row["insuranceBusinessFlag"].ToString() == "1")
                    {
                        row["insuranceType"] = "商业险";
                    }
                    if (row["compulsoryInsuranceFlag"].ToString() == "1" && row["insuranceBusinessFlag"].ToString() == "1")
                    {
                        row["insuranceType"] = "交强险,商业险";
                    }

                    // The three flags are concatenated in a fixed order. All three set gives
                    // 摆渡任务,配送任务,中转任务, ferry alone gives 摆渡任务, with its trailing comma, and no
                    // flags gives an empty string.
                    string jobpoer1 = "";
                    if (row["ferryFlag"].ToString() == "1")
                    {
                        jobpoer1 = "摆渡任务,";
                    }

                    string jobpoer2 = "";
                    if (row["dispatchingFlag"].ToString() == "1")
                    {
                        jobpoer2 = "配送任务,";
                    }

                    string jobpoer3 = "";
                    if (row["transferFlag"].ToString() == "1")
                    {
                        jobpoer3 = "中转任务";
                    }

                    row["jobpower"] = jobpoer1 + jobpoer2 + jobpoer3;

                    //工作岗位
                    if (row["operatingPost"].ToString() == "0")
                    {
                        row["job"] = "配送员";
                    }
                    else if (row["operatingPost"].ToString() == "1")
                    {
                        row["job"] = "承运人";
                    }

                    // Column6 shows this enum member name, and zgImageButtonSuper1_Click compares
                    // it with 已驳回, so that check depends on the text Enum.GetName returns. -2 is
                    // passed as the default for a value that does not convert.
                    row["rejectStatus1"] = Enum.GetName(typeof(SysEnum.PersonQuitStatus), ObjectDo.ObjectToInt(row["rejectStatus"], -2));
                }
                dtlist = dt;
            }
            else
            {
                // With no rows, the table already bound is emptied and rebound so the grid keeps
                // its columns. If nothing was bound yet, the empty new DataTable is bound instead.
                if (dgvperson.DataSource != null)
                {
                    dtlist = (DataTable)dgvperson.DataSource;
                    dtlist.Rows.Clear();
                    dgvperson.DataSource = dtlist;
                }
            }

            dgvperson.DataSource = dtlist;
            zgPager1.PageIndex = curpage;
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            // A new search always requests the first page of the new result.
            zgPager1.PageIndex = 1;
            BindData();
        }

        //注册审批
        private void zgImageButtonSuper4_Click(object sender, EventArgs e)
        {
            // This action works on the focused row, not on the Column11 ticks.
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一项");
                return;
            }
            int i = dgvperson.CurrentRow.Index;
            string id = dgvperson.Rows[i].Cells["id"].Value.ToString();
            string carId = dgvperson.Rows[i].Cells["carid"].Value.ToString();
            string incumbencyState = dgvperson.Rows[i].Cells["incumbencyState"].Value.ToString();

            // Only rows whose incumbencyState is neither "1" nor "0" reach the dialog; in
            // cmbstatus terms that is 注册待审批 ("2").
            if (incumbencyState == "1")
            {
                ClientHelper.ShowError("在职员工不允许再次进行注册审批操作");
                return;
            }
            if (incumbencyState == "0")
            {
                ClientHelper.ShowError("离职状态的配送员，不应该可以进行“注册审批”操作");
                return;
            }

            // A row with no personName is refused before the dialog opens.
            if (Public.IsNullOrEmpty(dgvperson.Rows[i].Cells["personName"].Value))
            {
                ClientHelper.ShowError("该配送员信息不完整，请通知配送员登陆后继续填写！");
                return;
            }

            // PersonAuditForm receives the person and car ids read from the hidden columns; an OK
            // result reloads the current page.
            PersonAuditForm personAudit = new PersonAuditForm(id, carId);
            if (personAudit.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        //解聘
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            int i = dgvperson.CurrentRow.Index;
            string id = dgvperson.Rows[i].Cells["id"].Value.ToString();
            // The action passes when the person is in service ("1") or the quit request shows 已驳回;
            // every other combination is refused.
            if (dgvperson.Rows[i].Cells["incumbencyState"].Value.ToString() != "1"
                && dgvperson.Rows[i].Cells["Column6"].Value.ToString() != "已驳回")
            {
                ClientHelper.ShowError("解聘申请状态为已驳回时，才可重新提交离职申请！");
                return;
            }
            // The hidden imgUrl value and the 驳回原因 text from Column7 are handed to the quit form
            // together with the id.
            TMS.BasicData.Person.PersonQuitForm personQuitForm = new TMS.BasicData.Person.PersonQuitForm()
            {
                ID = id,
                CustomValue1 = dgvperson.Rows[i].Cells["imgUrl"].Value.ToString(),
                CustomValue2 = dgvperson.Rows[i].Cells["Column7"].Value.ToString()
            };
            if (personQuitForm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void dgvperson_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        //重新聘用
        private void zgImageButtonSuper6_Click(object sender, EventArgs e)
        {
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            int i = dgvperson.CurrentRow.Index;
            string id = dgvperson.Rows[i].Cells["id"].Value.ToString();
            string carId = dgvperson.Rows[i].Cells["carid"].Value.ToString();
            // Only departed staff ("0") can be rehired. After a confirmation, the same
            // PersonAuditForm used for registration approval opens with a third argument of true.
            if (dgvperson.Rows[i].Cells["incumbencyState"].Value.ToString() != "0")
            {
                ClientHelper.ShowError("选择的档案不在离职状态，不允许重新聘用！");
                return;
            }
            if (ClientHelper.ShowConfirm("确认进行重新聘用处理？"))
            {
                PersonAuditForm personAudit = new PersonAuditForm(id, carId, true);
                if (personAudit.ShowDialog() == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        //员工履历
        private void zgImageButtonSuper7_Click(object sender, EventArgs e)
        {
            // Any exception while reading the row or showing the dialog is caught and reported as
            // a selection error.
            try
            {
                if (dgvperson.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }
                int i = dgvperson.CurrentRow.Index;
                string id = dgvperson.Rows[i].Cells["id"].Value.ToString();
                // createTime is the grid column bound to CreateDate1, so the formatted date string
                // built in BindData is passed, not the raw timestamp.
                string creattime = dgvperson.Rows[i].Cells["createTime"].Value.ToString();
                string personName = dgvperson.Rows[i].Cells["personName"].Value.ToString();
                PersonRecordFrm personRecord = new PersonRecordFrm(id, creattime, personName);
                // The dialog's result is not checked, and the grid is not reloaded afterwards.
                personRecord.ShowDialog();
            }
            catch
            {
                ClientHelper.ShowMsg("选择出错！");
            }
        }

        //更新保险
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvperson.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请至少选择一项");
                    return;
                }

                //检测是否为非在职员工
                if (dgvperson.CurrentRow.Cells["incumbencyState"].Value.ToString() != "1")
                {
                    ClientHelper.ShowError("非在职状态员工，不可更新保险！");
                    return;
                }

                // The underlying DataRow is taken from the table's DefaultView at the grid row's
                // index, so the form sees every field of the response, including fields with no
                // visible column.
                var customDataRow =
                    (DataRow)
                        ((DataTable)dgvperson.DataSource).DefaultView[dgvperson.CurrentRow.Index].Row;
                PersonInsuranceFrm personInsurance = new PersonInsuranceFrm()
                {
                    CustomDataRow = customDataRow
                };
                if (personInsurance.ShowDialog() == DialogResult.OK)
                {
                    BindData();
                }
            }
            catch
            {
                ClientHelper.ShowMsg("选择出错！");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            string id = dgvperson.CurrentRow.Cells["id"].Value.ToString();
            string carid = dgvperson.CurrentRow.Cells["carid"].Value.ToString();
            // Only status "2" is blocked here, so both serving and departed staff can be edited.
            if (dgvperson.CurrentRow.Cells["incumbencyState"].Value.ToString() == "2")
            {
                ClientHelper.ShowError("未通过注册审核，不允许修改！");
                return;
            }
            PersonEditOwnForm p = new PersonEditOwnForm(id, carid);
            p.ShowDialog();
            // DialogResult is read from the form after ShowDialog returns, and OK reloads the
            // grid.
            if (p.DialogResult == DialogResult.OK)
            {
                BindData();
            }
        }

        /// <summary>
        /// Closing goes through the hosting MainForm's CloseMenu, so the cast requires this
        /// control's parent form to be a MainForm.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)(ParentForm)).CloseMenu(this);
        }

        private void PersonUC_Load(object sender, EventArgs e)
        {
            // Each toolbar panel is passed to PageHelper.InitControl with its own number.
            // ProcessCmdKey checks the Visible and Enabled flags of these same panels before
            // running F2–F8, so the shortcuts follow whatever state the panels end up in.
            PageHelper.InitControl(zgPanel5, 76);
            PageHelper.InitControl(zgPanel6, 77);
            PageHelper.InitControl(zgPanel2, 78);
            PageHelper.InitControl(zgPanel7, 79);
            PageHelper.InitControl(zgPanel3, 82);
            PageHelper.InitControl(zgPanel13, 226);
            PageHelper.InitControl(zgPanel14, 270);

            //下拉列表/控件是否可见
            DataTable dt = new DataTable();
            // One DataTable is rebuilt with InitTable before each option list and then bound to
            // the next combo box. Every list starts with a "" value labelled 全部.
            OpType.InitTable(dt);
            OpType.Add(dt, "", "全部");
            OpType.Add(dt, "0", "配送员");
            OpType.Add(dt, "1", "承运人");

            PageHelper.BindComboBox(cmbjob, dt, "id", "name");

            OpType.InitTable(dt);
            OpType.Add(dt, "", "全部");
            OpType.Add(dt, "2", "注册待审批");
            OpType.Add(dt, "1", "在职");
            OpType.Add(dt, "0", "离职");

            PageHelper.BindComboBox(cmbstatus, dt, "id", "name");

            OpType.InitTable(dt);
            OpType.Add(dt, "", "全部");
            OpType.Add(dt, "0", "自带");
            OpType.Add(dt, "1", "租赁");

            PageHelper.BindComboBox(cmbcartype, dt, "id", "name");

            OpType.InitTable(dt);
            OpType.Add(dt, "", "全部");
            OpType.Add(dt, "0", "申请中");
            OpType.Add(dt, "1", "已通过");
            OpType.Add(dt, "-1", "已驳回");

            PageHelper.BindComboBox(cmbQuitState, dt, "id", "name");

            // cmbDot is filled from SysData.dtDotOwn, with 全部 passed as the extra entry.
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name","全部");

            //网点时默认自动归属自己所属网点，总部时默认为全部
            if (SysData.User.station != "2" && !ObjectDo.ObjectToBool(SysData.Dot.isDefaultDot))
            {
                // Because cmbDot is then disabled, the user cannot change the dot, and searches
                // and exports carry this dotId.
                cmbDot.SelectedValue = SysData.User.dotId;
                cmbDot.Enabled = false;
            }
        }

        private void btnesc_Click(object sender, EventArgs e)
        {
            // Reset works on the filter panel, and the pickers' checkboxes are cleared as a
            // separate step. This drops the registration-date bounds from the next query.
            zgPanel10.Reset();
            dpcreatestart.Checked = dpcreateend.Checked = false;
        }

        /// <summary>
        /// The filters are the same as in BindData except for rejectStatus, pageSize and
        /// currentPage, none of which are added here.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The same 0-to-31-day span rule as BindData applies when both pickers are ticked.
            if (dpcreatestart.Checked && dpcreateend.Checked)
            {
                if ((dpcreateend.Value - dpcreatestart.Value).Days > 31 || (dpcreateend.Value - dpcreatestart.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("注册日期段要介于1天到31天之间");
                    return;
                }
            }

            DataTable dt = new DataTable();

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            if (dpcreatestart.Checked)
            {
                pars.Add("startCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreatestart.Text + " 00:00:00")));
            }
            if (dpcreateend.Checked)
            {
                pars.Add("endCreateTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(dpcreateend.Text + " 00:00:00").AddDays(1)));
            }
            if (txtname.Text.Trim() != "")
            {
                pars.Add("userName", txtname.Text.Trim());
            }
            if (cmbjob.SelectedValue != null)
            {
                pars.Add("jobType", cmbjob.SelectedValue);
            }
            if (cmbcartype.SelectedValue != null)
            {
                pars.Add("carType", cmbcartype.SelectedValue);
            }
            if (txtstartday.Text.Trim() != "")
            {
                pars.Add("startInsuranceExpiredDay", txtstartday.Text.Trim());
            }
            if (txtendday.Text.Trim() != "")
            {
                pars.Add("endInsuranceExpiredDay", txtendday.Text.Trim());
            }
            if (txtphone.Text.Trim() != "")
            {
                pars.Add("phone", txtphone.Text.Trim());
            }
            if (cmbstatus.SelectedValue != null)
            {
                pars.Add("userWorkStatus", cmbstatus.SelectedValue);
            }
            if (cmbDot.SelectedValue != null && cmbDot.SelectedValue.ToString() != "-1")
            {
                pars.Add("dotId", cmbDot.SelectedValue);
            }
            // Data is fetched inside AsyncAction, as in BindData. An empty result exports nothing
            // and shows no message.
            LoadingFormHelper.AsyncAction(this, () => dt = new ExportHelper().GetExportData("api/tms/pc/deliveryclerk/list", pars), "正在导出数据，请稍候...");

            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("CreateDate1"))
                {
                    dt.Columns.Add("CreateDate1");
                }
                if (!dt.Columns.Contains("Sex"))
                {
                    dt.Columns.Add("Sex");
                }
                if (!dt.Columns.Contains("job"))
                {
                    dt.Columns.Add("job");
                }
                // Export reads the expiry from a dueDate field into dueDate1 and dueday, unlike
                // the compulsoryExpiredTime and businesExpiredTime fields that BindData converts.
                if (!dt.Columns.Contains("dueDate1"))
                {
                    dt.Columns.Add("dueDate1");
                }
                if (!dt.Columns.Contains("dueday"))
                {
                    dt.Columns.Add("dueday");
                }
                if (!dt.Columns.Contains("carType"))
                {
                    dt.Columns.Add("carType");
                }
                if (!dt.Columns.Contains("insuranceType"))
                {
                    dt.Columns.Add("insuranceType");
                }
                if (!dt.Columns.Contains("hiresTime"))
                {
                    dt.Columns.Add("hiresTime");
                }

                if (!dt.Columns.Contains("jobType"))
                {
                    dt.Columns.Add("jobType");
                }
                if (!dt.Columns.Contains("jobpower"))
                {
                    dt.Columns.Add("jobpower");
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["createTime"]))
                    {
                        row["CreateDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["createTime"].ToString()));
                    }
                    //交强险
                    if (!Public.IsNullOrEmpty(row["dueDate"]))
                    {
                        DateTime compulsoryExpiredTime = Public.TimeStampToDateTime(Public.StrToInt64(row["dueDate"].ToString()));
                        row["dueDate1"] = compulsoryExpiredTime;
                        // The same truncation and clamp to 0 as in BindData applies to dueday.
                        row["dueday"] = (compulsoryExpiredTime - DateTime.Now).Days > 0 ? (compulsoryExpiredTime - DateTime.Now).Days : 0;
                    }


                    if (!Public.IsNullOrEmpty(row["hiresDate"]))
                    {
                        row["hiresTime"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["hiresDate"].ToString()));
                    }
                    //性别
                    if (row["sex"].ToString() == "0")
                    {
                        row["Sex"] = "男";
                    }
                    else if (row["sex"].ToString() == "1")
                    {
                        row["Sex"] = "女";
                    }

                    if (row["incumbencyState"].ToString() == "1")
                    {
                        row["jobType"] = "在职";
                    }
                    else if (row["incumbencyState"].ToString() == "0")
                    {
                        row["jobType"] = "离职";
                    }

                    //自带车辆
                    if (row["vehicleType"].ToString() == "0")
                    {
                        row["carType"] = "自带车辆";
                    }
                    else if (row["vehicleType"].ToString() == "1")
                    {
                        row["carType"] = "租赁车辆";
                    }

                    //保险种类
                    if (row["compulsoryInsuranceFlag"].ToString() == "1" && row["insuranceBusinessFlag"].ToString() == "0")
                    {
                        row["insuranceType"] = "交强险";
                    }
                    if (row["compulsoryInsuranceFlag"].ToString() == "0" && row["insuranceBusinessFlag"].ToString() == "1")
                    {
                        row["insuranceType"] = "商业险";
                    }
                    if (row["compulsoryInsuranceFlag"].ToString() == "1" && row["insuranceBusinessFlag"].ToString() == "1")
                    {
                        row["insuranceType"] = "交强险,商业险";
                    }

                    string jobpoer1 = "";
                    if (row["ferryFlag"].ToString() == "1")
                    {
                        jobpoer1 = "摆渡任务,";
                    }

                    string jobpoer2 = "";
                    if (row["dispatchingFlag"].ToString() == "1")
                    {
                        jobpoer2 = "配送任务,";
                    }

                    string jobpoer3 = "";
                    if (row["transferFlag"].ToString() == "1")
                    {
                        jobpoer3 = "中转任务";
                    }
                    row["jobpower"] = jobpoer1 + jobpoer2 + jobpoer3;
                    //工作岗位
                    if (row["operatingPost"].ToString() == "0")
                    {
                        row["job"] = "配送员";
                    }
                    else if (row["operatingPost"].ToString() == "1")
                    {
                        row["job"] = "承运人";
                    }
                }
                // Visible grid columns whose field exists in the table are renamed to their header
                // text. Hidden columns are skipped: operatingPost and incumbencyState share
                // headers with the visible job and jobType, and a second column with the same name
                // would make DataTable throw DuplicateNameException.
                foreach (DataGridViewColumn col in dgvperson.Columns)
                {
                    if (col.Visible && dt.Columns.Contains(col.DataPropertyName))
                    {
                        dt.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }
                // Columns whose names Public.HasChinese rejects are removed, which drops raw
                // fields that were not renamed. The loop runs backwards because each removal
                // shifts the indexes of later columns.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                // DataTableSetOrdinal receives the grid, and then the table is exported with 配送员工
                // as its name.
                PageHelper.DataTableSetOrdinal(dt, dgvperson);
                new ExportHelper().Export(dt, "配送员工");
            }
        }

        /// <summary>
        /// Only key-down messages are handled. Each shortcut calls its click handler with null
        /// sender and args, and none of the handlers read those parameters.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN message codes; any other
            // message falls through without running a shortcut.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool result = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    //注册审批
                    case Keys.F2:
                        {
                            // F2–F8 run only when the matching toolbar panel is visible and
                            // enabled, matching what a click could reach.
                            if (zgPanel5.Visible && zgPanel5.Enabled)
                            {
                                zgImageButtonSuper4_Click(null, null);
                            }
                            break;
                        }
                    //修改
                    case Keys.F3:
                        {
                            if (zgPanel6.Visible && zgPanel6.Enabled)
                            {
                                btnEdit_Click(null, null);
                            }
                            break;
                        }
                    //解聘
                    case Keys.F4:
                        {
                            if (zgPanel2.Visible && zgPanel2.Enabled)
                            {
                                zgImageButtonSuper1_Click(null, null);
                            }
                            break;
                        }
                    //权限设置
                    case Keys.F5:
                        {
                            if (zgPanel13.Visible && zgPanel13.Enabled)
                            {
                                zgiPermissionSettings_Click(null, null);
                            }
                            break;
                        }
                    //重新聘用
                    case Keys.F6:
                        {
                            if (zgPanel7.Visible && zgPanel7.Enabled)
                            {
                                zgImageButtonSuper6_Click(null, null);
                            }
                            break;
                        }
                    //导出F7
                    case Keys.F7:
                        {
                            if (zgPanel3.Visible && zgPanel3.Enabled)
                            {
                                btnExport_Click(null, null);
                            }
                            break;
                        }
                    //垫付权限
                    case Keys.F8:
                        {
                            if (zgPanel14.Visible && zgPanel14.Enabled)
                            {
                                btnAdvance_Click(null, null);
                            }
                            break;
                        }

                    //更新保险F9
                    case Keys.F9:
                        {
                            // F9 and F10 have no panel check; their handlers do their own row
                            // checks.
                            zgImageButtonSuper3_Click(null, null);
                            break;
                        }
                    //分账设置F10
                    case Keys.F10:
                        {
                            zgImageButtonSuper2_Click(null, null);
                            break;
                        }
                    //查询Enter
                    case Keys.Enter:
                        {
                            // Enter runs a search from page 1, and Escape clears the filters.
                            btnsearch_Click(null, null);
                            break;
                        }
                    //重置Esc
                    case Keys.Escape:
                        {
                            btnesc_Click(null, null);
                            break;
                        }
                }
            }
            return result;
        }

        //配送分账设置
        private void zgImageButtonSuper2_Click(object sender, EventArgs e)
        {
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // The target ids come from rows ticked in Column11, but the percentages shown in the
            // form are read from the focused row, which need not be ticked.
            int[] gridCheckRowIndex = Public.gridCheckRowsIndexArray(dgvperson, "Column11");
            if (gridCheckRowIndex.Length == 0)
            {
                ClientHelper.ShowMsg("请选择要设置的配送员!");
                return;
            }
            // Ticked rows with ids 12 and 15 give "12,15"; each id goes through StrToInt before
            // joining.
            string ids = string.Join(",",
                  (from s in gridCheckRowIndex.ToList()
                   select Public.StrToInt(Public.ObjToStr(dgvperson.Rows[s].Cells["id"].Value))));
            string storePercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column3"].Value);
            string sendPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column4"].Value);
            string rePercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["returnToStorePercent"].Value);
            string zzSplitToSender = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["zzSplitToSender"].Value);
            string sincefetchPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column8"].Value);
            string localSincefetchPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column9"].Value);
            string transferSincefetchPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column10"].Value);
            // balancePercent is read from the bound DataRow rather than from a grid cell.
            string balancePercent = ((DataRowView)dgvperson.CurrentRow.DataBoundItem).Row["balancePercent"].ToString();
            string personDepositPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["Column12"].Value);
            string returnPersonDepositPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["returnPersonDepositPercent"].Value);
            string returnDriverPercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["returnDriverPercent"].Value);
            string returnStorePercent = ObjectDo.ObjectToString(dgvperson.CurrentRow.Cells["returnStorePercent"].Value);
            TMS.BasicData.Person.SetSplitForm splitForm = new TMS.BasicData.Person.SetSplitForm()
            {
                NowSate = BaseForm.PageState.Edit,
                ID = ids,
                CustomValue1 = storePercent,
                CustomValue2 = sendPercent,
                CustomValue3 = rePercent,
                CustomValue4 = zzSplitToSender,
                CustomValue7 = localSincefetchPercent,
                CustomValue8 = transferSincefetchPercent,
                CustomValue9 = sincefetchPercent,
                CustomValue10 = balancePercent,
                CustomValue11 = personDepositPercent,
                CustomValue12 = returnPersonDepositPercent,
                CustomValue13 = returnDriverPercent,
                CustomValue14 = returnStorePercent
            };
            // An OK result shows 设置成功 and then reloads the current page.
            if (splitForm.ShowDialog() == DialogResult.OK)
            {
                ClientHelper.ShowMsg("设置成功");
                BindData();
            }
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The pager's new index is stored before BindData so that it is sent as currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        //权限设置
        private void zgiPermissionSettings_Click(object sender, EventArgs e)
        {
            if (dgvperson.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // A focused row must exist, but the ids come only from the ticked rows.
            int[] gridCheckRowIndex = Public.gridCheckRowsIndexArray(dgvperson, "Column11");
            if (gridCheckRowIndex.Length == 0)
            {
                ClientHelper.ShowMsg("请选择要授权的配送员!");
                return;
            }
            string ids = string.Join(",",
                  (from s in gridCheckRowIndex.ToList()
                   select Public.StrToInt(Public.ObjToStr(dgvperson.Rows[s].Cells["id"].Value))));
            TMS.BasicData.PersonPermissionSettingsForm personPermissionSettingsForm = new BasicData.PersonPermissionSettingsForm
            {
                personIds = ids
            };
            if (personPermissionSettingsForm.ShowDialog() == DialogResult.OK)
            {
                ClientHelper.ShowMsg("授权成功！");
                BindData();
            }
        }

        private void btnAdvance_Click(object sender, EventArgs e)
        {
            // Unlike the split and permission actions, there is no focused-row check here, so the
            // ticked rows alone decide the targets.
            int[] gridCheckRowIndex = Public.gridCheckRowsIndexArray(dgvperson, "Column11");
            if (gridCheckRowIndex.Length ==0)
            {
                ClientHelper.ShowMsg("请选择要设置的配送员!");
                return;
            }
            string ids = string.Join(",",
                  (from s in gridCheckRowIndex.ToList()
                   select Public.StrToInt(Public.ObjToStr(dgvperson.Rows[s].Cells["id"].Value))));
            var form = new TMS.BasicData.Person.PersonAdvanceRightSetForm();
            // With exactly one ticked row, its isGoodsAmountAdvance value prefills the form; with
            // two or more, CustomValue2 is left unset.
            if (gridCheckRowIndex.Length == 1)
            {
                form.CustomValue2 = dgvperson.Rows[gridCheckRowIndex[0]].Cells["isGoodsAmountAdvance"].Value.ToString();
            }
            form.CustomValue1 = ids;
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
    }
}
