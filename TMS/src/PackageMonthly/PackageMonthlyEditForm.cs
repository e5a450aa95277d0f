/*
 * Creates, edits and checks a monthly package bill. The parameterless constructor starts a blank
 * bill. The (no, PageType) constructor leaves loading to the Load handler, which calls BindByNo to
 * fetch the bill and sets panel visibility and read-only state from its mothlyStatus and PageType.
 * A user is chosen through btnSelect_Click, whose lookup columns are renamed to the names that
 * Save, Edit and btnCheck_Click read from the shared row field. Saving goes to the add endpoint
 * when txtBillNo is empty and to the update endpoint otherwise, while checking is routed by
 * billRow's payment state or by the pay type the operator picks; lbDays carries the inclusive day
 * count sent as totalDay.
 */
using System;
using Utils;
using System.Windows.Forms;
using System.Data;
using TMS;
using Model;
using System.Collections.Generic;

namespace TMS.PackageMonthly
{
    public partial class PackageMonthlyEditForm : BaseForm
    {
        /// <summary>
        /// The chosen user's row, read by CheckInput, Save, Edit and btnCheck_Click. It is set from
        /// the loaded bill or the lookup dialog and set to null by reset; null blocks saving and
        /// checking.
        /// </summary>
        public DataRow row;
        // The loaded bill; its payment state stays when another user is picked.
        DataRow billRow;
        /// <summary>
        /// New-bill constructor. It calls the date handler directly with null arguments, which the
        /// handler ignores, so lbDays starts from the pickers' initial values. The check panel is
        /// hidden because btnCheck_Click does nothing without a bill number.
        /// </summary>
        public PackageMonthlyEditForm()
        {
            InitializeComponent();
            txtBillDate.Text = DateTime.Now.ToShortDateString();
            txtCreateUser.Text = SysData.User.loginname;
            txtEndDate_ValueChanged(null, null);
            pnlCheck.Visible = false;
        }
        /// <summary>
        /// Compared with "修改" and "数据调整" in BindByNo and Edit; any other value leaves only the
        /// status-based layout.
        /// </summary>
        string PageType = "";
        /// <summary>
        /// Bill number to load; when empty, the Load handler binds nothing.
        /// </summary>
        string no = "";
        /// <summary>
        /// Assigned only in the unpaid branch of btnCheck_Click and read after its request to
        /// decide whether a PayForm is shown.
        /// </summary>
        string payType = "";
        /// <summary>
        /// Stores the values only. No server call happens here, because BindByNo runs later from
        /// the Load handler.
        /// </summary>
        public PackageMonthlyEditForm(string no, string PageType)
        {
            InitializeComponent();
            this.PageType = PageType;
            this.no = no;
        }
        /// <summary>
        /// Fills the form from the msg endpoint. A null or failed result leaves the form as
        /// designed and shows no message. Server times are converted to DateTime with
        /// Public.TimeStampToDateTime and shown as yyyy-MM-dd.
        /// </summary>
        void BindByNo(string no)
        {
            Pars pars = new Pars();
            pars.Add("no", no);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/monthly/msg", pars.ArrayToString());
            if (result != null && result.Success)
            {
                var info = result.InfoToArray();
                txtBillDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(info["createTime"] + "")).ToString("yyyy-MM-dd");
                txtBillNo.Text = info["no"] + "";
                txtCreateUser.Text = info["creatUser"] + "";
                // The check time and end time are written only when present, so an unchecked bill
                // keeps a blank check date.
                if (!Public.IsNullOrEmpty(info["checkTime"]))
                    txtCheckDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(info["checkTime"] + "")).ToString("yyyy-MM-dd");
                txtCheckUser.Text = info["checkUser"] + "";
                txtUserName.Text = info["company"] + "";
                txtLinkMan.Text = info["contact"] + "";
                txtRegisterMobile.Text = info["userName"] + "";
                txtAddress.Text = info["address"] + "";
                txtAmount.Text = info["totalAmount"] + "";
                // The date handlers are still attached here, so setting the dates recomputes
                // lbDays.
                txtBeginDate.Value = Public.TimeStampToDateTime(Public.StrToInt64(info["startTime"] + ""));
                if (!Public.IsNullOrEmpty(info["endTime"]))
                    txtEndDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(info["endTime"] + "")).ToString("yyyy-MM-dd");
                // Each of the statuses "1", "2", "0" and "3" picks a status image; any other value
                // keeps the current image. Status "0" also shows all three action panels and
                // unlocks the amount.
                if (info["mothlyStatus"].ToString() == "1")
                    imgStatus.Image = TMS.Properties.Resources.未缴费;
                else if (info["mothlyStatus"].ToString() == "2")
                    imgStatus.Image = TMS.Properties.Resources.已缴费;
                else if (info["mothlyStatus"].ToString() == "0")
                {
                    imgStatus.Image = TMS.Properties.Resources.unaudit;
                    pnlAdd.Visible = pnlPay.Visible = pnlCheck.Visible = true;

                    lblPay.Text = "保存(F3)";
                    txtAmount.ReadOnly = false;
                }
                else if (info["mothlyStatus"].ToString() == "3")
                    imgStatus.Image = TMS.Properties.Resources.yiguoqi_icon;

