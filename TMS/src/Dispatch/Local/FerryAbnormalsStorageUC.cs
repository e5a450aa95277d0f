/*
 * Queries and exports the ferry service's in-house list for the current user and dot, filtered
 * either by a waybill number or by a checked date range. The query button, Enter key and pager all
 * funnel into BindGrid, which reads the pager's PageIndex and PageSize, so the page index must be
 * set before each call. Export rebuilds the same filters without paging, fetches the whole result
 * through ExportHelper, and reshapes it to the grid's visible columns. Escape and F7 map to reset
 * and export through ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;

using TMS.Control.Control;
using TMS.Control;
using Utils;

namespace TMS.Dispatch.Local
{
	public partial class FerryAbnormalsStorageUC : BaseControl
	{
		public FerryAbnormalsStorageUC()
		{
			InitializeComponent();
            // Only the designer-defined columns appear; each binds by DataPropertyName, including
            // the derived createDate1 column that BindGrid adds to the table.
            this.dgvResult.AutoGenerateColumns = false;
		}

		#region * 页面事件  * 
		
		/// <summary>
		/// Assumes the control is hosted in a MainForm; the cast fails for any other parent form.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			((MainForm)(ParentForm)).CloseMenu(this);
		}
		/// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {            
            // A new query always restarts at page 1, so a changed filter is not applied to a page
            // number left over from an earlier search.
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.zgPanel9.Reset();
            // After the search panel resets, both date pickers are checked again, so the next
            // query sends both date bounds.
            this.txtInStorageDateStar.Checked = this.txtInStorageDateEnd.Checked  = true;
        }

        /// <summary>
        /// 页码改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // BindGrid reads PageIndex from the pager, so the new index has to be stored before
            // rebinding.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        private void BindGrid()
        {
            //入库日期段校验
            if (this.txtInStorageDateStar.Checked && this.txtInStorageDateEnd.Checked)
            {
                // Days is the whole-day difference. For example, start on day 1 and end on day 3
                // gives 2 and passes. A same-day range gives 0 and passes; an end before the start
                // is rejected. The check runs even when a waybill number is entered.
                if ((this.txtInStorageDateEnd.Value - this.txtInStorageDateStar.Value).Days > 31 || (this.txtInStorageDateEnd.Value - this.txtInStorageDateStar.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("入库日期段要介于1天到31天之间"); return;
                }           
            }

            Pars dicPar = new Pars();

            // Paging and identity parameters are always sent; the filter parameters below are
            // optional.
            dicPar.Add("userId", SysData.User.id);
            dicPar.Add("currentPage", this.zgPager1.PageIndex);
            dicPar.Add("pageSize", this.zgPager1.PageSize);          
            dicPar.Add("dotId",SysData.User.dotId);

            //运单单号
            if (!Public.IsNullOrEmpty(txtwayBillNo.Text))
            {
                // A waybill number overrides the dates: when it is present, neither dateStart nor
                // dateEnd is sent.
                dicPar.Add("waybillNo", txtwayBillNo.Text.Trim());
            }
            else
            {
                //入库日期
                if (this.txtInStorageDateStar.Checked)
                {
                    dicPar.Add("dateStart", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtInStorageDateStar.Text + " 00:00:00")));
                }
                if (this.txtInStorageDateEnd.Checked)
                {
                    // The end bound is midnight of the day after the chosen end date, so the
                    // entire end day is included. For example, an end on day 3 is sent as day 4 at
                    // 00:00.
                    dicPar.Add("dateEnd", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtInStorageDateEnd.Text + " 00:00:00").AddDays(1)));
                }
            }

            

            HttpResult hr = new HttpResult();
            // The response is captured into hr through the closure while the loading message is
            // shown.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/inhouse/list", dicPar.ArrayToString(), "");
            }, "正在查询，请稍候...");

            // On a null or failed response nothing is touched, so the grid, total label and pager
            // keep their previous values.
            if (hr != null && hr.Success)
            {
                Dictionary<string, object> dic = hr.InfoToArray();
                if (dic != null)
                {
					//获取汇总信息
                    Dictionary<string,object> counInfo = dic["countInfo"] as Dictionary<string,object>;
                    // The total comes from countInfo.waybillNum, while the pager's record count
                    // comes from totalRecord.
                    this.label8.Text = "单数合计：" + counInfo["waybillNum"];
					this.zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
		            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        // createTime is a timestamp string; it is converted to display text in
                        // createDate1. Rows with an empty createTime leave createDate1 empty.
                        if (!dt.Columns.Contains("createDate1"))
                            dt.Columns.Add("createDate1");

                        foreach (DataRow dr in dt.Rows)
                        {
                            if (!Public.IsNullOrEmpty(dr["createTime"]))
                            {
                                dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                            }
                        }

						//绑定数据
                        this.dgvResult.DataSource = dt;
                    }
                    else
                    {
                        // An empty page clears the grid and zeroes both the total and the pager.
                        this.label8.Text = "单数合计：0";
                        this.zgPager1.RecordCount = 0;
						//绑定数据
                        this.dgvResult.DataSource = null;
                    }

                }
                else
                {
					//绑定数据
                    this.label8.Text = "单数合计：0";
                    this.zgPager1.RecordCount = 0;
                    this.dgvResult.DataSource = null;

                }

            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //入库日期段校验
            if (this.txtInStorageDateStar.Checked && this.txtInStorageDateEnd.Checked)
            {
                if ((this.txtInStorageDateEnd.Value - this.txtInStorageDateStar.Value).Days > 31 || (this.txtInStorageDateEnd.Value - this.txtInStorageDateStar.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("入库日期段要介于1天到31天之间"); return;
                }           
            }
            Pars dicPar = new Pars();
            dicPar.Add("userId",SysData.User.id);  
            dicPar.Add("dotId", SysData.User.dotId);

            //运单单号
            if (!Public.IsNullOrEmpty(txtwayBillNo.Text))
            {
                dicPar.Add("waybillNo", txtwayBillNo.Text.Trim());
            }
            else
            {
                //入库日期
                if (this.txtInStorageDateStar.Checked)
                {
                    dicPar.Add("dateStart", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtInStorageDateStar.Text + " 00:00:00")));
                }
                if (this.txtInStorageDateEnd.Checked)
                {
                    dicPar.Add("dateEnd", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtInStorageDateEnd.Text + " 00:00:00").AddDays(1)));
                }
            }

            // Same endpoint as BindGrid, but with no currentPage or pageSize parameters.
            DataTable dt = new ExportHelper().GetExportData(AppConfig.FerryQuery, "api/ferry/pc/inhouse/list", dicPar);
            if (Public.HasMoreRow(dt))
            {
                // These columns are added only if missing, so that later column handling finds
                // them present.
                if (!dt.Columns.Contains("transferLineIdName"))
                    dt.Columns.Add("transferLineIdName");

                if (!dt.Columns.Contains("lineClassesIdName"))
                    dt.Columns.Add("lineClassesIdName");

                if (!dt.Columns.Contains("statusName"))
                    dt.Columns.Add("statusName");

                if (!dt.Columns.Contains("arriveTime1"))
                    dt.Columns.Add("arriveTime1");

                if (!dt.Columns.Contains("createDate1"))
                    dt.Columns.Add("createDate1");

                foreach (DataRow dr in dt.Rows)
                {

                    if (!Public.IsNullOrEmpty(dr["createTime"]))
                    {
                        dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                    }
                    // Every row gets a backtick appended to its waybill number in the exported
                    // table.
                    dr["waybillNo"] += "`";
                } 
                          
                // Each source column that backs a visible grid column is renamed to that column's
                // header. For example, waybillNo becomes 运单单号.
                foreach (DataGridViewColumn col in this.dgvResult.Columns)
                {
                    if (col.Visible && dt.Columns.Contains(col.DataPropertyName))
                    {
                        dt.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }

                // The loop runs backwards so that removing a column does not shift the indices
                // still to be visited. Any column whose name has no Chinese characters, meaning it
                // was not renamed above, is dropped.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                    
                }
                // Puts the remaining columns into the grid's column order before writing the file.
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                new ExportHelper().Export(dt, "强制入库查询");
            }
        }

        /// <summary>
        /// 检测键盘按钮
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored; this override always returns false.
            base.ProcessCmdKey(ref msg, keyData);

            //Keys.F7是导出快捷键

            int WM_KEYDOWN = 0x0100;
            int WM_SYSKEYDOWN = 0x0104;
            bool returnBool = false;

            // Both plain and system key-down messages trigger the shortcuts. The handlers receive
            // null sender and args, which they do not read.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    case Keys.F7:
                        this.btnExport_Click(null, null);
                        break;
                    default:
                        break;
                }
            }

            // Returning false leaves the key unmarked as handled.
            return returnBool;
        }

        #endregion

	}
}
