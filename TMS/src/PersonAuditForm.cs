/*
 * Shows one courier's record read-only and sends an approval or, except in rehire mode, a
 * rejection. On load it binds the post and dot combos, fetches the record by id from the query
 * host, fills the labels and preselects the stored post and dot. Pass requires a dot and reject
 * requires a reason. Both then call Audit, which posts to the TMS host and closes the form with OK
 * on success. The fields id, carId and rehire are fixed by the constructor and read by both the
 * load and Audit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.BasicData.Person;
using TMS.Control.Control;
using Utils;

namespace TMS
{
    /// <summary>
    /// 注册审批: approves a courier's registration (post and dot are set; the courier is then in
    /// service) or turns it down with a reason. Opened with rehire, it hires a courier who left
    /// again (重新聘用), with no turning down.
    /// </summary>
    public partial class PersonAuditForm : BaseForm
    {
        private readonly string id;
        private readonly string carId;
        private readonly bool rehire;

        /// <summary>
        /// Plain approval mode: passes rehire as false, so the reject controls stay visible.
        /// </summary>
        public PersonAuditForm(string id, string carId)
            : this(id, carId, false)
        {
        }

        public PersonAuditForm(string id, string carId, bool rehire)
        {
            InitializeComponent();
            this.id = id;
            this.carId = carId;
            this.rehire = rehire;
            if (rehire)
            {
                Title = Text = "重新聘用";
                // Hiding the button, label and box together leaves pass and cancel as the only
                // ways out.
                btnReject.Visible = lblReason.Visible = txtRejectReason.Visible = false;
            }
        }

        private void PersonAuditForm_Load(object sender, EventArgs e)
        {
            // The codes "0" and "1" match the index codes that PersonEditOwnForm.Codes gives the
            // same two post names.
            DataTable posts = OpType.InitTable();
            OpType.Add(posts, "0", "配送员");
            OpType.Add(posts, "1", "承运人");
            PageHelper.BindComboBox(cmbPost, posts, "id", "name");
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/getone", pars.ArrayToString(), "");
            // A null result means no response at all, so there is no server message to show; the
            // form stays open with empty labels.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : hr.Message);
                return;
            }
            Dictionary<string, object> person = hr.InfoToArray();
            lblName.Text = Public.ObjToStr(person["personName"]);
            lblPhone.Text = Public.ObjToStr(person["registerPhone"]);
            lblIdCard.Text = Public.ObjToStr(person["idCard"]);
            // Only vehicleType "1" reads as rented; any other value reads as the courier's own
            // car. The ?? falls back to carId only when plateNumber is null, not when it is an
            // empty string. For example, type "1" with a null plate gives "租赁车辆 " followed by
            // carId.
            lblCar.Text = (Public.ObjToStr(person["vehicleType"]) == "1" ? "租赁车辆 " : "自带车辆 ") + Public.ObjToStr(person["plateNumber"] ?? carId);
            if (!Public.IsNullOrEmpty(person["createTime"]))
            {
                // The stored time is a string holding a number. It is parsed to Int64 and
                // formatted; an empty value leaves the label as designed.
                lblCreateTime.Text = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(person["createTime"])));
            }
            if (!Public.IsNullOrEmpty(person["imgUrl"]))
            {
                // The record holds a path relative to the image host, so the two are joined
                // without a separator.
                imgPhoto.ImageLocation = AppConfig.HostImage + person["imgUrl"];
            }
            // These run after the combos are bound, so the string codes can match the bound ids.
            cmbPost.SelectedValue = Public.ObjToStr(person["operatingPost"]);
            cmbDot.SelectValue = Public.ObjToStr(person["dotId"]);
        }

        /// <summary>Sends the decision: auditResult 1 approves (or rehires), 0 turns down with the reason.</summary>
        private void Audit(int auditResult)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", id);
            pars.Add("carId", carId);
            // Every field goes out for both results, so a pass also carries the reason box's text
            // and a reject also carries the post and dot.
            pars.Add("auditResult", auditResult);
            pars.Add("isRehire", rehire ? 1 : 0);
            pars.Add("operatingPost", cmbPost.SelectedValue);
            pars.Add("dotId", cmbDot.SelectValue);
            pars.Add("rejectReason", txtRejectReason.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/audit", pars.ArrayToString(), "");
            // Setting DialogResult on a modal form closes it; on failure the form stays open for
            // another try.
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "审批失败" : hr.Message);
            }
        }

        private void btnPass_Click(object sender, EventArgs e)
        {
            // Only approval checks the dot, because the server takes the dot from this request
            // when it sets up the courier.
            if (!Public.isNaturalInt(cmbDot.SelectValue))
            {
                ClientHelper.ShowError("请选择所属网点");
                return;
            }
            Audit(1);
        }

        private void btnReject_Click(object sender, EventArgs e)
        {
            // The text is trimmed first, so a reason made only of spaces counts as empty.
            if (Public.IsNullOrEmpty(txtRejectReason.Text.Trim()))
            {
                ClientHelper.ShowError("请输入驳回原因");
                txtRejectReason.Focus();
                return;
            }
            Audit(0);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        /// <summary>The photo at full size.</summary>
        private void imgPhoto_Click(object sender, EventArgs e)
        {
            // With no loaded image, either because the record had no imgUrl or because loading
            // failed, the click does nothing.
            if (imgPhoto.Image != null)
            {
                new ShowImageForm(new List<ZGImage> { imgPhoto }, 0).ShowDialog();
            }
        }

        private void PersonAuditForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // The handler ignores its arguments, so passing nulls is enough.
                btnCancel_Click(null, null);
            }
        }
    }
}
