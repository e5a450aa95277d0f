/*
 * Creates, edits and audits a package bill for a registered user, talking to the TMS service over
 * HTTP GET. The parameterless constructor prepares a blank new bill. The (no, PageType)
 * constructor makes Load call BindByNo, which fills the fields and shows or hides panels by the
 * bill's preStatus and the page type. Save, Edit and the audit handler read the user's company,
 * userName, contact, address, userType and guestNo from the shared DataRow `row`. That row comes
 * from the loaded bill or from the user picked through btnSelect, so a user must be present before
 * saving or auditing. btnSave routes to Save (pre/add) when there is no bill number and to Edit
 * (pre/update) otherwise. btnCheck picks an audit endpoint or a balance-pay dialog from the bill's
 * payment state and the chosen pay type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web.UI;
using System.Windows.Forms;
using TMS.BalancePay;
using TMS.Control;
using TMS.Control.Control;
using Utils;

namespace TMS.PackageMonthly
{
    /// <summary>
    /// 包件费修改
    /// </summary>
    public partial class PackagePreEditForm : BaseForm
    {
        /// <summary>
        /// Compared only with "修改" and "数据调整"; the empty default left by the parameterless
        /// constructor matches neither, so every PageType branch is skipped.
        /// </summary>
        private string PageType = "";
        /// <summary>
        /// Shared user data read by Save, Edit and btnCheck_Click. BindByNo sets it from the bill,
        /// a user selection replaces it, and reset sets it to null. btnSave_Click and
        /// btnCheck_Click stop with an error while it is null.
        /// </summary>
        public DataRow row;
        // The loaded bill; its payment state stays when another user is picked.
        DataRow billRow;
        /// <summary>
        /// A non-empty value makes Load fetch and bind that bill.
        /// </summary>
        private string no = "";

        /// <summary>
        /// Held as a field so the code after the audit request can still see the last pay type
        /// chosen and decide whether a QR payment step follows.
        /// </summary>
        private string payType = "";

        /// <summary>
        /// New-bill mode. The end date starts disabled because the designer checks the no-expiry
        /// radio button, and the audit panel is hidden because an unsaved bill has no number to
        /// audit.
        /// </summary>
        public PackagePreEditForm()
        {
            InitializeComponent();
            txtEndDate.Enabled = false;
            txtBillDate.Text = DateTime.Now.ToShortDateString();
            txtCreateUser.Text = SysData.User.loginname;
            pnlCheck.Visible = false;
        }

        /// <summary>
        /// Only stores the arguments; the fields keep their designer defaults until Load runs
        /// BindByNo.
        /// </summary>
        public PackagePreEditForm(string no, string PageType)
        {
            InitializeComponent();
            this.no = no;
            this.PageType = PageType;
        }

        /// <summary>
        /// 绑定包件单数据
        /// </summary>
        /// <param name="no"></param>
        private void BindByNo(string no)
        {
            Pars pars = new Pars();
            pars.Add("no", no);
            // Fetches the bill by number; on a null or failed result nothing is bound and the form
            // keeps its designer state.
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/msg", pars.ArrayToString());
            if (result != null && result.Success)
            {
                Dictionary<string, dynamic> dic = result.InfoToArray();
                // Server times arrive as timestamps; each is parsed from its string form,
                // converted, and shown as yyyy-MM-dd.
                txtBillDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(dic["createTime"] + "")).ToString("yyyy-MM-dd");
                txtBillNo.Text = dic["no"] + "";
                txtCreateUser.Text = dic["creatUser"] + "";
                // The check date is filled only when checkTime is present; otherwise the box keeps
                // its current text.
                if (!Public.IsNullOrEmpty(dic["checkTime"]))
                {
                    txtCheckDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(dic["checkTime"] + "")).ToString("yyyy-MM-dd");
                }
                txtCheckUser.Text = dic["checkUser"] + "";
                //单位名称
                //包件单位
                txtUserName.Text = dic["company"] + "";
                //联系人
                txtLinkMan.Text = dic["contact"] + "";
                //手机号
                txtRegisterMobile.Text = dic["userName"] + "";
                //地理
                txtAddress.Text = dic["address"] + "";
                //数量
                txtSumCount.Text = (dic["totalCount"] + "");
                //金额
                txtAmount.Text = dic["totalAmount"] + "";
                //开始日期
                txtBeginDate.Value = (Public.TimeStampToDateTime(Public.StrToInt64(dic["startTime"] + "")));
                //过期日期
                if (!Public.IsNullOrEmpty(dic["endTime"]))
                {
                    // The end date is set through Text, while the begin date above is set through
                    // Value.
                    txtEndDate.Text = Public.TimeStampToDateTime(Public.StrToInt64(dic["endTime"] + "")).ToString("yyyy-MM-dd");
                }
                //包件方式
                radioButton2.Checked = ObjectDo.ObjectToBool(dic["type"]);
                //过期日期
                txtEndDate.Enabled = radioButton2.Checked;
                //单据状态
                if (dic["preStatus"].ToString() == "1")
                {
                    // preStatus "1" shows the unpaid image, "2" the paid image, "0" the unaudited
                    // image and "3" the expired image. Any other value leaves the previous image
                    // in place.
                    imgStatus.Image = global::TMS.Properties.Resources.未缴费;
                }
                else if (dic["preStatus"].ToString() == "2")
                {
                    imgStatus.Image = global::TMS.Properties.Resources.已缴费;
                }
                else if (dic["preStatus"].ToString() == "0")
                {
                    imgStatus.Image = global::TMS.Properties.Resources.unaudit;
                }
                else if (dic["preStatus"].ToString() == "3")
                {
                    imgStatus.Image = global::TMS.Properties.Resources.yiguoqi_icon;
                }
                //聚焦
                txtSumCount.Focus();
                // Both fields start as the same row. Picking another user later replaces only
                // `row`, so billRow keeps payStatus and payChannel for btnCheck_Click.
                row = billRow = DicToRow(dic);
                // In "修改" mode an unaudited bill (0) reopens every panel and field for editing. An
                // unpaid bill (1) allows only audit and new, with parameters and amount locked.
                // Any other status locks the parameters and hides save and audit.
                if (PageType == "修改")
                {
                    if (dic["preStatus"].ToString() == "0")
                    {
                        pnlPay.Visible = pnlCheck.Visible = pnlAdd.Visible = true;
                        zgPanel4.Enabled = true;
                        btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = true;
                        txtAmount.ReadOnly = false;
                    }                    
                    else if (dic["preStatus"].ToString() == "1")
                    {
                        pnlAdd.Visible = pnlCheck.Visible = true;
                        zgPanel4.Enabled = false;
                        pnlPay.Visible = btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                        txtAmount.ReadOnly = true;
                    }
                    else
                    {
                        zgPanel4.Enabled = false;
                        pnlCheck.Visible = pnlPay.Visible = false;
                        btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                    }
                   
                }
                else if(PageType == "数据调整")
                {
                    // In "数据调整" mode the save button becomes an update and user search is hidden.
                    // Edit then sends only dates, count and type, because the amount and user
                    // fields are added only for "修改".
                    lblPay.Text = "更新(F3)";
                    btnSelect.Visible = btnReset.Visible = txtUser.Visible = label20.Visible = false;
                    txtAmount.ReadOnly = true;
                    pnlCheck.Visible = false;
                }
                
                
            }
        }

        /// <summary>
        /// 字典转DataRow
        /// </summary>
        /// <returns></returns>
        private DataRow DicToRow(Dictionary<string, dynamic> dic)
        {
            // A null or empty dictionary yields null, which later counts as no user selected.
            if (dic == null || dic.Count == 0)
            { return null; }

            // Each key becomes a column added by name only, so each column has the default string
            // type.
            DataTable dt = new DataTable();
            foreach (var item in dic)
            {
                dt.Columns.Add(item.Key);
            }

            DataRow dr = dt.NewRow();
            foreach (var item in dic)
            {
                dr[item.Key] = item.Value;
            }
            dt.Rows.Add(dr);

            return dr;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // The end date can be edited only while the with-expiry option is checked.
            txtEndDate.Enabled = radioButton2.Checked;
        }

        private void PackagePreEditForm_Load(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(no))
            {
                BindByNo(no);
            }

            // Runs after BindByNo because binding may change pnlCheck's visibility; the panel is
            // initialised only when it is shown.
            if (pnlCheck.Visible)
            {
                PageHelper.InitControl(pnlCheck, 0xB7);
            }
        }

        /// <summary>
        /// 查询用户信息
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // An empty search box does nothing and shows no message, so pressing Enter with no
            // text is harmless.
            if (Public.IsNullOrEmpty(txtUser.Text))
            {
                return;
            }
            HttpResult result = new HttpResult();
            Pars pars = new Pars();
            pars.Add("condition", txtUser.Text.Trim());
            // The request is wrapped in LoadingFormHelper.AsyncAction with a waiting message.
            // `result` is assigned inside the lambda and read on the following line.
            LoadingFormHelper.AsyncAction(this, () => result = HttpUtils.HttpGet(AppConfig.HostAppList + "/api/platform/tmsapi/v2/findUserByCondition", pars.ArrayToString()), "正在查询，请稍候...");
            if (result != null && result.Success)
            {
                DataTable dt = Utils.JsonHelper.ToObject<DataTable>(result.Info);
                if (Public.HasMoreRow(dt))
                {
                    // Renames server columns to the names Save, Edit and the audit read from `row`
                    // (userType, address, guestNo, userName). Each rename happens only when its
                    // column exists.
                    if (dt.Columns.Contains("type"))
                    {
                        dt.Columns["type"].ColumnName = "userType";
                    }
                    if (dt.Columns.Contains("detailed"))
                    {
                        dt.Columns["detailed"].ColumnName = "address";
                    }
                    if (dt.Columns.Contains("number"))
                    {
                        dt.Columns["number"].ColumnName = "guestNo";
                    }
                    if (dt.Columns.Contains("user_name"))
                    {
                        dt.Columns["user_name"].ColumnName = "userName";
                    }
                    SelectUserForm userForm = new SelectUserForm();
                    userForm.DtMain = dt;
                    // Opens the picker just under the search box. With the box's height of 21, the
                    // point (-2, 19) puts the dialog 2 px left of the box and 19 px below its top,
                    // in screen coordinates.
                    Point point = txtUser.PointToScreen(new Point(-2, txtUser.Height - 2));
                    userForm.Location = point;
                    if (userForm.ShowDialog() == DialogResult.OK)
                    {
                        // Replaces `row` only; billRow still describes the loaded bill.
                        row = userForm.dtRow;
                        txtUserName.Text = row["company"].ToString();
                        txtLinkMan.Text = row["contact"].ToString();
                        txtRegisterMobile.Text = row["userName"].ToString();
                        txtAddress.Text = row["address"].ToString();
                        //聚焦 
                        txtSumCount.Focus();
                    }
                }
                else
                {
                    // An empty result and a failed request show the same message.
                    ClientHelper.ShowError("未查询到用户信息");
                }
            }
            else
            {
                ClientHelper.ShowError("未查询到用户信息");
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the displayed user and `row`, so the next save or audit demands a new
            // selection. Count, amount and dates are left alone.
            txtUserName.Text = "";
            txtLinkMan.Text = "";
            txtRegisterMobile.Text = "";
            txtAddress.Text = "";
            txtUserName.Text = "";
            txtUser.Text = "";
            row = null;
        }

        /// <summary>
        /// Dates are compared as yyyyMMdd integers, so the time of day is ignored. A begin date
        /// equal to today passes, one a day earlier fails, and with expiry an end date equal to the
        /// begin date passes. Base rules run only after these checks succeed.
        /// </summary>
        public override bool CheckInput
        {
            get
            {
                if (Public.IsNullOrEmpty(txtAmount.Text))
                {
                    ClientHelper.ShowError("请输入包件金额！");
                    return false;
                }

                if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) < ObjectDo.ObjectToInt(DateTime.Now.ToString("yyyyMMdd")))
                {
                    ClientHelper.ShowError("开始日期必须大于今天！");
                    return false;
                }

                if (radioButton2.Checked)
                {
                    if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) > ObjectDo.ObjectToInt(txtEndDate.Value.ToString("yyyyMMdd")))
                    {
                        ClientHelper.ShowError("过期日期应大于开始日期！");
                        return false;
                    }
                }

                return base.CheckInput;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        private bool Save()
        {
            // Only the new-bill path validates through CheckInput.
            if (!CheckInput)
            {
                return false;
            }
            Pars pars = new Pars();
            // `row` is known to be non-null here because btnSave_Click checks it first.
            pars.Add("userName", row["userName"]);
            pars.Add("company", row["company"]);
            pars.Add("contact", row["contact"]);
            pars.Add("userType", row["userType"]);
            pars.Add("dotId", SysData.User.dotId);
            pars.Add("dotName", SysData.Dot.name);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("storeName", SysData.Store.name);
            // The start is sent as the timestamp of the begin date at 00:00:00. The end uses
            // 23:59:59, so the whole last day is included.
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            if (radioButton2.Checked)
            {
                // type 1 means the bill expires, and only then is endTime sent; type 0 sends no
                // end.
                pars.Add("type", 1);
                pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            }
            else
            {
                pars.Add("type", 0);
            }
            pars.Add("totalAmount", txtAmount.Text);
            // The count is converted to an int, while the amount goes as the raw text.
            pars.Add("totalCount", ObjectDo.ObjectToInt(txtSumCount.Text));
            pars.Add("address", row["address"]);
            pars.Add("createUser", SysData.User.loginname);
            pars.Add("guestNo", row["guestNo"]);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/add", pars.ArrayToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("新增成功");
                return true;
            }
            // Shows the server's message when a response exists, else a generic failure text.
            ClientHelper.ShowError(result != null ? result.Message : "新增失败");
            return false;
        }

        /// <summary>
        /// 修改
        /// </summary>
        public bool Edit()
        {
            // Edit repeats the amount and end-date checks itself instead of using CheckInput. The
            // begin-date-not-before-today rule applies only in "修改" mode, so "数据调整" can keep a
            // past start.
            if (Public.IsNullOrEmpty(txtAmount.Text))
            {
                ClientHelper.ShowError("请输入包件金额！");
                return false;
            }

            if (radioButton2.Checked)
            {
                if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) > ObjectDo.ObjectToInt(txtEndDate.Value.ToString("yyyyMMdd")))
                {
                    ClientHelper.ShowError("过期日期应大于开始日期！");
                    return false;
                }
            }
            if (PageType == "修改")
            {
                if (ObjectDo.ObjectToInt(txtBeginDate.Value.ToString("yyyyMMdd")) < ObjectDo.ObjectToInt(DateTime.Now.ToString("yyyyMMdd")))
                {
                    ClientHelper.ShowError("开始日期必须大于今天！");
                    return false;
                }
            }
            Pars pars = new Pars();
            pars.Add("no", txtBillNo.Text);
            pars.Add("modifyUser", SysData.User.loginname);
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            pars.Add("totalCount", ObjectDo.ObjectToInt(txtSumCount.Text));
            // Amount and user fields are sent only in "修改" mode; they come from `row`, which may
            // be the loaded bill or a newly picked user.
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
           
            if (radioButton2.Checked)
            {
                pars.Add("type", 1);
                pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            }
            else
            {
                pars.Add("type", 0);
            }
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/update", pars.ArrayToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("更新成功");
                return true;
            }
            ClientHelper.ShowError(result != null ? result.Message : "更新失败");
            return false;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (row == null)
            {
                ClientHelper.ShowError("请选择包件用户！");
                return;
            }
            // No bill number means a new bill goes to Save. Otherwise the edit path also rejects a
            // negative amount, for example "-5", which Save's CheckInput would not catch because
            // it tests only for emptiness.
            if (Public.IsNullOrEmpty(txtBillNo.Text))
            {
                if (Save())
                {
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                if (Public.IsNullOrEmpty(txtAmount.Text) || ObjectDo.ObjectToDecimal(txtAmount.Text) < 0)
                {
                    ClientHelper.ShowError("请输入包件金额");
                    return;
                }

                if (Edit())
                {
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Auditing needs a saved bill, so it returns silently without a number.
            if (Public.IsNullOrEmpty(txtBillNo.Text))
            {
                return;
            }

            if (row == null)
            {
                ClientHelper.ShowError("请选择包件用户！");
                return;
            }
            Pars pars = new Pars();
            pars.Add("checkUser", SysData.User.loginname);
            pars.Add("no", txtBillNo.Text);
            pars.Add("storeId", SysData.Store.id);

            pars.Add("modifyUser", SysData.User.loginname);
            pars.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")));
            // The count is sent here as raw text, unlike Save and Edit, which convert it to an
            // int.
            pars.Add("totalCount", txtSumCount.Text);
            pars.Add("totalAmount", txtAmount.Text);
            pars.Add("company", row["company"]);
            pars.Add("userName", row["userName"]);
            pars.Add("contact", row["contact"]);
            pars.Add("address", row["address"]);
            pars.Add("userType", row["userType"]);
            pars.Add("guestNo", row["guestNo"]);
            if (radioButton2.Checked)
            {
                pars.Add("type", 1);
                pars.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")));
            }
            else
            {
                pars.Add("type", 0);
            }
            string url = "";


            // An unloaded bill, or one whose payStatus is not "1", asks for a pay type. A bill
            // with payStatus "1" reuses its stored payChannel instead.
            if (billRow == null || billRow["payStatus"].ToString() != "1")
            {
                PayTypeSetForm form = new PayTypeSetForm();

                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Pay type "0" or "1" posts to the TMS check/update endpoint with the pay
                    // type. "2" posts to the package host without it. "3" hands the whole payment
                    // to the balance-pay dialog.
                    payType = form.CustomValue1;

                    if (payType == "0" || payType == "1")
                    {
                        pars.Add("payType", payType);
                        url = AppConfig.HostTMS + "api/tms/pc/pre/check/update";
                    }
                    else if (payType == "2")
                    {
                        url = AppConfig.PackageHost + "v2/api/tms/pre/check";
                    }
                    else if (payType == "3")
                    {
                        // The balance dialog receives the bill number, amount, "2", start and end
                        // timestamps, an expiry flag and the count. The end timestamp is taken
                        // from the end-date text even when the bill has no expiry.
                        DotBalancePayForm balanceForm = new DotBalancePayForm(SysEnum.SystemPayType.包件包月余额付);
                        balanceForm.CustomValue1 = txtBillNo.Text;
                        balanceForm.CustomValue2 = txtAmount.Text;
                        balanceForm.CustomValue3 = "2";
                        balanceForm.CustomValue4 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtBeginDate.Text + " 00:00:00")) + "";
                        balanceForm.CustomValue5 = Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtEndDate.Text + " 23:59:59")) + "";
                        balanceForm.CustomValue6 = radioButton2.Checked ? "1" : "0";
                        balanceForm.CustomValue7 = txtSumCount.Text;
                        if (balanceForm.ShowDialog() == DialogResult.OK)
                        {
                            ClientHelper.ShowMsg("审核通过");
                            DialogResult = DialogResult.OK;
                        }
                        // Returns whatever the balance dialog answers; the form closes with OK
                        // only when that dialog returns OK.
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                // For an already-paid bill, a payChannel other than "0" uses the TMS check/update
                // endpoint and "0" uses the package host.
                if (billRow["payChannel"].ToString() != "0")
                {
                    url = AppConfig.HostTMS + "api/tms/pc/pre/check/update";

                }

                else
                {
                    url = AppConfig.PackageHost + "v2/api/tms/pre/check";
                }
            }

            HttpResult result = HttpUtils.HttpGet(url, pars.ArrayToString());

            if (result != null && result.Success)
            {
                // For pay type "1" the response carries qrCode and orderNo for the QR payment
                // dialog. If that dialog does not return OK, the form closes with No even though
                // the audit request succeeded.
                if (payType == "1")
                {

                    Dictionary<string, dynamic> dicQrCode = result.InfoToArray();
                    PayForm formQR = new PayForm(dicQrCode["qrCode"].ToString(), ObjectDo.ObjectToDecimal(txtAmount.Text), dicQrCode["orderNo"].ToString(), 2, txtBillNo.Text);
                    if (formQR.ShowDialog() == DialogResult.OK)
                    {
                        ClientHelper.ShowMsg("审核通过");
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.No;
                        return;
                    }
                }
                else
                {
                    ClientHelper.ShowMsg("审核通过");
                    DialogResult = DialogResult.OK;
                }

            }
            else
            {
                ClientHelper.ShowError(result != null ? result.Message : "审核失败");
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing reports No, so callers can tell it apart from a successful save or audit.
            DialogResult = DialogResult.No;
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Resets the header to a fresh bill by this user and reopens the parameter panel and
            // user search. btnReset_Click then clears the user fields and `row`. pnlCheck's
            // visibility is not touched here.
            txtBillDate.Text = DateTime.Now.ToShortDateString();
            txtCreateUser.Text = SysData.User.loginname;
            txtBillNo.Text = "";
            txtCheckDate.Text = txtCheckUser.Text = "";
            txtAmount.ReadOnly = false;
            zgPanel4.Enabled = btnSelect.Visible = txtUser.Visible = label20.Visible = btnReset.Visible = true;
            zgPanel4.Reset();
            imgStatus.Image = null;
            pnlPay.Visible = true;
            btnReset_Click(null, null);
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees these keys before the focused control.
        /// Enter, Esc and F2 always act, while F3 and F6 act only when their panels are visible, so
        /// hidden buttons cannot be reached from the keyboard.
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
            else if (e.KeyCode == Keys.F2)//新建
            {
                btnNew_Click(null, null);
            }
            else if (e.KeyCode == Keys.F3)//保存
            {
                if (pnlPay.Visible)
                {
                    btnSave_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.F6)//审核
            {
                if (pnlCheck.Visible)
                {
                    btnCheck_Click(null, null);
                }
            }
        }
    }
}
