using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.Dispatch
{
    /// <summary>
    /// 配送人员排班: the couriers of the store with their schedule (b_person_schedulingModel): the work
    /// cycle and hours set through DeliveryArrangeWorkForm and the rest period set through
    /// DeliveryArrangeDateForm, both for the ticked couriers.
    /// </summary>
    public partial class SendPersonWorkTimeNewUC : BaseControl
    {
        public SendPersonWorkTimeNewUC()
        {
            InitializeComponent();
            // Only the designer columns are shown, each bound by its DataPropertyName.
            dgvResult.AutoGenerateColumns = false;
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "全部");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
            cmbDot.SelectedValue = PageHelper.AllValue;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query starts from the first page.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>The query of the filter panel; paging is added by the list only, so the export gets every row.</summary>
        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            // "-1" is the 全部 entry: no dot filter.
            if (!Public.IsNullOrEmpty(cmbDot.SelectedValue) && cmbDot.SelectedValue.ToString() != PageHelper.AllValue)
            {
                pars.Add("dotId", cmbDot.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                pars.Add("personName", txtName.Text.Trim());
            }
            return pars;
        }

        private void BindGrid()
        {
            Pars pars = GetPars();
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/scheduling/list", pars.ArrayToString(), "");
            Dictionary<string, object> dic = result != null && result.Success ? result.InfoToArray() : null;
            if (dic == null)
            {
                zgPager1.RecordCount = 0;
                lb1.Text = "配送员人数：0";
                dgvResult.DataSource = null;
                return;
            }
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            lb1.Text = "配送员人数：" + dic["totalRecord"];
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                AddScheduleText(dt);
            }
            dgvResult.DataSource = dt;
        }

        /// <summary>Adds the display columns: the cycle and hours as text, the rest period as dates, and whether the courier rests now.</summary>
        private void AddScheduleText(DataTable dt)
        {
            DataTable week = OpType.GetWeek();
            foreach (string c in new[] { "workCycle", "workTime", "restTimeStart1", "restTimeEnd1", "workState" })
            {
                if (!dt.Columns.Contains(c)) dt.Columns.Add(c);
            }
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (DataRow dr in dt.Rows)
            {
                if (!Public.IsNullOrEmpty(dr["workCycleStart"]))
                {
                    dr["workCycle"] = Public.DataTableGetValue(week, "name", "id='" + dr["workCycleStart"] + "'") + " 至 " + Public.DataTableGetValue(week, "name", "id='" + dr["workCycleEnd"] + "'");
                    dr["workTime"] = dr["workTimeStart"] + " - " + dr["workTimeEnd"];
                }
                bool resting = false;
                if (!Public.IsNullOrEmpty(dr["restTimeStart"]) && !Public.IsNullOrEmpty(dr["restTimeEnd"]))
                {
                    long start = Public.StrToInt64(dr["restTimeStart"].ToString()), end = Public.StrToInt64(dr["restTimeEnd"].ToString());
                    dr["restTimeStart1"] = Public.TimeStampToDateTimeStr(start);
                    dr["restTimeEnd1"] = Public.TimeStampToDateTimeStr(end);
                    resting = start <= now && now < end;
                }
                dr["workState"] = Public.IsNullOrEmpty(dr["workCycleStart"]) ? "未排班" : (resting ? "休息中" : "排班中");
            }
        }

        /// <summary>The ticked rows of the grid.</summary>
        private List<DataRow> CheckedRows()
        {
            return Public.gridCheckRowsIndexArray(dgvResult, Column0.Name).Select(i => ((DataRowView)dgvResult.Rows[i].DataBoundItem).Row).ToList();
        }

        /// <summary>
        /// 工作时间: sets the work cycle (weekdays) and hours of the ticked couriers. With one courier
        /// ticked, the dialog opens on that courier's present schedule.
        /// </summary>
        private void btnWork_Click(object sender, EventArgs e)
        {
            List<DataRow> rows = CheckedRows();
            if (rows.Count == 0)
            {
                ClientHelper.ShowMsg("请勾选要排班的配送员");
                return;
            }
            DeliveryArrangeWorkForm frm = new DeliveryArrangeWorkForm();
            if (rows.Count == 1 && !Public.IsNullOrEmpty(rows[0]["workCycleStart"]))
            {
                frm.CustomDataRow = rows[0];
            }
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("personIds", string.Join(",", rows.Select(r => r["personId"])));
            pars.Add("workCycleStart", frm.week1);
            pars.Add("workCycleEnd", frm.week2);
            pars.Add("workTimeStart", frm.time1);
            pars.Add("workTimeEnd", frm.time2);
            Save("api/tms/pc/deliveryclerk/scheduling/work", pars);
        }

        /// <summary>休息时间: sets the rest period (from a date and time to a date and time) of the ticked couriers.</summary>
        private void btnRest_Click(object sender, EventArgs e)
        {
            List<DataRow> rows = CheckedRows();
            if (rows.Count == 0)
            {
                ClientHelper.ShowMsg("请勾选要设置休息的配送员");
                return;
            }
            DeliveryArrangeDateForm frm = new DeliveryArrangeDateForm();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (frm.time2 <= frm.time1)
            {
                ClientHelper.ShowError("休息结束时间须晚于开始时间");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("personIds", string.Join(",", rows.Select(r => r["personId"])));
            pars.Add("restTimeStart", frm.time1);
            pars.Add("restTimeEnd", frm.time2);
            Save("api/tms/pc/deliveryclerk/scheduling/rest", pars);
        }

        /// <summary>Posts the schedule and, when it is saved, shows the list again on the same page.</summary>
        private void Save(string url, Pars pars)
        {
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + url, pars.EncryptionToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("排班设置成功！");
                BindGrid();
            }
            else
            {
                ClientHelper.ShowError(result == null ? "操作失败：服务器错误" : result.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/deliveryclerk/scheduling/list", GetPars());
            if (!Public.HasMoreRow(dt))
            {
                return;
            }
            AddScheduleText(dt);
            foreach (DataGridViewColumn dc in dgvResult.Columns)
            {
                if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName) && !dt.Columns.Contains(dc.HeaderText))
                {
                    dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                }
            }
            // Only the columns renamed to a grid header (Chinese) are written.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName)) dt.Columns.Remove(dt.Columns[i]);
            }
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().ExportCSV(dt, "配送人员排班");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the key-down and system-key-down messages.
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    case Keys.F1: btnWork_Click(null, null); break;
                    case Keys.F2: btnRest_Click(null, null); break;
                    case Keys.F7: btnExport_Click(null, null); break;
                    case Keys.Enter: btnQuery_Click(null, null); break;
                    case Keys.Escape: btnReset_Click(null, null); break;
                }
            }
            return false;
        }
    }
}
