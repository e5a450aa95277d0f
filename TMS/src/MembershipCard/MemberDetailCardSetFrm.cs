/*
 * Fills the dialog from the DataRow behind the grid row passed in as Data, and sends the edited
 * settings back in one HTTP GET. On Load the labels, the two checkboxes, the discount box and the
 * four date pickers take their values from that row. On OK the input is checked, the stored
 * fraction and the shown 折 value are converted into each other, and each date is sent as a
 * timestamp. DialogResult is set only on success, so a failed call leaves the dialog open for
 * another try.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Utils;

namespace TMS.MembershipCard
{
    /// <summary>
    /// 会员卡设置 (会员权益): a member's freight discount and its period, and the waiver of the fee on
    /// collected goods (代收手续费减免) and its period. Opened by RegUserQueryUC with the member's grid
    /// row as Data; OK makes the list reload.
    /// </summary>
    public partial class MemberDetailCardSetFrm : BaseForm
    {
        public MemberDetailCardSetFrm()
        {
            InitializeComponent();
        }

        /// <summary>The row of the registered-user list behind the chosen grid row.</summary>
        private DataRow UserRow
        {
            get
            {
                // Gives null unless Data is a DataGridViewRow bound through a DataRowView, and
                // both Load and OK stop on that null.
                DataGridViewRow gridRow = Data as DataGridViewRow;
                DataRowView view = gridRow == null ? null : gridRow.DataBoundItem as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        private void MemberDetailCardSetFrm_Load(object sender, EventArgs e)
        {
            DataRow row = UserRow;
            if (row == null)
            {
                return;
            }
            lblCompany.Text = Public.ObjToStr(row["company"]);
            lblUserName.Text = Public.ObjToStr(row["userName"]);
            lblMemberTime.Text = Public.ObjToStr(row["startTime1"]) + " 至 " + Public.ObjToStr(row["endTime1"]);

            // discountPercent is a fraction of the full price (0.9 = 9折); 1 is no discount.
            decimal percent = Public.StrToDecimal(row["discountPercent"]);
            // The box is checked only when the flag is set and the fraction lies strictly between
            // 0 and 1, so a row flagged with 1 or 0 opens unchecked.
            cbDiscount.Checked = ObjectDo.ObjectToBool(row["isDiscount"]) && percent > 0 && percent < 1;
            // Shows the fraction as 折, for example 0.85 times 10 gives "8.5".
            txtDiscount.Text = cbDiscount.Checked ? (percent * 10).ToString("0.#") : "";
            SetDate(dtDiscountStart, row["discountStartTime"]);
            SetDate(dtDiscountEnd, row["discountEndTime"]);

            cbFreeReceive.Checked = ObjectDo.ObjectToBool(row["isFreeReceive"]);
            SetDate(dtFreeStart, row["freeReceviceStartTime"]);
            SetDate(dtFreeEnd, row["freeReceviceEndTime"]);
        }

        private static void SetDate(DateTimePicker picker, object timeStamp)
        {
            if (!Public.IsNullOrEmpty(timeStamp))
            {
                // A null or empty stamp leaves the picker at its current value, and the time of
                // day is dropped.
                picker.Value = Public.TimeStampToDateTime(Public.StrToInt64(timeStamp)).Date;
            }
        }

        /// <summary>
        /// 确定: a discount is given in 折 (above 0, below 10) and each period ends on or after the
        /// day it starts; the end day is counted whole.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow row = UserRow;
            if (row == null)
            {
                ClientHelper.ShowMsg("请选择会员用户！");
                return;
            }
            // Stays 10 when the box is unchecked, and is then never sent.
            decimal discount = 10;
            if (cbDiscount.Checked)
            {
                // The text is parsed with the invariant culture, so "." is the decimal separator
                // whatever the user's locale is.
                if (!decimal.TryParse(txtDiscount.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out discount) || discount <= 0 || discount >= 10)
                {
                    ClientHelper.ShowError("折扣必须介于0到10折之间");
                    txtDiscount.Focus();
                    return;
                }
                if (dtDiscountEnd.Value.Date < dtDiscountStart.Value.Date)
                {
                    ClientHelper.ShowError("折扣结束日期不能早于开始日期");
                    return;
                }
            }
            if (cbFreeReceive.Checked && dtFreeEnd.Value.Date < dtFreeStart.Value.Date)
            {
                ClientHelper.ShowError("减免结束日期不能早于开始日期");
                return;
            }

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", row["id"]);
            // When a box is unchecked only its 0 flag is sent, without its percent or dates.
            pars.Add("isDiscount", cbDiscount.Checked ? 1 : 0);
            if (cbDiscount.Checked)
            {
                // Turns 折 back into the stored fraction, for example 8.5 becomes "0.85".
                pars.Add("discountPercent", (discount / 10).ToString(CultureInfo.InvariantCulture));
                pars.Add("discountStartTime", Public.DateTimeToTimeStamp(dtDiscountStart.Value.Date));
                // Sends the end day as its last second, for example day D becomes D at 23:59:59,
                // so that whole day is counted.
                pars.Add("discountEndTime", Public.DateTimeToTimeStamp(dtDiscountEnd.Value.Date.AddDays(1).AddSeconds(-1)));
            }
            pars.Add("isFreeReceive", cbFreeReceive.Checked ? 1 : 0);
            if (cbFreeReceive.Checked)
            {
                pars.Add("freeReceviceStartTime", Public.DateTimeToTimeStamp(dtFreeStart.Value.Date));
                pars.Add("freeReceviceEndTime", Public.DateTimeToTimeStamp(dtFreeEnd.Value.Date.AddDays(1).AddSeconds(-1)));
            }
            pars.Add("operator", SysData.User.loginname);

            // Pars.ArrayToString builds the query string for the request, and a null result or one
            // without Success shows an error.
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostAppList + "api/platform/tmsapi/member/set", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                // Setting DialogResult closes the modal dialog with OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(result == null ? "设置失败" : result.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void MemberDetailCardSetFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // KeyPreview is set, so the form sees Escape before any child control and treats
                // it as Cancel.
                btnCancel_Click(null, null);
            }
        }
    }
}