                // The server's totalDay replaces the count computed while the dates were set
                // above. The handlers are detached only around this assignment and reattached
                // right after, so later picker changes recompute it again.
                this.txtBeginDate.ValueChanged -= new System.EventHandler(this.txtEndDate_ValueChanged);
                this.txtEndDate.ValueChanged -= new System.EventHandler(this.txtEndDate_ValueChanged);
                lbDays.Text = info["totalDay"] + "";
                this.txtBeginDate.ValueChanged += new System.EventHandler(this.txtEndDate_ValueChanged);
                this.txtEndDate.ValueChanged += new System.EventHandler(this.txtEndDate_ValueChanged);
                // Both fields point to the same converted row. Picking another user later replaces
                // only row, so billRow still holds payStatus and payChannel for btnCheck_Click.
                txtAmount.Focus(); row = billRow = DicToRow(info);
                // In "修改" mode, status "0" is fully editable, status "1" can be checked but not
                // saved, and every other status is read-only with no save or check.
                if (PageType == "修改")
                {
                    if (info["mothlyStatus"].ToString() == "0")
                    {
                        pnlAdd.Visible = pnlCheck.Visible = true; zgPanel4.Enabled = true;
                        pnlCheck.Visible = pnlPay.Visible = true; btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = true;
                        txtAmount.ReadOnly = false;
                    }
                    else if (info["mothlyStatus"].ToString() == "1")
                    {
                        // For status "1" the parameter panel is disabled and the lookup is hidden,
                        // but the check panel stays visible.
                        pnlAdd.Visible = pnlCheck.Visible = true; zgPanel4.Enabled = false;
                        pnlPay.Visible = btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                        txtAmount.ReadOnly = true;
                    }
                    else
                    {
                        // Covers status "2", "3" and any other value.
                        zgPanel4.Enabled = false;
                        pnlPay.Visible = pnlCheck.Visible = false; btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                    }
                }
                else if (PageType == "数据调整")
                {
                    // In "数据调整" mode the save button becomes an update, and the lookup and check
                    // are hidden. For this mode Edit sends only the number, modifier, dates and
                    // totalDay.
                    lblPay.Text = "更新(F3)"; btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                    txtAmount.ReadOnly = true;
                    pnlCheck.Visible = false;
                }
            }
        }
        /// <summary>
        /// Wraps the response dictionary in a one-row DataTable so it can be indexed by name like a
        /// lookup row. Columns added by name alone are string columns, so every value is stored as
        /// text. A null or empty dictionary returns null, which CheckInput treats as no user
        /// chosen.
        /// </summary>
        DataRow DicToRow(Dictionary<string, object> dic)
        {
            if (dic == null || dic.Count == 0)
                return null;
            DataTable dataTable = new DataTable();
            foreach (var item in dic)
            {
                dataTable.Columns.Add(item.Key);
            }
            DataRow dataRow = dataTable.NewRow();
            foreach (var item in dic)
            {
                dataRow[item.Key] = item.Value;
            }
            dataTable.Rows.Add(dataRow);
            return dataRow;
        }
        /// <summary>
        /// Binds only when a bill number was given. The check panel is set up through PageHelper
        /// only while it is visible after binding.
        /// </summary>
        private void PackagePreEditForm_Load(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(no))
            {
                BindByNo(no);
            }
            if (pnlCheck.Visible)
            {
                PageHelper.InitControl(this.pnlCheck, 184);
            }
            txtUser.Focus();
        }
        /// <summary>
        /// Empty search text returns silently. The request runs inside
        /// LoadingFormHelper.AsyncAction with a wait message, and its result is read after that
        /// call.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(txtUser.Text))
                return;
            var result = new HttpResult();
            Pars pars = new Pars();
            pars.Add("condition", txtUser.Text.Trim());
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostAppList + "/api/platform/tmsapi/v2/findUserByCondition", pars.ArrayToString());
            }, "正在查询，请稍候...");
            if (result != null && result.Success)
            {
                var table = JsonHelper.ToObject<DataTable>(result.Info);
                if (Public.HasMoreRow(table))
                {
                    // Renames the lookup columns to the names that Save, Edit and btnCheck_Click
                    // read: userType, address, guestNo and userName.
                    if (table.Columns.Contains("type"))
                        table.Columns["type"].ColumnName = "userType";
                    if (table.Columns.Contains("detailed"))
                        table.Columns["detailed"].ColumnName = "address";
                    if (table.Columns.Contains("number"))
                        table.Columns["number"].ColumnName = "guestNo";
                    if (table.Columns.Contains("user_name"))
                        table.Columns["user_name"].ColumnName = "userName";
                    var test = new SelectUserForm();
                    test.DtMain = table;
                    // Opens the picker just below txtUser's bottom-left corner, 2 pixels up and to
                    // the left.
                    var p = txtUser.PointToScreen(new System.Drawing.Point(-2, txtUser.Height - 2));
                    test.Location = p;
                    if (test.ShowDialog() == DialogResult.OK)
                    {
                        // Replaces row but not billRow, so the loaded bill's payment state
                        // survives a user change.
                        row = test.dtRow;
                        txtUserName.Text = row["company"].ToString();
                        txtLinkMan.Text = row["contact"].ToString();
                        txtRegisterMobile.Text = row["userName"].ToString();
                        txtAddress.Text = row["address"].ToString();
                        txtAmount.Focus();
                    }
                }
                else
                {
                    // An empty result shows the same message as a failed request.
                    ClientHelper.ShowError("未查询到用户信息");
                }
            }
            else
            {
                ClientHelper.ShowError("未查询到用户信息");
            }
        }
        /// <summary>
        /// Clears only the user display fields, the search text and row; the amount and dates keep
        /// their values.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            txtUserName.Text = "";
            txtLinkMan.Text = "";
            txtRegisterMobile.Text = "";
            txtAddress.Text = "";
            txtUserName.Text = "";
            txtUser.Text = "";
            row = null;
        }
        /// <summary>
        /// Checks run in order, and the first failure shows its message and returns false. An empty
        /// or negative amount fails, but zero passes.
        /// </summary>
        public override bool CheckInput
        {
            get
            {
                if (row == null)
                {
                    ClientHelper.ShowError("请选择包月用户！");
                    return false;
                }
                if (Public.IsNullOrEmpty(txtAmount.Text) || ObjectDo.ObjectToDecimal(txtAmount.Text) < 0)
                {
                    ClientHelper.ShowError("请输入包月金额！");
                    return false;
                }
                // The dates are compared as yyyyMMdd integers so the time of day is ignored. For
                // example, a begin of today 08:00 with now at 17:00 gives equal numbers and
                // passes.
                if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) < ObjectDo.ObjectToInt(DateTime.Now.ToString("yyyyMMdd")))
                {
                    ClientHelper.ShowError("开始日期必须大于今天！");
                    return false;
                }
                if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) > ObjectDo.ObjectToInt(txtEndDate.Value.ToString("yyyyMMdd")))
                {
                    ClientHelper.ShowError("过期日期应大于开始日期！");
                    return false;
                }
                // The base check runs only after every local check has passed.
                return base.CheckInput;
            }
        }
        /// <summary>
        /// Creates a new bill after CheckInput passes. The start is sent as the begin day at
        /// 00:00:00 and the end as the end day at 23:59:59, so the end day is included. Returns
        /// true only on success; a null result shows the generic failure text.
        /// </summary>
        bool Save()
        {
            if (!CheckInput)
                return false;
            Pars pars = new Pars();
            pars.Add("storeId", SysData.Store.id);
            pars.Add("storeName", SysData.Store.name);
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("dotName", SysData.Dot.name);
            pars.Add("company", row["company"]);
            pars.Add("userName", row["userName"]);
            pars.Add("contact", row["contact"]);
            pars.Add("address", row["address"]);
            pars.Add("userType", row["userType"]);
            pars.Add("totalDay", lbDays.Text);
            pars.Add("totalAmount", txtAmount.Text);
            pars.Add("createUser", SysData.User.loginname);
            pars.Add("guestNo", row["guestNo"]);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/monthly/add", pars.ArrayToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("新增成功");
                return true;
            }
            else
            {
                ClientHelper.ShowError(result != null ? result.Message : "新增失败");
                return false;
            }
        }
        /// <summary>
        /// Updates an existing bill. Only the date order is checked here, not the full CheckInput,
        /// so a begin date before today is accepted. User fields and the amount are sent only in
        /// "修改" mode.
        /// </summary>
        public bool Edit()
        {
            if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) > ObjectDo.ObjectToInt(txtEndDate.Value.ToString("yyyyMMdd")))
            {
                ClientHelper.ShowError("过期日期应大于开始日期！");
                return false;
            }
            Pars pars = new Pars();
            pars.Add("no", txtBillNo.Text);
            pars.Add("modifyUser", SysData.User.loginname);
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            if (PageType == "修改")
            {
                pars.Add("totalAmount", txtAmount.Text);
                pars.Add("company", row["company"]);
                pars.Add("userName", row["userName"]);
                pars.Add("contact", row["contact"]);
                pars.Add("address", row["address"]);
                pars.Add("userType", row["userType"]);
                pars.Add("guestNo", row["guestNo"]);
            }
            pars.Add("totalDay", lbDays.Text);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/monthly/update", pars.ArrayToString());
            if (result != null && result.Success)
            {
                return true;
            }
            else
            {
                ClientHelper.ShowError(result != null ? result.Message : "更新失败");
                return false;
            }
        }
        /// <summary>
        /// An empty bill number means a new bill, so Save runs with its full checks. Otherwise the
        /// amount is checked and Edit runs. On success the form closes with OK.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (row == null)
            {
                ClientHelper.ShowError("请选择包月用户！"); return;
            }
            if (Public.IsNullOrEmpty(this.txtBillNo.Text))
            {
                if (Save())
                    this.DialogResult = DialogResult.OK;
            }
            else
            {
                if (Public.IsNullOrEmpty(this.txtAmount.Text) || ObjectDo.ObjectToDecimal(this.txtAmount.Text) < 0)
                {
                    ClientHelper.ShowError("请输入包月金额"); return;
                }
                if (Edit())
                {
                    ClientHelper.ShowMsg("更新成功");
                    this.DialogResult = DialogResult.OK;
                }
            }
        }
        /// <summary>
        /// Checks the bill. It needs a bill number and a chosen user, and it sends the same user,
        /// date and amount fields as an edit plus the check user and store.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(this.txtBillNo.Text))
                return;
            if (row == null)
            {
                ClientHelper.ShowError("请选择包月用户！"); return;
            }
            Pars pars = new Pars();
            pars.Add("checkUser", SysData.User.loginname);
            pars.Add("no", txtBillNo.Text);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("modifyUser", SysData.User.loginname);
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            pars.Add("totalAmount", txtAmount.Text);
            pars.Add("company", row["company"]);
            pars.Add("userName", row["userName"]);
            pars.Add("contact", row["contact"]);
            pars.Add("address", row["address"]);
            pars.Add("userType", row["userType"]);
            pars.Add("guestNo", row["guestNo"]);
            pars.Add("totalDay", lbDays.Text);
            var url = "";
            // Route by existing payment: payStatus "1" with payChannel "0" goes to the package
            // host, any other channel back to TMS. Both are read from the loaded bill, as a row
            // picked through the user lookup has neither.
            if (billRow != null && billRow["payStatus"].ToString() == "1")//已付款
            {
                if (billRow["payChannel"].ToString() != "0")//不是包件支付——重新请求TMS
                    url = AppConfig.HostTMS + "api/tms/pc/monthly/check/update";
                else
                    url = AppConfig.PackageHost + "v2/api/tms/monthly/check";
            }
            else//未付款
            {
                // For an unpaid bill the operator picks a pay type, and cancelling aborts the
                // check. Types "0" and "1" go to TMS with payType, and type "2" goes to the
                // package host without it.
                using (var temp = new PayTypeSetForm())
                {
                    if (temp.ShowDialog() == DialogResult.OK)
                    {
                        payType = temp.CustomValue1;
                        if (payType == "0" || payType == "1")
                        {
                            pars.Add("payType", payType);
                            url = AppConfig.HostTMS + "api/tms/pc/monthly/check/update";
                        }
                        else if (payType == "2")
                            url = AppConfig.PackageHost + "v2/api/tms/monthly/check";
                        else if (payType == "3")
                        {
                            // Type "3" hands off to the balance-pay dialog with the bill number,
                            // amount and both timestamps, then returns without sending the check
                            // request.
                            using (var db = new TMS.BalancePay.DotBalancePayForm(SysEnum.SystemPayType.包件包月余额付)
                            { CustomValue1 = txtBillNo.Text, CustomValue2 = this.txtAmount.Text, CustomValue3 = "1", CustomValue4 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")) + "", CustomValue5 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")) + "", CustomValue6 = "" })
                            {
                                if (db.ShowDialog() == DialogResult.OK)
                                {
                                    ClientHelper.ShowMsg("审核通过");
                                    this.DialogResult = DialogResult.OK;
                                }
                            }
                            return;
                        }
                    }
                    else
                        return;
                }
            }
            // The request is sent to whichever url the branches above chose.
            var result = HttpUtils.HttpGet(url, pars.ArrayToString());
            if (result != null && result.Success)
            {
                // For pay type "1" the response must carry qrCode and orderNo for the PayForm. If
                // that form is not confirmed, the window closes with No even though the check
                // request succeeded.
                if (payType == "1")
                {
                    var info = result.InfoToArray();
                    using (var pay = new PayForm(info["qrCode"].ToString(), ObjectDo.ObjectToDecimal(this.txtAmount.Text), info["orderNo"].ToString(), 1, txtBillNo.Text))
                    {
                        if (pay.ShowDialog() == DialogResult.OK)
                        {
                            ClientHelper.ShowMsg("审核通过"); this.DialogResult = DialogResult.OK;
                        }
                        else
                            this.DialogResult = DialogResult.No;
                    }
                }
                else
                {
                    ClientHelper.ShowMsg("审核通过"); this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                ClientHelper.ShowError(result != null ? result.Message : "审核失败");
            }
        }
        /// <summary>
        /// Closes with No, which callers can tell apart from a completed save or check.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
        /// <summary>
        /// Resets the bill header and the parameter panel, shows the lookup and save controls, then
        /// clears the user through btnReset_Click. The check panel's visibility and billRow are
        /// left as they were.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            txtBillDate.Text = DateTime.Now.ToShortDateString();
            txtCreateUser.Text = SysData.User.loginname;
            txtBillNo.Text = "";
            txtCheckDate.Text = txtCheckUser.Text = "";
            zgPanel4.Enabled = true;
            zgPanel4.Reset();
            imgStatus.Image = null;
            btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = pnlPay.Visible = true;
            btnReset_Click(null, null);
        }
        /// <summary>
        /// KeyPreview lets the form see keys before the focused control. F3 and F6 act only while
        /// their panels are visible, matching the buttons, while Enter and Esc always act.
        /// </summary>
        private void PackagePreEditForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSelect_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnReset_Click(null, null);
            }
            else if (e.KeyCode == Keys.F2)
            {
                btnNew_Click(null, null);
            }
            else if (e.KeyCode == Keys.F3)
            {
                if (pnlPay.Visible)
                {
                    btnSave_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.F6)
            {
                if (pnlCheck.Visible)
                {
                    btnCheck_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Shared by both date pickers. It counts inclusive days between the dates at midnight: the
        /// same day gives 0 + 1 = 1, an end nine days later gives 10, and an end one day earlier
        /// gives 0.
        /// </summary>
        private void txtEndDate_ValueChanged(object sender, EventArgs e)
        {
            DateTime dt2 = ObjectDo.ObjectToDateTime(txtEndDate.Text + " 00:00:00");
            DateTime dt1 = ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00");
            TimeSpan ts = dt2 - dt1;
            int days = ts.Days;
            lbDays.Text = (days + 1).ToString();
        }
    }
}
