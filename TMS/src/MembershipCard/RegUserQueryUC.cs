/*
 * Lets an operator filter registered users by registration date range, company name, user account,
 * card issuance, user type and membership, and pages through the matches from the findAllUser
 * endpoint in a grid with per-type totals below it. BindData and btnExport_Click build the same
 * filter set and send it over HTTP. Each then adds derived display columns (formatted dates, type
 * names, card flag, joined address, discount text) to the returned DataTable, and either binds it
 * to the grid or writes it to CSV. The query button and the pager set the page index before
 * BindData reads it. The toolbar actions work on the grid's current row, read hidden columns such
 * as type, id and number, and call BindData again when the member or edit dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.MembershipCard
{
    public partial class RegUserQueryUC : BaseControl
    {
        public RegUserQueryUC()
        {
            InitializeComponent();

            // Turned off so the grid shows only the designer's columns, matched by
            // DataPropertyName. The raw fields and helper columns the code adds to the DataTable
            // stay hidden unless a column maps them.
            dgvResult.AutoGenerateColumns = false;

            //初始化查询条件
            PageHelper.BindComboBox(cmbissend, OpType.GetYesNoTable(), "id", "name", "全部");
            // cmbstate is bound like the others even though the designer hides it. Its default
            // selection still goes through the isNaturalInt check in BindData and the export.
            PageHelper.BindComboBox(cmbstate, OpType.GetActivationState(), "id", "name", "全部");

            PageHelper.BindComboBox(cmbtype, OpType.GetUserType(), "id", "name", "全部");

            PageHelper.BindComboBox(cmbIsMember, OpType.GetYesNoTable(), "id", "name", "全部");

        }

        /// <summary>
        /// The cast needs this control to be hosted in a MainForm; any other parent form makes it
        /// throw InvalidCastException.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel2.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Sets the page back to 1 before loading, so new filters never ask for a page beyond
            // the new result count.
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The pager's index is set from the event before BindData runs, because BindData reads
            // zgPager1.PageIndex for the currentPage parameter.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        /// <summary>
        /// Sends one page request, fills the grid and the pager's record count, and refreshes the
        /// five total labels. It is called by query, paging, and after the member and edit dialogs
        /// return OK.
        /// </summary>
        private void BindData()
        {

            //验证注册日期是否在1天到31天
            if ((txtDate2.Value - txtDate1.Value).Days > 31 || (txtDate2.Value - txtDate1.Value).Days < 0)
            {
                // The check allows whole-day differences from 0 to 31, since TimeSpan.Days
                // truncates. An end date before the start date or more than 31 days after it stops
                // the query here, and the grid keeps its old contents.
                ClientHelper.ShowMsg("注册日期段要介于1天到31天之间");
                return;
            }

            Pars pars = new Pars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);

            // The covered area numbers go to the server as one comma-joined string, taken from
            // SysData.strCoverArea.
            pars.Add("areaNumbers", string.Join(",", SysData.strCoverArea.ToArray()));
            pars.Add("startTime", Utils.Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            // The end bound is midnight of the day after the second date. When both boxes show the
            // same day, the range runs from that day's 00:00 to the next day's 00:00 and covers
            // the whole day.
            pars.Add("endTime", Utils.Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));

            if (!Utils.Public.IsNullOrEmpty(txtname.Text))
            {
                pars.Add("company", txtname.Text);
            }
            if (!Utils.Public.IsNullOrEmpty(txtno.Text))
            {
                pars.Add("userName", txtno.Text);
            }
            // Each combo filter is added only when its SelectedValue passes isNaturalInt. The
            // filter is left out otherwise, so the server gets no constraint for it.
            if (Utils.Public.isNaturalInt(cmbissend.SelectedValue.ToString()))
            {
                pars.Add("isSend", cmbissend.SelectedValue.ToString());
            }
            if (Utils.Public.isNaturalInt(cmbstate.SelectedValue.ToString()))
            {
                pars.Add("isActive", cmbstate.SelectedValue.ToString());
            }
            if (Utils.Public.isNaturalInt(cmbtype.SelectedValue.ToString()))
            {
                pars.Add("type", cmbtype.SelectedValue.ToString());
            }


            if (Utils.Public.isNaturalInt(cmbIsMember.SelectedValue.ToString()))
            {
                pars.Add("isMember", cmbIsMember.SelectedValue.ToString());
            }


            // hr is read right after AsyncAction returns, so the request inside the lambda must
            // have finished by then. If it never assigns hr, the empty HttpResult made here is
            // what the checks below see.
            Utils.HttpResult hr = new HttpResult() { };
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostAppList + "/api/platform/tmsapi/v2/findAllUser", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");

            // On a failed or missing response the totals read zero, the pager count is cleared and
            // the grid is unbound. The old rows do not stay on screen.
            if (hr == null || !hr.Success)
            {
                lb1.Text = "经销商总家数：0";
                lb2.Text = "修理厂总家数：0";
                lb3.Text = "普通用户总家数：0";
                lb4.Text = "激活总家数：0";
                lb5.Text = "未激活总家数：0";


                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }

            Dictionary<string, object> dic = hr.InfoToArray();

            // The page of users arrives under "list". totalRecord and countInfo are read from the
            // same dictionary further down.
            DataTable dt = Utils.JsonHelper.ToObject<DataTable>(dic["list"]);
            // Derived columns are added and filled only when HasMoreRow holds. The table is still
            // bound below in either case.
            if (Public.HasMoreRow(dt))
            {
                // Each column is added only if the server has not already sent one with that name.
                // Adding a duplicate name to a DataTable would throw.
                if (!dt.Columns.Contains("creationTime1"))
                {
                    dt.Columns.Add("creationTime1");
                }
                if (!dt.Columns.Contains("type1"))
                {
                    dt.Columns.Add("type1");
                }
                if (!dt.Columns.Contains("cardNo1"))
                {
                    dt.Columns.Add("cardNo1");
                }
                if (!dt.Columns.Contains("detailed1"))
                {
                    dt.Columns.Add("detailed1");
                }
                if (!dt.Columns.Contains("auditTime1"))
                {
                    dt.Columns.Add("auditTime1");
                }
                if (!dt.Columns.Contains("registerType1"))
                {
                    dt.Columns.Add("registerType1");
                }
                if (!dt.Columns.Contains("startTime1"))
                {
                    dt.Columns.Add("startTime1");
                }
                if (!dt.Columns.Contains("endTime1"))
                {
                    dt.Columns.Add("endTime1");
                }
                if (!dt.Columns.Contains("isMember1"))
                {
                    dt.Columns.Add("isMember1");
                }
                if (!dt.Columns.Contains("isFreeReceive1"))
                {
                    dt.Columns.Add("isFreeReceive1");
                }

                if (!dt.Columns.Contains("dicountText"))
                {
                    dt.Columns.Add("dicountText");
                }

                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["creationTime"]))
                    {
                        row["creationTime1"] = Utils.Public.TimeStampToDateTimeStr(Utils.Public.StrToInt64(row["creationTime"].ToString()));
                    }
                    if (!Utils.Public.IsNullOrEmpty(row["auditTime"]))
                    {
                        row["auditTime1"] = Utils.Public.TimeStampToDateTimeStr(Utils.Public.StrToInt64(row["auditTime"].ToString()));
                    }

                    if (!Utils.Public.IsNullOrEmpty(row["startTime"]))
                    {
                        // Membership start and end keep only the date part ("yyyy-MM-dd").
                        // Creation and audit times use TimeStampToDateTimeStr instead.
                        row["startTime1"] = Utils.Public.TimeStampToDateTime(Utils.Public.StrToInt64(row["startTime"].ToString())).ToString("yyyy-MM-dd");
                    }
                    if (!Utils.Public.IsNullOrEmpty(row["endTime"]))
                    {
                        row["endTime1"] = Utils.Public.TimeStampToDateTime(Utils.Public.StrToInt64(row["endTime"].ToString())).ToString("yyyy-MM-dd");
                    }


                    // Maps the numeric type through rolename: 1 becomes 修理厂, 2 becomes 经销商, 3
                    // becomes 普通用户. A missing value turns into 0, and Enum.GetName returns null
                    // for 0 or any other undefined value, so the cell stays empty.
                    row["type1"] = Enum.GetName(typeof(rolename), ObjectDo.ObjectToInt(row["type"], 0));
                    // 0 or 1 feeds the boolean "是否发卡" column: any non-empty card number counts as
                    // issued.
                    row["cardNo1"] = Utils.Public.IsNullOrEmpty(row["cardNo"]) ? 0 : 1;
                    // Concatenates province, city, area and street detail. DBNull parts turn into
                    // empty strings, so a missing piece just shortens the address.
                    row["detailed1"] = row["proName"] + "" + row["cityName"] + "" + row["areaName"] + "" + row["detailed"];


                    // Both states are stored inverted. The boolean columns "资金账户状态" and "账号状态"
                    // show checked when the source value is false.
                    row["accountState"] = !ObjectDo.ObjectToBool(row["accountState"]);
                    row["userState"] = !ObjectDo.ObjectToBool(row["userState"]);
                    //注册来源
                    row["registerType1"] = getregisterType(row["registerType"].ToString());
                    //会员
                    row["isMember1"] = ObjectDo.ObjectToBool(row["isMember"]);

                    //代收手续费减免
                    row["isFreeReceive1"] = ObjectDo.ObjectToBool(row["isFreeReceive"]);

                    //折扣
                    if (!Public.IsNullOrEmpty(row["discountPercent"]))
                    {
                        // The exact string "1" means no discount. Any other value gives the
                        // discount text unless isDiscount is "0". For example, 0.85 becomes 0.85 ×
                        // 10 = 8.5 and shows as "8.5折".
                        if (row["discountPercent"].ToString() == "1")
                        {
                            row["dicountText"] = "不打折";
                        }
                        else
                        {
                            if (row["isDiscount"].ToString() == "0")
                            {
                                row["dicountText"] = "不打折";
                            }
                            else
                            {
                                row["dicountText"] = string.Format("{0}折", (decimal.Parse(row["discountPercent"].ToString()) * 10).ToString("0.0"));
                            }
                        }
                    }

                }
            }

            dgvResult.DataSource = dt;
            // Sets the pager's total from totalRecord, or 0 when it is missing or not a number.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);


            // When countInfo is absent or not a dictionary, the five total labels keep the text
            // from the previous query.
            Dictionary<string, object> data = dic["countInfo"] as Dictionary<string, object>;
            if (data != null)
            {
                lb1.Text = "经销商总家数：" + data["supplierNum"];
                lb2.Text = "修理厂总家数：" + data["repairNum"];
                lb3.Text = "普通用户总家数：" + data["normalUserNum"];
                lb4.Text = "激活总家数：" + data["activationNum"];
                lb5.Text = "未激活总家数：" + data["noActivationNum"];
            }

        }

        /// <summary>
        /// 注册来源
        /// </summary>
        /// <param name="registerType"></param>
        /// <returns></returns>
        private string getregisterType(string registerType)
        {
            // Turns the registerType code into its source name: 1 repair shop app, 2 dealer app, 3
            // WeChat, 4 TMS client. Any other code, including empty, gives an empty string.
            switch (registerType)
            {
                case "1":
                    return "修理厂APP";
                case "2":
                    return "经销商APP";
                case "3":
                    return "微信端";
                case "4":
                    return "TMS客户端";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Declaration order does not matter here: only the numeric values are looked up, through
        /// Enum.GetName in the two row loops.
        /// </summary>
        private enum rolename
        {
            经销商 = 2,
            修理厂 = 1,
            普通用户 = 3,
        }


        /// <summary>
        /// 导出查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //验证注册日期是否在1天到31天
            if ((txtDate2.Value - txtDate1.Value).Days > 31 || (txtDate2.Value - txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("注册日期段要介于1天到31天之间");
                return;
            }

            // Starts as an empty table, so if the export call assigns nothing, HasMoreRow fails
            // below and nothing is written.
            DataTable dt = new DataTable();

            // Same filters as BindData but without pageSize or currentPage.
            // ExportHelper.GetExportData decides how many rows come back.
            Pars pars = new Pars();

            pars.Add("areaNumbers", string.Join(",", SysData.strCoverArea.ToArray()));
            pars.Add("startTime", Utils.Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            pars.Add("endTime", Utils.Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));

            if (!Utils.Public.IsNullOrEmpty(txtname.Text))
            {
                pars.Add("company", txtname.Text);
            }
            if (!Utils.Public.IsNullOrEmpty(txtno.Text))
            {
                pars.Add("userName", txtno.Text);
            }
            if (Utils.Public.isNaturalInt(cmbissend.SelectedValue.ToString()))
            {
                pars.Add("isSend", cmbissend.SelectedValue.ToString());
            }
            if (Utils.Public.isNaturalInt(cmbstate.SelectedValue.ToString()))
            {
                pars.Add("isActive", cmbstate.SelectedValue.ToString());
            }
            if (Utils.Public.isNaturalInt(cmbtype.SelectedValue.ToString()))
            {
                pars.Add("type", cmbtype.SelectedValue.ToString());
            }
            if (Utils.Public.isNaturalInt(cmbIsMember.SelectedValue.ToString()))
            {
                pars.Add("isMember", cmbIsMember.SelectedValue.ToString());
            }


            LoadingFormHelper.AsyncAction(this, () =>
            {
                dt = new ExportHelper().GetExportData(Utils.AppConfig.HostAppList, "api/platform/tmsapi/v2/findAllUser", pars);
            }, "正在导出数据，请稍候...");

            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("creationTime1"))
                {
                    dt.Columns.Add("creationTime1");
                }
                if (!dt.Columns.Contains("type1"))
                {
                    dt.Columns.Add("type1");
                }
                if (!dt.Columns.Contains("cardNo1"))
                {
                    dt.Columns.Add("cardNo1");
                }
                if (!dt.Columns.Contains("detailed1"))
                {
                    dt.Columns.Add("detailed1");
                }
                if (!dt.Columns.Contains("auditTime1"))
                {
                    dt.Columns.Add("auditTime1");
                }
                // Here the status, source, member and fee columns get their Chinese header names
                // directly. The rename loop below then skips those grid columns, because their
                // header text already exists in the table.
                if (!dt.Columns.Contains("资金账户状态"))
                {
                    dt.Columns.Add("资金账户状态");
                }
                if (!dt.Columns.Contains("账号状态"))
                {
                    dt.Columns.Add("账号状态");
                }

                if (!dt.Columns.Contains("注册来源"))
                {
                    dt.Columns.Add("注册来源");
                }
                if (!dt.Columns.Contains("startTime1"))
                {
                    dt.Columns.Add("startTime1");
                }
                if (!dt.Columns.Contains("endTime1"))
                {
                    dt.Columns.Add("endTime1");
                }
                if (!dt.Columns.Contains("会员信息"))
                {
                    dt.Columns.Add("会员信息");
                }
                if (!dt.Columns.Contains("代收手续费减免"))
                {
                    dt.Columns.Add("代收手续费减免");
                }

                if (!dt.Columns.Contains("dicountText"))
                {
                    dt.Columns.Add("dicountText");
                }

                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["creationTime"]))
                    {
                        row["creationTime1"] = Utils.Public.TimeStampToDateTimeStr(Utils.Public.StrToInt64(row["creationTime"].ToString()));
                    }
                    if (!Utils.Public.IsNullOrEmpty(row["auditTime"]))
                    {
                        row["auditTime1"] = Utils.Public.TimeStampToDateTimeStr(Utils.Public.StrToInt64(row["auditTime"].ToString()));
                    }

                    if (!Utils.Public.IsNullOrEmpty(row["startTime"]))
                    {
                        row["startTime1"] = Utils.Public.TimeStampToDateTime(Utils.Public.StrToInt64(row["startTime"].ToString())).ToString("yyyy-MM-dd");
                    }
                    if (!Utils.Public.IsNullOrEmpty(row["endTime"]))
                    {
                        row["endTime1"] = Utils.Public.TimeStampToDateTime(Utils.Public.StrToInt64(row["endTime"].ToString())).ToString("yyyy-MM-dd");
                    }


                    row["type1"] = Enum.GetName(typeof(rolename), ObjectDo.ObjectToInt(row["type"], 0));
                    // Unlike the grid's 0/1, the export writes "是"/"否" text, since the CSV has no
                    // check-box column.
                    row["cardNo1"] = Utils.Public.IsNullOrEmpty(row["cardNo"]) ? "否" : "是";
                    row["detailed1"] = row["proName"] + "" + row["cityName"] + "" + row["areaName"] + "" + row["detailed"];

                    // Here a true source value is written as "封停" and false as "正常", read directly
                    // without the inversion BindData applies.
                    row["资金账户状态"] = ObjectDo.ObjectToBool(row["accountState"]) ? "封停" : "正常";
                    row["账号状态"] = ObjectDo.ObjectToBool(row["userState"]) ? "封停" : "正常";

                    //注册来源
                    row["注册来源"] = getregisterType(row["registerType"].ToString());

                    //会员
                    row["会员信息"] = ObjectDo.ObjectToBool(row["isMember"]) ? "是" : "否";


                    //代收手续费减免
                    row["代收手续费减免"] = ObjectDo.ObjectToBool(row["isFreeReceive"]) ? "是" : "否";

                    //折扣
                    if (!Public.IsNullOrEmpty(row["discountPercent"]))
                    {
                        if (row["discountPercent"].ToString() == "1")
                        {
                            row["dicountText"] = "不打折";
                        }
                        else
                        {
                            // Like the grid, the export looks at isDiscount, so the same row reads
                            // the same on screen and in the file.
                            if (row["isDiscount"].ToString() == "0")
                            {
                                row["dicountText"] = "不打折";
                            }
                            else
                            {
                                row["dicountText"] = string.Format("{0}折", (decimal.Parse(row["discountPercent"].ToString()) * 10).ToString("0.0"));
                            }
                        }
                    }

                }

                // Each visible grid column whose DataPropertyName is in the table is renamed to
                // its header text, unless a column with that header already exists. For example,
                // creationTime1 becomes "注册日期" and company becomes "企业名称". Hidden columns such as
                // id, type and number keep their names.
                foreach (DataGridViewColumn item in dgvResult.Columns)
                {
                    if (item.Visible && dt.Columns.Contains(item.DataPropertyName) && !dt.Columns.Contains(item.HeaderText) &&
                        item.Visible)
                    {
                        dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                    }
                }

                // Walks backwards because each Remove shifts the later indexes. Every column name
                // for which HasChinese returns false is dropped, so the raw fields and hidden
                // columns are left out of the file.
                for (int i = (dt.Columns.Count - 1); i >= 0; i--)
                {
                    if (!Utils.Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }

                new ExportHelper().ExportCSV(dt, "注册用户明细");
            }
        }

        /// <summary>
        /// base.ProcessCmdKey runs first, but its result is not used. The method returns false for
        /// every key, so it never reports a key as handled, even one it acted on.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);

            // The standard Win32 message codes for a key press and a system key press. Only these
            // trigger the shortcuts.
            int WM_KEYDOWN = 0x100;
            int WM_SYSKEYDOWN = 0x104;

            bool result = false;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        // The handlers are called with null sender and args, which works because
                        // none of them reads either parameter.
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                }
            }
            return result;
        }


        /// <summary>
        /// 设置垫付额度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetQuota_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择要操作的经销商");
                return;
            }

            // Reads the hidden "type" cell. Only type 2, which rolename maps to 经销商, may get an
            // advance quota.
            if (dgvResult.CurrentRow.Cells["type"].Value.ToString() != "2")
            {
                ClientHelper.ShowError("只能对经销商设置垫付额度");
                return;
            }

            // The dialog receives the whole current DataGridViewRow. The grid is not reloaded when
            // it closes.
            var frm = new SetQuotaForm { Data = dgvResult.CurrentRow };
            frm.ShowDialog();
        }

        private void RegUserQueryUC_Load(object sender, EventArgs e)
        {
            // Each toolbar panel is passed to PageHelper.InitControl with its own numeric
            // argument. What that value selects is decided inside PageHelper.
            PageHelper.InitControl(pnlExport, 156);
            PageHelper.InitControl(zgPanel3, 221);
            PageHelper.InitControl(zgPanel6, 236);
            PageHelper.InitControl(zgPanel7, 269);
        }

        private void btnMember_Click(object sender, EventArgs e)
        {
            var curRow = dgvResult.CurrentRow;
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择会员用户！");
                return;
            }

            // The ColumnMemberInfo cell holds the bool from ObjectToBool, whose ToString gives
            // "False" for non-members. That is the string compared here.
            if (curRow.Cells["ColumnMemberInfo"].Value.ToString() == "False")
            {
                ClientHelper.ShowMsg("此用户不是经销商会员,请选择经销商会员！");
                return;
            }

            var frm = new MemberDetailCardSetFrm { Data = dgvResult.CurrentRow };
            // Reloads the current page only when the dialog closes with OK, so cancelling keeps
            // the grid as it was.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择会员用户！");
                return;
            }

            // The hidden id and number cells go to the edit form as strings. ObjectToString is
            // used so an empty cell does not need a separate check.
            var branchId = ObjectDo.ObjectToString(dgvResult.CurrentRow.Cells["id"].Value);
            var number = ObjectDo.ObjectToString(dgvResult.CurrentRow.Cells["number"].Value);
            var frm = new RegUserEditForm { CustomValue1 = branchId, CustomValue2 = number };
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
    }
}
