/*
 * Builds one print job of waybill labels and box labels from a list of waybill numbers. That list
 * is either the page list the caller put in nos, or every result of the query, fetched again with
 * the caller's query parameters. Each number is looked up and turned into print tables, which are
 * merged into one waybill table and one box table. Both tables go to the print form in a single
 * DataSet, with the box-label checkbox passed along.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Model;
using TMS.CodeHelper;
using TMS.SystemFrm;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 面单打印: prints the waybill labels of the query — the waybills of the page shown (nos, set by the
    /// caller) or every waybill the query's conditions find — with their box labels if asked.
    /// </summary>
    public partial class PrintByQuerySetForm : BaseForm
    {
        /// <summary>
        /// Must be set before the form loads, since Load shows its count; when null it counts as 0.
        /// </summary>
        public List<string> nos;

        private readonly Pars pars;

        public PrintByQuerySetForm(Pars pars)
        {
            InitializeComponent();
            this.pars = pars;
        }

        private void PrintByQuerySetForm_Load(object sender, EventArgs e)
        {
            rbPage.Text = "打印本页运单（" + (nos == null ? 0 : nos.Count) + "张）";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> list = nos ?? new List<string>();
            if (rbAll.Checked)
            {
                // The caller's query conditions are sent again, so results on every page are
                // included, not only the one shown.
                DataTable dt = new ExportHelper().GetExportData("api/tms/pc/waybill/searchWaybillList", pars);
                list = Public.HasMoreRow(dt) ? dt.Rows.Cast<DataRow>().Select(r => Public.ObjToStr(r["no"])).ToList() : new List<string>();
            }
            if (list.Count == 0)
            {
                ClientHelper.ShowError("没有可打印的运单");
                return;
            }

            DataTable dtWaybill = null;
            DataTable dtBox = null;
            foreach (string no in list)
            {
                w_waybillModel waybill = WaybillHelper.GetWaybillByNo(no);
                if (waybill == null)
                {
                    continue;
                }
                // Each waybill gives one label table and a table of box labels.
                DataTable one = SysFunc.GetWayBillPrintText(waybill).Tables[0];
                DataTable boxes = SysFunc.GetBoxPrintText(waybill);
                // The table layouts are copied from the first waybill found, and each waybill's
                // rows, including the first, are then merged in.
                if (dtWaybill == null)
                {
                    dtWaybill = one.Clone();
                    dtBox = boxes.Clone();
                }
                dtWaybill.Merge(one);
                dtBox.Merge(boxes);
            }
            // Still null only when no number in the list matched a waybill.
            if (dtWaybill == null)
            {
                ClientHelper.ShowError("没有查到运单信息");
                return;
            }

            dtWaybill.TableName = "运单";
            DataSet ds = new DataSet();
            ds.Tables.Add(dtWaybill);
            ds.Tables.Add(dtBox);
            PrintFrm frm = new PrintFrm("运单", cbPrintBox.Checked);
            frm.DataSet = ds;
            frm.ShowDialog();
            // The result is OK once the print dialog closes, whatever was done inside it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Closing a modal form without a result leaves the caller with Cancel.
            Close();
        }

        private void PrintByQuerySetForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}
