/*
 * Lets a courier be chosen, lists the waybills sent out under that courier on one day, and prints
 * the ticked ones. BindData queries the server for the courier and date window and adds display
 * columns for send time and pay type. btnPrint_Click turns the ticked grid rows back into waybill
 * models and refuses the print if any has status below 5. Otherwise it builds one DataSet of
 * waybill, box and dot tables for PrintFrm, records the print on the server after the dialog
 * closes and re-queries so the list is refreshed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.SystemFrm;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 自助打印: a courier (配送员) picks himself, lists the waybills he carries (sent out on his
    /// delivery bills on the chosen day), ticks them and prints them through PrintFrm; each print is
    /// recorded, so the list shows how often a waybill was printed.
    /// </summary>
    public partial class PrintBySendPersonForm : BaseForm
    {
        public PrintBySendPersonForm()
        {
            InitializeComponent();
            // Grid columns come from the designer; without this the added sendDate1 and payType1
            // columns and every raw field would show as extra columns.
            dgvWaybill.AutoGenerateColumns = false;

            PageHelper.BindComboBox(cmbPerson, SysData.dtPersonOwn, "id", "personName", "personName,phone");
            txtDate.Value = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A query needs a chosen courier, so a non-natural-number selection stops here before
            // any request.
            if (!Public.isNaturalInt(cmbPerson.SelectValue))
            {
                ClientHelper.ShowMsg("请选择配送员");
                cmbPerson.Focus();
                return;
            }
            BindData();
        }

        /// <summary>The chosen courier's waybills sent out on the chosen day.</summary>
        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("sendPersonId", cmbPerson.SelectValue);
            // The window runs from midnight of the picked day to midnight of the next, so any time
            // on that date selects the whole day.
            pars.Add("sendStartTime", Public.DateTimeToTimeStamp(txtDate.Value.Date));
            pars.Add("sendEndTime", Public.DateTimeToTimeStamp(txtDate.Value.Date.AddDays(1)));

            // hr is replaced inside the loading action and only checked after it, so a failed or
            // missing reply clears the grid and count.
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/waybill/sendperson/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            if (hr == null || !hr.Success)
            {
                dgvWaybill.DataSource = null;
                lblCount.Text = "运单数：0";
                ClientHelper.ShowError(hr == null || string.IsNullOrEmpty(hr.Message) ? "查询出错" : hr.Message);
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                // Display columns are added only when the server did not send them, so re-adding
                // never throws on a repeated query.
                if (!dt.Columns.Contains("sendDate1")) dt.Columns.Add("sendDate1");
                if (!dt.Columns.Contains("payType1")) dt.Columns.Add("payType1");
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["sendDate"])) dr["sendDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["sendDate"]));
                    // The numeric pay type is looked up by id in the pay type table to show its
                    // name; an empty id gives an empty string.
                    dr["payType1"] = Public.IsNullOrEmpty(dr["payType"]) ? "" : Public.ObjToStr(Public.DataTableGetValue(OpType.GetPayTypeTable(), "name", "id='" + dr["payType"] + "'"));
                }
            }
            dgvWaybill.DataSource = dt;
            // The count shows the server's totalRecord, falling back to 0 when it cannot be read
            // as an int.
            lblCount.Text = "运单数：" + ObjectDo.ObjectToInt(dic["totalRecord"], 0);
        }

        /// <summary>
        /// 打印: the ticked waybills, with their box labels, in one PrintFrm; a waybill not yet
        /// checked or paid (status below 5) is not printed. The print is recorded afterwards.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            int[] rows = Public.gridCheckRowsIndexArray(dgvWaybill, ck.Name);
            if (rows.Length == 0)
            {
                ClientHelper.ShowMsg("请勾选要打印的运单");
                return;
            }
            // Works only while DataSource is the DataTable set by BindData, since each row's bound
            // item is cast to DataRowView.
            List<w_waybillModel> waybills = rows.Select(i => Public.DataRowToModel<w_waybillModel>(((DataRowView)dgvWaybill.Rows[i].DataBoundItem).Row)).ToList();
            List<string> unpaid = waybills.Where(w => ObjectDo.ObjectToInt(w.status) < 5).Select(w => w.no).ToList();
            if (unpaid.Count > 0)
            {
                ClientHelper.ShowMsg("未审核或未支付的运单不允许打印：" + string.Join(",", unpaid));
                return;
            }

            DataSet ds = new DataSet();
            DataTable dtWaybill = null;
            DataTable dtBox = null;
            foreach (w_waybillModel waybill in waybills)
            {
                DataTable one = SysFunc.GetWayBillPrintText(waybill).Tables[0];
                one.Columns.Add("现付金额");
                one.Columns.Add("到付金额");
                // 1 现付: the sender has paid freight and fees, the receiver pays the goods amount and
                // delivery; 2 到付: the receiver pays everything.
                if (waybill.payType == 1)
                {
                    // For example freight 10, insured 2 and since 3 give 15 here, and goods 100
                    // with delivery 5 give 105 below; a pay type other than 1 or 2 leaves both
                    // columns empty.
                    one.Rows[0]["现付金额"] = waybill.freightAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                    one.Rows[0]["到付金额"] = waybill.goodsAmount + waybill.deliveryAmount;
                }
                else if (waybill.payType == 2)
                {
                    one.Rows[0]["现付金额"] = 0;
                    one.Rows[0]["到付金额"] = waybill.freightAmount + waybill.goodsAmount + waybill.deliveryAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                }
                // The first waybill's table supplies the schema, and every waybill adds its single
                // row.
                if (dtWaybill == null) dtWaybill = one.Clone();
                dtWaybill.ImportRow(one.Rows[0]);

                DataTable box = SysFunc.GetBoxPrintText(waybill);
                if (dtBox == null) dtBox = box.Clone();
                foreach (DataRow dr in box.Rows) dtBox.ImportRow(dr);
            }
            // Both tables are non-null here because at least one ticked, printable waybill reached
            // the loop.
            dtWaybill.TableName = "运单";
            ds.Tables.Add(dtWaybill);
            ds.Tables.Add(dtBox);
            // Only the current dot's row goes into the print data, under the table name 网点.
            DataTable dtDot = Public.FilterDataTable(SysData.dtDot, "id=" + SysData.Dot.id);
            dtDot.TableName = "网点";
            ds.Tables.Add(dtDot);

            using (PrintFrm f = new PrintFrm("运单"))
            {
                f.DataSet = ds;
                f.ShowDialog();
            }

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("waybillNos", string.Join(",", waybills.Select(w => w.no)));
            pars.Add("sendPersonId", cmbPerson.SelectValue);
            pars.Add("operator", SysData.User.loginname);
            // A failed record only shows an error; the list is still re-queried at the end.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/selfprint/record", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null || string.IsNullOrEmpty(hr.Message) ? "打印记录保存失败" : hr.Message);
            }
            BindData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a dialog.
            DialogResult = DialogResult.Cancel;
        }

        private void PrintBySendPersonForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}
