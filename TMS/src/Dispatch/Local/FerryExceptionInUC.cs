/*
 * Sends a scanned or typed box label, with the user's id and dot id, to the inbound-add endpoint.
 * The returned rows get a readable date from createTime and are merged into the table behind the
 * grid, and the footer count follows that table's row count. Pressing Enter in the box label field
 * runs the same handler as the button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Dispatch.Local
{
    /// <summary>
    /// 强制入库: forces a box (by its box label number) into the stock of the user's dot, e.g. one that
    /// arrived without its ferry record. The boxes forced in here are listed below; 强制入库查询
    /// (FerryAbnormalsStorageUC) queries them all.
    /// </summary>
    public partial class FerryExceptionInUC : BaseControl
    {
        public FerryExceptionInUC()
        {
            InitializeComponent();
            dgvResult.AutoGenerateColumns = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void txtBoxNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing nulls is harmless because btnIn_Click reads neither sender nor e.
                btnIn_Click(null, null);
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            string boxNo = txtBoxNo.Text.Trim();
            if (boxNo.Length == 0)
            {
                ClientHelper.ShowMsg("请扫描或输入箱标号");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", SysData.User.dotId);
            pars.Add("wayBillBoxNos", boxNo);
            HttpResult result = HttpUtils.HttpPost(AppConfig.FerryQuery + "api/ferry/pc/inhouse/add", pars.EncryptionToString());
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result == null ? "操作失败：服务器错误" : result.Message);
                // Selecting the text lets the next scan overwrite the failed label.
                txtBoxNo.SelectAll();
                return;
            }
            DataTable added = JsonHelper.ToObject<DataTable>(result.Info);
            // createDate1 is the property the 入库日期 column binds to.
            added.Columns.Add("createDate1");
            foreach (DataRow dr in added.Rows)
            {
                dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
            }
            // The boxes of this session stay listed, the newest first.
            DataTable dt = dgvResult.DataSource as DataTable;
            if (dt == null)
            {
                // The first successful batch becomes the grid's table as is, so its columns decide
                // which fields later batches copy over.
                dt = added;
            }
            else
            {
                foreach (DataRow dr in added.Rows)
                {
                    DataRow row = dt.NewRow();
                    foreach (DataColumn c in dt.Columns)
                    {
                        if (added.Columns.Contains(c.ColumnName)) row[c.ColumnName] = dr[c.ColumnName];
                    }
                    // Inserting each row at index 0 reverses the batch's order: returned rows A
                    // then B are listed as B above A.
                    dt.Rows.InsertAt(row, 0);
                }
            }
            dgvResult.DataSource = dt;
            // The count covers every box listed in this session, not only this batch.
            lb1.Text = "本次入库箱数：" + dt.Rows.Count;
            txtBoxNo.Text = "";
            txtBoxNo.Focus();
        }
    }
}
