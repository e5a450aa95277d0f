/*
 * Edits codes grouped by type: the left grid lists types and the right grid shows the codes of the
 * focused type. Both tables load into one shared DataSet on load and on refresh. The code grid
 * binds to the code table's default view, which is filtered by type on each focus change. Adding
 * and deleting change rows in memory only, until save sends the whole DataSet and, on success,
 * accepts the changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.GUI.LogixConnector;

namespace TMS
{
    public partial class ucSysCode
    {
        private DataSet ds;

        /// <summary>
        /// 类型改变，数据选项也要切换
        /// </summary>
        private void grvType_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = CommonHelper.GetSelectedDataRow(this.grdType);
            if (dr == null)
            {
                return;
            }
            String strType = dr["TYPE_CODE"].ToString();
            this.grdData.DataSource = ds.Tables["S_SYS_CODE"].DefaultView;
            // Doubling single quotes keeps a type code with an apostrophe from breaking the
            // filter, so O'K becomes 'O''K'.
            ds.Tables["S_SYS_CODE"].DefaultView.RowFilter = "TYPE_CODE='" + strType.Replace("'", "''") + "'";
        }

        private void ucSysCode_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            ds = UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_SYSCODE_TYPE", "");
            ds.Merge(UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_SYS_CODE", ""));
            this.grdType.DataSource = ds.Tables["S_SYSCODE_TYPE"];
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClosePage(ds.HasChanges());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            DataRow dr = ds.Tables["S_SYS_CODE"].NewRow();
            dr["INTER_ID"] = UIProxy.GetPKID();
            // Tagging the new row with the focused type lets the current row filter show it in the
            // code grid.
            dr["TYPE_CODE"] = CommonHelper.GetSelectedDataRow(this.grdType)["TYPE_CODE"];
            ds.Tables["S_SYS_CODE"].Rows.Add(dr);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DataRow dr = CommonHelper.GetSelectedDataRow(this.grdData);
            if (dr == null)
            {
                return;
            }
            // This marks an existing row for removal on save, while a row added since the last
            // accept is dropped at once.
            dr.Delete();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (UIProxy.ExecuteNonQueryDS("CommonBiz", "SaveData", ds))
            {
                ds.AcceptChanges();
                ShowNormalMsg("保存成功");
            }
        }
    }
}
