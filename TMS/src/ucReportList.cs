/*
 * The control lists report data sources on the left and their saved report layouts on the right,
 * both bound to one DataSet that Loaddata fetches from the server. Add opens the DevExpress report
 * designer over the focused source's data and, if the user confirms, stores the layout text in a
 * new S_REPORT row. Edit loads a stored layout into the designer and writes it back into the same
 * row. Delete removes a layout by source and report name. After a successful save or delete the
 * lists are reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using TMS.GUI.LogixConnector;

namespace TMS
{
    /// <summary>
    /// 报表设计
    /// </summary>
    public partial class ucReportList
    {
        public ucReportList()
        {
            Load += new EventHandler(ucReportList_Load);

            // 添加 InitializeComponent 调用后添加任何构造函数代码
            dsReportList = new DataSet();
            // Both datasets start empty so the fields are never null before the first load
            // replaces them.
            dsSource = new DataSet();

            InitializeComponent();
        }


        private void ucReportList_Load(object sender, EventArgs e)
        {
            Loaddata();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add works from the focused row of the source grid and does nothing when no row is
            // focused, as with an empty list.
            DataRow row = gvSourceName.GetDataRow(gvSourceName.FocusedRowHandle);
            if (row == null)
                return;

            // The source's data becomes the report's DataSource, so the designer can offer that
            // source's fields.
            dsSource = UIProxy.ExecuteQuery("Report", "GetReportData", row["SOURCE_NAME"].ToString(), true, "");
            XtraReport report = new XtraReport();
            report.Font = new Font("宋体", 12);
            report.DataSource = dsSource;
            report.ShowDesignerDialog();

            // The save question comes after the designer closes, whatever the user did inside it.
            if (MessageBox.Show("保存模板吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                MemoryStream ms = new MemoryStream();
                report.SaveLayout(ms);
                string reportDesc = Encoding.UTF8.GetString(ms.ToArray());

                frmReportName fReportName = new frmReportName();
                fReportName.SourceName = row["SOURCE_NAME"].ToString();
                if (fReportName.ShowDialog() == DialogResult.Yes)
                {
                    // The filter " AND 1=0 " matches no rows, so only the S_REPORT table shape
                    // comes back and NewRow gets the matching columns.
                    DataSet Tdata = UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_REPORT", " AND 1=0 ");

                    DataRow newRow = Tdata.Tables[0].NewRow();
                    newRow["SOURCE_NAME"] = row["SOURCE_NAME"].ToString();
                    newRow["REPORT_NAME"] = fReportName.ReportName;
                    newRow["REPORT_DESC"] = reportDesc;
                    newRow["UPDATE_DATE"] = UIProxy.GetAppServerDateTime();
                    Tdata.Tables[0].Rows.Add(newRow);

                    // The one added row goes to SaveReport. The lists are then reloaded so the new
                    // name appears.
                    UIProxy.ExecuteNonQueryDS("Report", "SaveReport", Tdata);
                    ucReportList_Load(null, null);
                    ShowNormalMsg("已保存");
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow row = gvReportName.GetDataRow(gvReportName.FocusedRowHandle);
            if (row != null)
            {
                dsSource = UIProxy.ExecuteQuery("Report", "GetReportData", row["SOURCE_NAME"].ToString(), true, "");

                XtraReport report = new XtraReport();
                report.DataSource = dsSource;

                // Single quotes are doubled so names that contain a quote stay inside the SQL
                // literal. Rows[0] below needs this lookup to return at least one row.
                DataSet ds = UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_REPORT", " AND SOURCE_NAME='" + row["SOURCE_NAME"].ToString().Replace("'", "''") + "' AND REPORT_NAME='" + row["REPORT_NAME"].ToString().Replace("'", "''") + "' ");
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(ds.Tables[0].Rows[0]["REPORT_DESC"].ToString()));
                report.LoadLayout(ms);

                report.ShowDesignerDialog();

                if (MessageBox.Show("保存模板吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ms = new MemoryStream();
                    report.SaveLayout(ms);

                    string reportDesc = Encoding.UTF8.GetString(ms.ToArray());

                    // The fetched row is changed in place, so SaveReport gets a modified row, not
                    // a new one.
                    ds.Tables[0].Rows[0]["REPORT_DESC"] = reportDesc;
                    ds.Tables[0].Rows[0]["UPDATE_DATE"] = UIProxy.GetAppServerDateTime();

                    UIProxy.ExecuteNonQueryDS("Report", "SaveReport", ds);
                    ucReportList_Load(null, null);
                    ShowNormalMsg("已保存");
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gvReportName.GetDataRow(gvReportName.FocusedRowHandle);
            if (row != null)
                if (MessageBox.Show("确定删除" + row["REPORT_NAME"].ToString() + "吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The row to delete is found by the source name and report name pair. The
                    // lists reload only when the call reports success.
                    if (UIProxy.ExecuteNonQuerySQL("Report", "DeleteReport", row["SOURCE_NAME"].ToString(), row["REPORT_NAME"].ToString()))
                    {
                        ShowNormalMsg("已删除");
                        Loaddata();
                    }
                    else
                    {
                        ShowErrorMsg("删除失败");
                    }
                }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClosePage(false);
        }

        private void CRefreshButton1_Click(object sender, EventArgs e)
        {
            Loaddata();
        }

        private void Loaddata()
        {
            dsReportList = UIProxy.ExecuteQuery("Report", "GetReportListDesigner", null);
            gcSourceName.DataSource = dsReportList;
            gcSourceName.DataMember = "S_REPORT_SOURCE";

            gcReportName.DataSource = dsReportList;
            // A "table.relation" member makes this grid show only the child rows of the row
            // focused in the source grid.
            gcReportName.DataMember = "S_REPORT_SOURCE.rel";
        }
    }
}
