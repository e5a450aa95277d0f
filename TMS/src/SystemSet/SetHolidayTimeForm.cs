/*
 * Shows and edits the holiday window of the session's dot, SysData.Dot. The constructor fills both
 * pickers from the stored timestamps, or from defaults when none are stored. ShowCurrent then
 * renders the label from SysData.Dot. Both buttons go through Save, which sends the request and
 * writes the new values into SysData.Dot only when the server reports success. The label therefore
 * only changes once the server has accepted a change.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 节假日设置: the logged-in dot's holiday (s_dotModel.holidayStartTime / holidayEndTime), set or
    /// cancelled.
    /// </summary>
    public partial class SetHolidayTimeForm : BaseForm
    {
        public SetHolidayTimeForm()
        {
            InitializeComponent();
            this.lblDot.Text = "网点：" + SysData.Dot.name;
            // Both timestamps must be non-null; if only one is stored, the pickers fall back to
            // the defaults below.
            if (SysData.Dot.holidayStartTime != null && SysData.Dot.holidayEndTime != null)
            {
                this.dtpStart.Value = Public.TimeStampToDateTime(SysData.Dot.holidayStartTime.Value);
                this.dtpEnd.Value = Public.TimeStampToDateTime(SysData.Dot.holidayEndTime.Value);
            }
            else
            {
                // Default window: if today is the 10th, start is the 11th at 00:00 and end is the
                // 12th at 00:00, which passes the end-after-start check in btnSave_Click.
                this.dtpStart.Value = DateTime.Today.AddDays(1);
                this.dtpEnd.Value = DateTime.Today.AddDays(2);
            }
            ShowCurrent();
        }

        private void ShowCurrent()
        {
            // A half-set pair, where one value is null, is shown as 未设置, the same as no holiday.
            if (SysData.Dot.holidayStartTime != null && SysData.Dot.holidayEndTime != null)
            {
                this.lblCurrent.Text = "当前节假日：" + Public.TimeStampToDateTime(SysData.Dot.holidayStartTime.Value).ToString("yyyy-MM-dd HH:mm")
                    + " 至 " + Public.TimeStampToDateTime(SysData.Dot.holidayEndTime.Value).ToString("yyyy-MM-dd HH:mm");
            }
            else
            {
                this.lblCurrent.Text = "当前节假日：未设置";
            }
        }

        /// <summary>Sends the holiday (both null cancel it); on success the session's dot keeps it.</summary>
        private void Save(long? start, long? end)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("holidayStartTime", start);
            pars.Add("holidayEndTime", end);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/holiday/set", pars.ArrayToString(), "");
            // When the result is null or unsuccessful, SysData.Dot and the label stay as they
            // were; a message is shown in every case.
            if (result != null && result.Success)
            {
                SysData.Dot.holidayStartTime = start;
                SysData.Dot.holidayEndTime = end;
                ShowCurrent();
            }
            ClientHelper.ShowMsg(result == null ? "设置失败" : result.Message);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Compares full DateTime values, time of day included, so an end equal to the start is
            // also refused.
            if (this.dtpEnd.Value <= this.dtpStart.Value)
            {
                ClientHelper.ShowMsg("结束时间必须晚于开始时间");
                return;
            }
            Save(Public.DateTimeToTimeStamp(this.dtpStart.Value), Public.DateTimeToTimeStamp(this.dtpEnd.Value));
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            if (ClientHelper.ShowConfirm("确定取消节假日设置？"))
            {
                // The null pair is the clear request; on success SysData.Dot keeps two nulls and
                // ShowCurrent shows 未设置.
                Save(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
