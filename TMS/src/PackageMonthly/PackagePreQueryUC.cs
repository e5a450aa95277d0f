/*
 * Lets the user filter package records by user name, account and three count ranges, shows one
 * server page at a time in dgvCustomer, and exports the same filter set to a file. Search, Enter
 * and page changes all go through GetData, which rebuilds the query from the text boxes on every
 * call. Between requests, only the pager's PageIndex carries state. Export reuses the same filter
 * building and the userType/endTime conversion, but gets its rows through ExportHelper without
 * paging keys, then renames and drops columns so the file matches the visible grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Utils;

namespace TMS.PackageMonthly
{
    public partial class PackagePreQueryUC : BaseControl
    {
        public PackagePreQueryUC()
        {
            // Without this, binding a server DataTable would add a grid column for every raw
            // field; with it, only the designer columns appear, each matched by DataPropertyName.
            InitializeComponent();
            //不自动生成列
            dgvCustomer.AutoGenerateColumns = false;
        }

        //查询按钮单击
        private void btnsearch_Click(object sender, EventArgs e)
        {
            // A new filter can return fewer pages, so starting again from page 0 keeps the request
            // from asking for a page beyond the new result.
            zgPager1.PageIndex = 0;
            GetData();
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private void GetData()
        {
            //查询条件
            Pars pars = new Pars();
            // The account's id, store and dot codes are sent on every query; each filter below is
            // added only when its box has text.
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);//添加账号所属门店code
            pars.Add("dotId", SysData.User.dotId);//添加账号所属网点code
            if (!Public.IsNullOrEmpty(txtcompany.Text))//用户名称
            {
                pars.Add("company", txtcompany.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtuserName.Text))//用户名
            {
                pars.Add("userName", txtuserName.Text.Trim());
            }
            // Each range has separate start and end keys, so either end can be given alone, e.g.
            // totalStartCount 5 with no end gives 5 and up. The text is trimmed but not checked as
            // a number here.
            if (!Public.IsNullOrEmpty(txttotalStartCount.Text))//包件数量
            {
                pars.Add("totalStartCount", txttotalStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txttotalEndCount.Text))//包件数量
            {
                pars.Add("totalEndCount", txttotalEndCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtnoUseTotalStartCount.Text))//剩余件数
            {
                pars.Add("noUseTotalStartCount", txtnoUseTotalStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtnoUseTotalEndCount.Text))//剩余件数
            {
                pars.Add("noUseTotalEndCount", txtnoUseTotalEndCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtpreStartCount.Text))//包件次数
            {
                pars.Add("preStartCount", txtpreStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtpreEndCount.Text))//包件次数
            {
                pars.Add("preEndCount", txtpreEndCount.Text.Trim());
            }

            //页码
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            // hr is replaced inside the lambda and read straight after AsyncAction, so the code
            // below relies on that call having run the lambda by the time it returns.
            HttpResult hr = new HttpResult();
            //查询过程，显示等待框
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pre/case/list", pars.ArrayToString());

            }, "正在查询，请稍候...");
            // A null or failed result zeroes the pager, unbinds the grid and resets the three
            // summary labels, so figures from an earlier query are not left on screen.
            if (hr == null || (hr != null && !hr.Success))//请求失败提示
            {
                zgPager1.RecordCount = 0;
                dgvCustomer.DataSource = null;
                lb1.Text = "用户数：0";
                lb2.Text = "包件金额合计：0";
                lb3.Text = "已使用运单数：0";
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            // The summary labels come from the countInfo object, totalRecord sets the pager's page
            // count, and the "list" entry becomes the bound DataTable.
            Dictionary<string, object> rs = hr.InfoToArray();
            Dictionary<string, object> countInfo = rs["countInfo"] as Dictionary<string, object>;
            lb1.Text = "用户数：" + countInfo["preTotalCount"];
            lb2.Text = "包件金额合计：" + countInfo["preTotalMoney"];
            lb3.Text = "已使用运单数：" + countInfo["preTotalUse"];
            zgPager1.RecordCount = ObjectDo.ObjectToInt(rs["totalRecord"]);//总数据量
            DataTable dt = JsonHelper.ToObject<DataTable>(rs["list"]);
            //转换数据
            if (Public.HasMoreRow(dt))
            {
                // The grid binds to userType1 and endTime1, not to the raw fields, so these
                // display columns are added when the server did not send them.
                if (!dt.Columns.Contains("userType1"))
                {
                    dt.Columns.Add("userType1");
                }
                if (!dt.Columns.Contains("endTime1"))
                {
                    dt.Columns.Add("endTime1");
                }
                foreach (DataRow dr in dt.Rows)
                {
                    // An unreadable userType is read as 8 before the lookup. Enum.GetName gives
                    // null for a number that has no AccountRole member.
                    dr["userType1"] = Enum.GetName(typeof(SysEnum.AccountRole), ObjectDo.ObjectToInt(dr["userType"], 8));
                    // Rows without endTime keep endTime1 empty; others parse it as a 64-bit number
                    // and format it with Public.TimeStampToDateTimeStr.
                    if (!Public.IsNullOrEmpty(dr["endTime"]))
                    {
                        dr["endTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["endTime"].ToString()));
                    }
                }
            }
            dgvCustomer.DataSource = dt;
        }

        //页码单击
        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // The new index must be stored first because GetData sends PageIndex as currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            GetData();
        }

        //取消按钮单击
        private void btncancle_Click(object sender, EventArgs e)
        {
            // Only the filter inputs are reset; the grid keeps its last results until the next
            // search.
            zgPanel9.Reset();
        }

        //导出按钮单击
        private void btnExport_Click(object sender, EventArgs e)
        {
            // dt starts empty, so if the export call yields no rows, HasMoreRow is false and no
            // file is written.
            DataTable dt = new DataTable();
            //查询条件
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);//添加账号所属门店code
            pars.Add("dotId", SysData.User.dotId);//添加账号所属网点code
            if (!Public.IsNullOrEmpty(txtcompany.Text))//用户名称
            {
                pars.Add("company", txtcompany.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtuserName.Text))//用户名
            {
                pars.Add("userName", txtuserName.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txttotalStartCount.Text))//包件数量
            {
                pars.Add("totalStartCount", txttotalStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txttotalEndCount.Text))//包件数量
            {
                pars.Add("totalEndCount", txttotalEndCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtnoUseTotalStartCount.Text))//剩余件数
            {
                pars.Add("noUseTotalStartCount", txtnoUseTotalStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtnoUseTotalEndCount.Text))//剩余件数
            {
                pars.Add("noUseTotalEndCount", txtnoUseTotalEndCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtpreStartCount.Text))//包件次数
            {
                pars.Add("preStartCount", txtpreStartCount.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(txtpreEndCount.Text))//包件次数
            {
                pars.Add("preEndCount", txtpreEndCount.Text.Trim());
            }
            //导出过程，显示等待框
            LoadingFormHelper.AsyncAction(this, () =>
            {
                // Same list path as the query, but given to ExportHelper with only the filter
                // pars; no currentPage or pageSize is added.
                dt = new ExportHelper().GetExportData("api/tms/pc/pre/case/list", pars);

            }, "正在导出，请稍候...");
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("userType1"))
                {
                    dt.Columns.Add("userType1");
                }
                if (!dt.Columns.Contains("endTime1"))
                {
                    dt.Columns.Add("endTime1");
                }
                foreach (DataRow dr in dt.Rows)
                {
                    dr["userType1"] = Enum.GetName(typeof(SysEnum.AccountRole), ObjectDo.ObjectToInt(dr["userType"], 8));
                    if (!Public.IsNullOrEmpty(dr["endTime"]))
                    {
                        dr["endTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["endTime"].ToString()));
                    }
                }

                //修改列名,设置标题
                foreach (DataGridViewColumn dc in dgvCustomer.Columns)
                {
                    // Visible grid columns rename their bound table column to the header text,
                    // e.g. endTime1 becomes the header of the grid column bound to it. Hidden grid
                    // columns and unbound fields keep their field names.
                    if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName))
                    {
                        dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                    }
                }
                //删除不需要的列
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    // Columns still carrying a field name (no Chinese characters) are dropped. The
                    // loop runs backwards so a removal does not shift indexes it has yet to visit.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                //调整顺序
                PageHelper.DataTableSetOrdinal(dt, dgvCustomer);
                new ExportHelper().Export(dt, "包件情况");
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is not used and hand stays false, so keys handled here are still
            // reported as unhandled to the caller.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x0100;
            const int WM_SYSKEYDOWN = 0x0104;
            bool hand = false;
            // 0x0100 and 0x0104 are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN messages, so actions
            // fire on key press only, not on release.
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Escape://ESC
                        // The handlers ignore sender and args, so calling them with null runs the
                        // same path as a button click.
                        btncancle_Click(null, null);
                        break;
                    case Keys.Enter://回车
                        btnsearch_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return hand;
        }
        //列表绑定数据
        private void dgvCustomer_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < dgvCustomer.Rows.Count; i++)
            {
                // Rows are coloured from the lastCount cell: 1 to 10 gives blue, 0 gives red, and
                // anything else, including values above 10 or negatives, keeps the default colour.
                // A missing or unparsable value also reads as 0 and turns red, matching the legend
                // in the filter panel.
                int j = ObjectDo.ObjectToInt(dgvCustomer.Rows[i].Cells["Column9"].Value, 0);
                if (j > 0 && j <= 10)
                {
                    dgvCustomer.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                }
                else if (j == 0)
                {
                    dgvCustomer.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                } 
            }
        }
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MainForm).CloseMenu(this);
        }

        private void PackagePreQueryUC_Load(object sender, EventArgs e)
        {
            //调整控件尺寸
            PageHelper.InitControl(zgPanel3, 176);
        }
    }
}
