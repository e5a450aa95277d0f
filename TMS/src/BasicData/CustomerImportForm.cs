/*
 * Lets a user pick a CSV file and send each accepted row as its own HTTP GET to the customer
 * import endpoint, or send customer name and contact pairs to the update endpoint. It can also
 * export the current customer table as a CSV whose headers match what the import checks for. Each
 * button handler disables the controls, runs the worker method on a pool thread through Task.Run,
 * and re-enables the controls in finally. The workers push progress text onto label2 through
 * Invoke and share the count field. Customers whose route name finds no match are collected in
 * errorGuest and then listed in CustomerImportErrorForm.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 导入客户档案
    /// </summary>
    public partial class CustomerImportForm : BaseForm
    {
        /// <summary>
        /// Source of the table exported by btnExport_Click; the caller must assign it before that
        /// button is clicked, or GetEditTable is called on null.
        /// </summary>
        public CustomerProfilesUC Puc;
        public CustomerImportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Names of customers whose route could not be matched. ChechRow writes to it on the worker
        /// thread, and btnSave_Click reads it after the await completes.
        /// </summary>
        List<string> errorGuest = new List<string>();

        private void btnFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Csv（*.csv）|*.csv";
            dialog.CheckPathExists = true;
            dialog.RestoreDirectory = true;
            // Stores the path and enables import, which CustomerImportForm_Load turns off until a
            // file is chosen.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtFileName.Text = dialog.FileName;
                this.btnSave.Enabled = true;
                dialog.Dispose();
            }
        }


        private void btnEsc_Click(object sender, EventArgs e)
        {
            try
            {
                // When the form was opened with ShowDialog, setting DialogResult closes it.
                this.DialogResult = DialogResult.No;
            }
            catch
            { }
        }

      

        private async void btnSave_Click(object sender, EventArgs e)
        {
            try
            {

                // Resetting both here means the error form lists only this run's names and the
                // label counts from zero.
                errorGuest = new List<string>();
                count = 0;
                // Disables every action, including the close picture, so no second run or close
                // can start while the worker is reading the file and updating the label.
                this.btnEsc.Enabled = this.picClose.Enabled = this.btnExport.Enabled = this.btnSave.Enabled = this.btnUpdateLinkMan.Enabled = this.btnFile.Enabled = false;
                

                // An exception thrown inside UpdateCustomer on the pool thread resurfaces at this
                // await and reaches the catch below.
                await Task.Run(() =>
                {
                    UpdateCustomer();
                });


                // Execution is back on the UI thread here, so the modal error form can be opened
                // directly.
                if (errorGuest != null && errorGuest.Count > 0)
                {
                    CustomerImportErrorForm error = new CustomerImportErrorForm(errorGuest);
                    error.ShowDialog();
                }
                
                
            }
            catch (Exception ex)
            {
                ClientHelper.ShowError(ex.Message);
            }
            finally
            {
                // Runs after success or failure alike, so the form never stays locked.
                this.btnEsc.Enabled = this.picClose.Enabled = this.btnExport.Enabled = this.btnSave.Enabled = this.btnUpdateLinkMan.Enabled = this.btnFile.Enabled = true;
            }
        }

        /// <summary>
        /// 批量客户导入
        /// </summary>
        private void UpdateCustomer()
        {
            // Each validation failure shows a message and returns without throwing, so the caller
            // still checks errorGuest, which is then empty.
            if (Public.IsNullOrEmpty(this.txtFileName.Text))
            {
                ClientHelper.ShowError("请导入更新文件");
                return;
            }


            DataTable dataTable = ExcelHelper.OpenCSV(this.txtFileName.Text);

            if (!Public.HasMoreRow(dataTable))
            {
                ClientHelper.ShowError("请勿提交空数据CSV文件");
                return;
            }

            // Every column read below must exist, because the DataRow indexer throws for an
            // unknown column name.
            if (!dataTable.Columns.Contains("id") ||
                !dataTable.Columns.Contains("客户名称") ||
                !dataTable.Columns.Contains("客户编号") ||
                !dataTable.Columns.Contains("所属线路") ||
                !dataTable.Columns.Contains("联系电话") ||
                !dataTable.Columns.Contains("省") ||
                !dataTable.Columns.Contains("市") ||
                !dataTable.Columns.Contains("区") ||
                !dataTable.Columns.Contains("地址")
                )
            {
                ClientHelper.ShowError("导入可能缺少必须列（客户名称，客户编号，所属线路，联系电话，省，市，区，地址）");
                return;
            }

            // These optional columns are dropped when present; none of them is read later in this
            // method.
            if (dataTable.Columns.Contains("是否有商城账号"))
           {
               dataTable.Columns.Remove("是否有商城账号");
           } 
             if (dataTable.Columns.Contains("是否旗舰店"))
           {
               dataTable.Columns.Remove("是否旗舰店");
           } 
             if (dataTable.Columns.Contains("商城账号"))
           {
               dataTable.Columns.Remove("商城账号");
           } 
             if (dataTable.Columns.Contains("银行卡号"))
           {
               dataTable.Columns.Remove("银行卡号");
           } 
             if (dataTable.Columns.Contains("开户人"))
           {
               dataTable.Columns.Remove("开户人");
           } 
             if (dataTable.Columns.Contains("开户行"))
           {
               dataTable.Columns.Remove("开户行");
           } 
             if (dataTable.Columns.Contains("银行代码"))
           {
               dataTable.Columns.Remove("银行代码");
           } 
             if (dataTable.Columns.Contains("助记编号"))
           {
               dataTable.Columns.Remove("助记编号");
           }

            // The three ID columns are filled in by ChechRow from lookups. 联系人 and 备注 are added
            // empty when absent, so the row reads below do not throw and send empty values.
            if (!dataTable.Columns.Contains("省ID"))
            {
                dataTable.Columns.Add("省ID");
            }
            if (!dataTable.Columns.Contains("市ID"))
            {
                dataTable.Columns.Add("市ID");
            }
            if (!dataTable.Columns.Contains("区ID"))
            {
                dataTable.Columns.Add("区ID");
            }
            if (!dataTable.Columns.Contains("联系人"))
            {
                dataTable.Columns.Add("联系人");
            }
            if (!dataTable.Columns.Contains("备注"))
            {
                dataTable.Columns.Add("备注");
            }


            Pars pars = new Pars();
            // Rows that fail ChechRow are skipped silently and are not counted. count rises only
            // when the request result reports success.
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                if (ChechRow(dataTable.Rows[i]))//判断必填
                {
                    pars = new Pars();
                    pars.Add("id", dataTable.Rows[i]["id"]);
                    pars.Add("storeId", SysData.User.storeId);
                    pars.Add("guestName", dataTable.Rows[i]["客户名称"]);
                    pars.Add("guestNo", dataTable.Rows[i]["客户编号"]);
                    pars.Add("lineId", dataTable.Rows[i]["所属线路"]);
                    pars.Add("linkman", dataTable.Rows[i]["联系人"]);
                    pars.Add("phone", dataTable.Rows[i]["联系电话"]);
                    pars.Add("provinceId", dataTable.Rows[i]["省ID"]);
                    pars.Add("provinceName", dataTable.Rows[i]["省"]);
                    pars.Add("cityId", dataTable.Rows[i]["市ID"]);
                    pars.Add("cityName", dataTable.Rows[i]["市"]);
                    pars.Add("areaId", dataTable.Rows[i]["区ID"]);
                    pars.Add("areaName", dataTable.Rows[i]["区"]);
                    pars.Add("address", dataTable.Rows[i]["地址"]);
                    pars.Add("remark", dataTable.Rows[i]["备注"]);
                    HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/import", pars.ArrayToString(), "");
                    if (result != null && result.Success)
                    {
                        ++count;
                        // Invoke blocks the worker until the UI thread has updated the label, so
                        // the label follows count in order.
                        this.Invoke(new Action(() =>
                        {
                            this.label2.Text = string.Format("已导入{0}条", count);
                        }));
                    }
                }
            }
            // Example: after 3 successes the label reads 已导入3条, then 导入完成，已导入3条;正在更新客户档案缓存..., and
            // once the cache refresh ends the trailing status text is removed, leaving
            // 导入完成，已导入3条;.
            this.Invoke(new Action(() =>
            {
                this.label2.Text = "导入完成，" +this.label2.Text+";正在更新客户档案缓存...";
            }));
            // Runs once per import, after all rows have been sent.
            SysFunc.InitAllCustomer();
            this.Invoke(new Action(() =>
            {
                this.label2.Text =this.label2.Text.Replace("正在更新客户档案缓存...", "");
            }));
            ClientHelper.ShowMsg("导入完成");
        }

        /// <summary>
        /// Doubles single quotes, because the filter strings below wrap names in single quotes; for
        /// example a'b becomes a''b, so the quote does not end the literal.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        //线路不为空 并且【错误数据的客户名称】没匹配到线路的 【错误数据的客户名称】记录下来 展示
        private bool ChechRow(DataRow row)
        {
            // Returns false, which skips the row, when the name, phone, province, city or district
            // is empty, or when any of the three region lookups finds nothing. The row is modified
            // in place before the caller reads it.
            if (Public.IsNullOrEmpty(row["客户名称"]) ||
                Public.IsNullOrEmpty(row["联系电话"]) ||
                Public.IsNullOrEmpty(row["省"]) ||
                Public.IsNullOrEmpty(row["市"]) ||
                Public.IsNullOrEmpty(row["区"])
                )
            {
                return false;
            }

            // Example: 138/139 140 becomes 138,139,140. Trim runs after spaces have already become
            // commas, so it strips only other whitespace.
            row["联系电话"] = row["联系电话"].ToString().Replace("/", ",").Replace(" ", ",").Replace("'", ",").Trim();
            // The lookups chain: the city filter repeats the province name, and the district
            // filter uses the province and city IDs found here. A province or city that is not
            // found therefore stops the row before the later lookups run.
            row["省ID"] = Public.DataTableGetValue(SysData.dtProvince, "proNumber", string.Format("proCname='{0}'", EscapeFilterValue(row["省"])));
            if (Public.IsNullOrEmpty(row["省ID"]))
            {
                return false;
            }
            row["市ID"] = Public.DataTableGetValue(SysData.dtCity, "cityNumber", string.Format("proCname='{0}' and cityCname = '{1}'", EscapeFilterValue(row["省"]), EscapeFilterValue(row["市"])));
            if (Public.IsNullOrEmpty(row["市ID"]))
            {
                return false;
            }
            row["区ID"] = Public.DataTableGetValue(SysData.dtArea, "areaNumber", string.Format("proNumber={0} and cityNumber = {1} and areaCname = '{2}' ", row["省ID"], row["市ID"], EscapeFilterValue(row["区"])));
            if (Public.IsNullOrEmpty(row["区ID"]))
            {
                return false;
            }

            // An empty route cell adds nothing to errorGuest. A non-empty one that matches no name
            // in dtLinesOwnSend is recorded, but the row is still accepted. In both cases the cell
            // is overwritten with the converted ID before the request reads it.
            object id = Public.DataTableGetValue(SysData.dtLinesOwnSend, "id", string.Format("name='{0}'", EscapeFilterValue(row["所属线路"])));
            if (!Public.IsNullOrEmpty(row["所属线路"]) && Public.IsNullOrEmpty(id))
            {
                errorGuest.Add(row["客户名称"].ToString());
            }
            row["所属线路"] = ObjectDo.ObjectToInt(id);


            return true;
        }
         
        /// <summary>
        /// btnSave stays disabled until btnFile_Click stores a path.
        /// </summary>
        private void CustomerImportForm_Load(object sender, EventArgs e)
        {
            this.btnSave.Enabled = false;
        }


        /// <summary>
        /// Progress counter shared by both worker methods. Each button handler resets it before
        /// starting, and only the worker thread increments it.
        /// </summary>
        private int count = 0;
        private async void btnUpdateLinkMan_Click(object sender, EventArgs e)
        {
            try
            {
                count = 0;
                this.btnUpdateLinkMan.Enabled = this.btnFile.Enabled = this.btnExport.Enabled = this.btnSave.Enabled = false;

                // Exceptions thrown inside UpdateLinkMan reach the catch below through this await.
                await Task.Run(() =>
                {
                    UpdateLinkMan(); 
                });
  
            }
            catch (Exception ex)
            {
                ClientHelper.ShowError(ex.Message);
            }
            finally
            {
                this.btnUpdateLinkMan.Enabled = this.btnFile.Enabled = this.btnExport.Enabled = this.btnSave.Enabled = true; 
            }
        }

        /// <summary>
        /// Accepts a row only when both the name and the contact are non-empty; unlike ChechRow, it
        /// does no lookups and does not rewrite the row.
        /// </summary>
        private bool ChechRowLinkMan(DataRow row)
        {
            if (Public.IsNullOrEmpty(row["客户名称"]) ||Public.IsNullOrEmpty(row["联系人"]))
            {
                return false;
            }
            return true;
        }

        private void UpdateLinkMan()
        {
            if (Public.IsNullOrEmpty(this.txtFileName.Text))
            {
                ClientHelper.ShowError("请导入更新文件");
                return;
            }

            DataTable dataTable = new DataTable();
            
                // Unlike UpdateCustomer, a read failure here is shown and then swallowed, so the
                // click handler's catch never sees it.
                try
                {
                    dataTable = ExcelHelper.OpenCSV(this.txtFileName.Text);

                }
                catch (Exception ex)
                {
                    ClientHelper.ShowError(ex.Message);
                    return;
                }
            

            if (!Public.HasMoreRow(dataTable))
            {
                ClientHelper.ShowError("请勿提交空数据CSV文件");
                return;
            }

            // Only these two columns are read; any other columns in the file are ignored.
            if (!dataTable.Columns.Contains("客户名称") ||
                !dataTable.Columns.Contains("联系人")
                )
            {
                ClientHelper.ShowError("请导入正确的文件");
                return;
            }

            Pars pars = new Pars();
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow row = dataTable.Rows[i];
                if (ChechRowLinkMan(row))//判断必填
                {
                    // Each row becomes one GET to the update endpoint carrying only the store, the
                    // customer name and the contact; no id column is read.
                    pars = new Pars();
                    pars.Add("storeId", SysData.User.storeId);
                    pars.Add("guestName", row["客户名称"]);
                    pars.Add("linkman", row["联系人"]);
                    HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/import/update", pars.ArrayToString(), "");
                    if (result != null && result.Success)
                    {
                        ++count;
                        this.Invoke(new Action(() =>
                        {
                            this.label2.Text = string.Format("已更新{0}条", count);
                        }));
                    }
                }
            }
            this.Invoke(new Action(() =>
            {
                // Example: 已更新5条 becomes 更新完成，已更新5条;.
                this.label2.Text ="更新完成，"+ this.label2.Text+";";
            }));
            ClientHelper.ShowMsg("更新完成");
        }

        private void btnExport_Click(object sender, EventArgs e)
        {

           // The display headers are renamed to the names UpdateCustomer requires, so the exported
           // CSV carries 客户名称, 省, 市, 区, 联系电话 and 地址. When the table has no rows, nothing is
           // exported and no message is shown.
           DataTable dt= this.Puc.GetEditTable();
            if (Public.HasMoreRow(dt))
            {
                if (dt.Columns.Contains("用户单位"))
                {
                    dt.Columns["用户单位"].ColumnName = "客户名称";
                }
                if (dt.Columns.Contains("市/地区"))
                {
                    dt.Columns["市/地区"].ColumnName = "市";
                }
                if (dt.Columns.Contains("区/县"))
                {
                    dt.Columns["区/县"].ColumnName = "区";
                }
                if (dt.Columns.Contains("手机"))
                {
                    dt.Columns["手机"].ColumnName = "联系电话";
                }
                if (dt.Columns.Contains("详细地址"))
                {
                    dt.Columns["详细地址"].ColumnName = "地址";
                }
                if (dt.Columns.Contains("省/直辖市"))
                {
                    dt.Columns["省/直辖市"].ColumnName = "省";
                }
                new ExportHelper().ExportCSV(dt, "批量更新");
            }
            
        }

        private void CustomerImportForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Matches btnEsc_Click. KeyPreview is set in the designer, so the form receives
                // Escape before the focused control does.
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
