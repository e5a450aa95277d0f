/*
 * Builds a delivery-out batch in memory and submits it. The user picks one or more outbound dots
 * and a line, and each fetch merges the returned waybills into dtMain. Waybill numbers already in
 * dtMain are skipped, so the grid and footer totals grow across fetches. Audit sends every waybill
 * number in dtMain to create the delivery bill. On a parsed reply it sets success and locks the
 * inputs, which stay locked until New (or F2) clears dtMain and restores them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control.Control;
using static TMS.Control.BaseHelper;
using Utils;
using TMS.Properties;
using System.Linq;

namespace TMS
{
    /// <summary>
    /// 配送出库
    /// </summary>
    public partial class SendOutUC : BaseControl
    {
        /// <summary>
        /// Set to true only after audit gets a parsed reply. While true, btnAudit_Click refuses to
        /// run again; btnNew_Click resets it to false.
        /// </summary>
        private bool success = false;
        public string sendperson;
        public string batchname;
        /// <summary>
        /// Shared by fetch, audit, row delete and GetSum, and bound to dgvResult. The first fetch
        /// replaces this object with a copy of the response table, so the grid must be rebound
        /// after each fetch.
        /// </summary>
        public DataTable dtMain = new DataTable();   //明细       

        /// <summary>
        /// 构造函数
        /// </summary>
        public SendOutUC()
        {
            InitializeComponent();
            this.dgvResult.AutoGenerateColumns = false;
            // Records when the form was opened; btnNew_Click refreshes it for each new batch.
            label8.Text = DateTime.Now.ToString();
        }

        private void SendOutUC_Load(object sender, EventArgs e)
        {
            label12.Text = SysData.User.loginname;
            // The fetch and audit handlers treat a null SelectedValue or "-1" as no line chosen.
            PageHelper.BindComboBox(this.cmbLines, SysData.dtLinesOwnSend, "id", "name", "请选择");//本部门配送线路
            this.cmbOutDot.TextMember = "name";
            this.cmbOutDot.ValueMember = "id";
            // The multi-select's checked values are later joined with commas into the dotIds
            // request parameter.
            this.cmbOutDot.DataSource = SysData.dtDotOwn;
        }

        #region 撤销
        private void btnCancelGet_Click(object sender, EventArgs e)
        {
            // Empties the rows but keeps dtMain's columns, so the next fetch merges row by row
            // instead of copying.
            if (dtMain == null || dtMain.Rows.Count == 0)
            {
                return;
            }
            dtMain.Clear();
        }
        #endregion

        #region 提取
        private void btnGet_Click(object sender, EventArgs e)
        {
            if (cmbOutDot.SelectedCheckedValueArray == null || cmbOutDot.SelectedCheckedValueArray.Count == 0)
            {
                ClientHelper.ShowError("请选择出库网点！");
                return;
            }

            if (cmbLines.SelectedValue == null || cmbLines.SelectedValue.ToString() == "-1")
            {
                ClientHelper.ShowError("请选择线路！");
                return;
            }
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("storeId", SysData.User.storeId);
            par.Add("dotIds", string.Join(",", cmbOutDot.SelectedCheckedValueArray.ToArray()));
            par.Add("outLineId", cmbLines.SelectedValue);
            // Only one page is requested, so a line with more than 1000 waybills is cut off at
            // 1000.
            par.Add("pageSize", 1000); //线路取1000条
            HttpResult hr = new HttpResult();

            // The lambda assigns hr, and the code below reads hr as soon as AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/sendbill/list", par.ArrayToString());
            }, "正在提取运单，请稍候...");

            if (hr != null && hr.Success)
            {
                Dictionary<string, object> infoArray = hr.InfoToArray();
                if (infoArray != null)
                {
                    DataTable dtTable = JsonHelper.ToObject<DataTable>(infoArray["list"]);
                    if (Public.HasMoreRow(dtTable))
                    {
                        // The response may lack this column; it is filled by looking up each row's
                        // nowDotId in SysData.dtDotOwn.
                        if (!dtTable.Columns.Contains("nowDotName"))
                        {
                            dtTable.Columns.Add("nowDotName");
                        }
                        foreach (DataRow dr in dtTable.Rows)
                        {
                            dr["nowDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + dr["nowDotId"]);
                        }
                        // While dtMain has no rows it takes a full copy, which also gives it the
                        // response's columns. After that, only rows whose no is new are added. For
                        // example, if dtMain holds A and B and the fetch returns B and C, only C
                        // is appended.
                        if (!Public.HasMoreRow(dtMain))
                        {
                            dtMain = dtTable.Copy();
                        }
                        else
                        {
                            foreach (DataRow dr in dtTable.Rows)
                            {
                                // The no value is quoted straight into the filter expression.
                                if (dtMain.Select("no='" + dr["no"] + "'").Length == 0)
                                {
                                    // Copies each field listed here by name, so each of these
                                    // columns must already exist in dtMain from an earlier
                                    // response.
                                    DataRow row = dtMain.NewRow();
                                    row["id"] = dr["id"];
                                    row["no"] = dr["no"];
                                    row["nowDotName"] = dr["nowDotName"];
                                    row["nowDotId"] = dr["nowDotId"];
                                    row["sumAmount"] = dr["sumAmount"];
                                    row["goodsQuantity"] = dr["goodsQuantity"];
                                    row["receiverAddress"] = dr["receiverAddress"];
                                    row["receiverLinkman"] = dr["receiverLinkman"];
                                    row["receiverMobile"] = dr["receiverMobile"];
                                    row["goodsAmount"] = dr["goodsAmount"];
                                    row["freightAmount"] = dr["freightAmount"];
                                    row["inputDotName"] = dr["inputDotName"];
                                    row["receiverName"] = dr["receiverName"];
                                    row["receiverAddressDetails"] = dr["receiverAddressDetails"]; ;
                                    dtMain.Rows.Add(row);
                                }
                            }
                        }

                        // Totals are recomputed only when the response had rows.
                        GetSum();//合计
                    }
                    // Rebinding is needed because the copy above may have replaced the dtMain
                    // object the grid was showing.
                    this.dgvResult.DataSource = dtMain;
                }
            }
        }
        #endregion

        #region 新增
        /// <summary>
        /// Undoes the lock applied after a successful audit: it clears the rows, re-enables the
        /// inputs, shows the delete column again and resets success.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (dtMain != null)
            {
                dtMain.Clear();
            }
            this.btnAudit.Enabled = true;
            this.btnGet.Enabled = true;
            this.btnCancelGet.Enabled = true;
            this.dgvResult.Columns["Column1"].Visible = true;
            this.imgCheck.Image = Resources.unaudit;
            this.label8.Text = DateTime.Now.ToString();
            this.cmbOutDot.Enabled = true;
            this.cmbLines.Enabled = true;
            this.success = false;
            this.zgPanel7.Reset();
        }
        #endregion

        #region 审核--生成配送单
        private void btnAudit_Click(object sender, EventArgs e)
        {
            if (cmbOutDot.SelectedCheckedValueArray == null || cmbOutDot.SelectedCheckedValueArray.Count == 0)
            {
                ClientHelper.ShowError("请选择出库网点！");
                return;
            }

            if (cmbLines.SelectedValue == null || cmbLines.SelectedValue.ToString() == "-1")
            {
                ClientHelper.ShowError("请选择线路！");
                return;
            }
            // Runs after the input checks, so a locked batch still reports a missing dot or line
            // first.
            if (success)
            {
                ClientHelper.ShowError("请点击新增或按F2快捷键重置配送开单");
                return;
            }
            if (!Public.HasMoreRow(dtMain))
            {
                ClientHelper.ShowError("请提取运单");//提取
                return;
            }
            List<string> waybillnosArray = new List<string>();
            foreach (DataRow dr in dtMain.Rows)
            {
                waybillnosArray.Add(dr["no"].ToString());
            }
            if (waybillnosArray.Count == 0)
            {
                ClientHelper.ShowError("请提取运单！");
                return;
            }
            // The dialog is given the line id and returns the delivery user, remark, send person
            // and batch name used below.
            SendOutSelectPersonForm form = new SendOutSelectPersonForm(cmbLines.SelectedValue.ToString());
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.sendperson = form.sendperson;
                this.batchname = form.batchname;

                Pars par1 = new Pars();
                par1.Add("userId", SysData.User.id);
                par1.Add("lineId", cmbLines.SelectedValue.ToString());
                par1.Add("billNos", string.Join(",", waybillnosArray.ToArray()));
                par1.Add("deliveryUserId", form.deliveryUserId);
                par1.Add("remark", form.remark);

                // Unlike the fetch, this post runs on the UI thread without the loading form.
                HttpResult hr = HttpUtils.HttpPost(AppConfig.TMSMain + "api/tms/pc/sendbill/add", par1.EncryptionToString());
                if (hr != null)
                {
                    if (hr.Success)
                    {
                        // The server can report success with return code 401; this shows its
                        // message and leaves the form unlocked.
                        if (hr.ReturnCode == "401")
                        {
                            ClientHelper.ShowError(hr.Message);
                            return;
                        }
                        var infoArray = JsonHelper.ToObject<Dictionary<string, object>>(hr.Info);
                        if (infoArray != null)
                        {
                            // Locks the batch: fetching, undoing and changing the dot or line are
                            // disabled, and the delete column is hidden. The audit button stays
                            // enabled, but success blocks a repeat.
                            success = true;
                            this.imgCheck.Image = Resources.audit;
                            this.btnAudit.Enabled = true;
                            this.btnGet.Enabled = false;
                            this.btnCancelGet.Enabled = false;
                            this.cmbOutDot.Enabled = false;
                            this.cmbLines.Enabled = false;
                            this.dgvResult.Columns["Column1"].Visible = false;
                            //配送出库成功;成功出库x单，失败x单，失败单号【】
                            string reMsg = "配送出库操作完成！";
                            // Lists the waybill numbers the server rejected.
                            List<string> errnoArray = JsonHelper.ToObject<List<string>>(infoArray["errWayBillNos"]);
                            if (errnoArray.Count == 0)
                            {
                                ClientHelper.ShowMsg(reMsg);
                            }
                            else
                            {
                                //移除失败运单
                                for (int i = dtMain.Rows.Count - 1; i >= 0; i--)
                                {
                                    // Walks backwards so that RemoveAt does not shift the rows
                                    // still to be checked. For example, with 5 rows and 2
                                    // rejected, the message reads 成功出库3单，失败2单.
                                    if (errnoArray.Contains(dtMain.Rows[i]["no"].ToString()))
                                    {
                                        dtMain.Rows.RemoveAt(i);
                                    }
                                }
                                dtMain.AcceptChanges();
                                ClientHelper.ShowMsg(string.Format(reMsg + "成功出库{0}单，失败{1}单，失败单号【{2}】",
                                    dtMain.Rows.Count, errnoArray.Count, string.Join(",", errnoArray.ToArray())));
                            }
                        }
                        else
                        {
                            // This path shows success without setting success or locking the form.
                            ClientHelper.ShowMsg("配送出库成功");
                        }
                    }
                    else
                    {
                        ClientHelper.ShowError("配送出库失败：" + hr.Message);
                    }
                }
                else
                {
                    ClientHelper.ShowError("服务器错误！");
                }
            }
        }
        #endregion

        #region 关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }
        #endregion

        /// <summary>
        /// Header clicks arrive with index -1 and are ignored.
        /// </summary>
        private void dgvResult_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvResult.Columns[e.ColumnIndex].Name == "Column1")
            {
                // Deletes through DefaultView by the grid row index, since the grid is bound to
                // that view. AcceptChanges then drops the row marked Deleted; without it,
                // Rows.Count in GetSum would still count the row.
                dtMain.DefaultView.Delete(e.RowIndex);
                dtMain.AcceptChanges();

                GetSum();//合计
            }
        }

        /// <summary>
        /// Footer totals: the row count, plus sums of goodsQuantity, sumAmount and goodsAmount over
        /// dtMain. Concatenating with "" turns each result into text.
        /// </summary>
        public void GetSum()
        {
            this.lblbillNum.Text = "" + dtMain.Rows.Count;
            this.lblpartNum.Text = Public.DataTableCompute(dtMain, "sum(goodsQuantity)") + "";
            this.lblshouldRec.Text = Public.DataTableCompute(dtMain, "sum(sumAmount)") + "";
            this.lblcollectPay.Text = Public.DataTableCompute(dtMain, "sum(goodsAmount)") + "";
        }

        #region 打印
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ClientHelper.ShowMsg("本版本不支持配送出库单打印");
        }
        #endregion


        #region 快捷键
        /// <summary>
        /// The base result is ignored and result stays false, so the key is still passed on after
        /// the handler runs. F2 and F6 call the click handlers directly with null arguments; only
        /// F12 checks its button's Enabled state first.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 0x100;
            int WM_SYSKEYDOWN = 0x104;
            bool result = false;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F2:
                        btnNew_Click(null, null);
                        break;
                    case Keys.F6:
                        btnAudit_Click(null, null);
                        break;
                    case Keys.F12:
                        if (btnPrint.Enabled)
                        {
                            btnPrint_Click(null, null);
                        }
                        break;
                }
            }
            return result;
        }
        #endregion
    }
}
