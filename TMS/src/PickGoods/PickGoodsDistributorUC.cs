/*
 * A user control that lists distributors from the server one page at a time, filters them, and
 * lets the user turn the isSupportClaim setting on or off for the rows checked in Column1. The
 * query button, the Enter key and the pager all lead to BindGrid, which reads the filter controls
 * and the pager, runs the HTTP GET, turns code columns into display text and binds the grid. Set
 * and cancel read the checked rows' userName and dotName, allow only rows of the user's own dot
 * unless station is "2", then call the server or open the set dialog and rebind on success.
 * ProcessCmdKey maps F2, F3, Esc and Enter onto the same handlers.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.PickGoods {
    public partial class PickGoodsDistributorUC : BaseControl {
        /// <summary>
        /// Each combo is bound with an extra "全部" entry. The "0"/"1" codes here are the same ones
        /// BindGrid turns back into text for the grid.
        /// </summary>
        public PickGoodsDistributorUC() {
            InitializeComponent();
            //网点信息 
            
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "全部");
            //结算方式
            DataTable dtpayType;
            dtpayType = OpType.InitTable();
            OpType.Add(dtpayType, "0", "现结");
            OpType.Add(dtpayType, "1", "月结");
            PageHelper.BindComboBox(cmbpayType, dtpayType, "id", "name", "全部");

            DataTable dtpayType1;
            dtpayType1 = OpType.InitTable();
            OpType.Add(dtpayType1, "0", "按单");
            OpType.Add(dtpayType1, "1", "按件");
            PageHelper.BindComboBox(cmbsettleType, dtpayType1, "id", "name", "全部");
            // With auto-generation off, only the designer columns appear, and they bind by
            // DataPropertyName, for example Column6 to settleType1.
            dgvResult.AutoGenerateColumns = false;
        }

        private void btnReset_Click(object sender, EventArgs e) {
            // Only clears the filter controls; the grid keeps its rows until the next query.
            zgPanel7.Reset();

        }

        private void btnCancelSet_Click(object sender, EventArgs e)
        {
            // The result is treated below as a comma-separated list of the checked rows' userName
            // values.
            string strs = Public.gridCheckStr(dgvResult,"Column1","userName");
            if (Public.IsNullOrEmpty(strs))
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }

            // "-" is removed before splitting because BindGrid shows "-" for a dotName of "0". For
            // "-,A" this gives ",A", which splits to "" and "A"; the empty part is skipped and "A"
            // must equal SysData.Dot.name.
            string dotName = Public.gridCheckStr(dgvResult, "Column1", "dotName");
            // Users whose station is "2" skip the own-dot check and may change any row.
            if (SysData.User.station != "2")
            {
                foreach(var a in dotName.Replace("-","").Split(','))
                {
                    if (a == "")
                        continue;
                    if (a != SysData.Dot.name)
                    {
                        ClientHelper.ShowError("非本网点取货的经销商不允许取消设置");
                        return;
                    }
                }
            }

            if (ClientHelper.ShowConfirm("确认取消该经销商上门取货功能吗？"))
            {
                Pars pas = new Pars();
                pas.Add("userId", SysData.User.id);
                // The whole comma list goes in one request, so a single call covers every checked
                // distributor.
                pas.Add("userName", strs);
                pas.Add("storeId", SysData.Store.id);
                HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAppList + "api/platform/tms/supplier/claim/remove", pas.EncryptionToString());
                if (hr != null && hr.Success)
                {
                    ClientHelper.ShowMsg("取消设置成功");
                    BindGrid();
                }
                else
                    ClientHelper.ShowError(hr == null ? "取消设置失败" : hr.Message);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Going back to page 1 keeps a narrower filter from asking for a page past its new
            // end.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // PageIndex has to be set before BindGrid, because BindGrid sends it as currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            //经营范围
            pars.Add("areas", string.Join(",", SysData.strCoverArea.ToArray()));
            pars.Add("storeId", SysData.Store.id);          ////创建库房ID
            // When a phone number is given, only it is sent, and every other filter,
            // isSupportClaim included, is ignored.
            if (!Public.IsNullOrEmpty(txtuserName.Text.Trim()))
            {
                pars.Add("userName", txtuserName.Text.Trim());
            }
            else
            {
                if (!Public.IsNullOrEmpty(txtcompany.Text.Trim()))
                {
                    pars.Add("company", txtcompany.Text.Trim());//经销商名称
                }
                // A combo filter is sent only when its value passes isNaturalInt; otherwise the
                // server gets no such key.
                if (Public.isNaturalInt(cmbDot.SelectedValue))
                {
                    pars.Add("dotId", cmbDot.SelectedValue);////网点
                }
                if (Public.isNaturalInt(cmbpayType.SelectedValue))
                {
                    pars.Add("payType", cmbpayType.SelectedValue);////结算方式
                }
                if(Public.isNaturalInt(cmbsettleType.SelectedValue))
                {
                    pars.Add("settleType", cmbsettleType.SelectedValue);////计价方式
                }
                // In this branch the flag is always sent, so an unchecked box asks for "0" and
                // does not mean "any".
                pars.Add("isSupportClaim",cbisSupportClaim.Checked == true?"1":"0");     //是否支持上门取货
            }

            // hr is filled inside the lambda and read as soon as AsyncAction returns, so the
            // request must be finished by then.
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostAppList + "api/platform/tms/supplier/claim/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");

            if (hr != null && hr.Success)
            {
                var ary = hr.InfoToArray();
                if (ary != null)
                {

                    // totalRecord is the count across all pages, and the pager uses it to size
                    // itself.
                    zgPager1.RecordCount = ObjectDo.ObjectToInt(ary["totalRecord"]);
                    var dt = JsonHelper.ToObject<DataTable>(ary["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        // The grid binds to payType1 and settleType1, so these columns are added
                        // when the response lacks them. Any code other than "0" or "1", null
                        // included, becomes "-".
                        if (!dt.Columns.Contains("payType1"))
                        {
                            dt.Columns.Add("payType1");
                        }
                        if (!dt.Columns.Contains("settleType1"))
                        {
                            dt.Columns.Add("settleType1");
                        }
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["payType"].ToString().Equals("0"))
                            {
                                dr["payType1"] = "现结";
                            }
                            else if (dr["payType"].ToString().Equals("1"))
                            {
                                dr["payType1"] = "月结";
                            }
                            else
                            {
                                dr["payType1"] = "-";
                            }

                            if (dr["settleType"].ToString().Equals("0"))
                            {
                                dr["settleType1"] = "按单";
                            }
                            else if (dr["settleType"].ToString().Equals("1"))
                            {
                                dr["settleType1"] = "按件";
                            }
                            else
                            {
                                dr["settleType1"] = "-";
                            }

                            // This "-" is the value that Set and Cancel strip out before checking
                            // dots.
                            if (ObjectDo.ObjectToString(dr["dotName"]) == "0")
                                dr["dotName"] = "-";
                        }
                    }
                    // The table is bound even when it has no rows, so an empty result clears the
                    // grid.
                    dgvResult.DataSource = dt;

                }
                else
                {
                    zgPager1.RecordCount = 0;
                    dgvResult.DataSource = null;
                }
                // If ary is null or has no countInfo, the exception is swallowed and the label
                // keeps its last text.
                try
                {
                    lb1.Text = "经销商开启上门取货数量：" + ary["countInfo"];
                }
                catch
                {
                }
            }
            else
            {
                lb1.Text = "经销商开启上门取货数量：0";
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                ClientHelper.ShowError(hr == null ? "查询失败" : hr.Message);
            }
            this.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e) {
            // The cast assumes the control sits on a MainForm. CloseMenu is given this control.
            MainForm PMF = (MainForm)this.ParentForm;
            PMF.CloseMenu(this);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            string strs = Public.gridCheckStr(dgvResult, "Column1", "userName");
            if (Public.IsNullOrEmpty(strs))
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }
            string dotName = Public.gridCheckStr(dgvResult, "Column1", "dotName");
            if (SysData.User.station != "2")
            {
                foreach (var a in dotName.Replace("-", "").Split(','))
                {
                    if (a == "")
                        continue;
                    if (a != SysData.Dot.name)
                    {
                        ClientHelper.ShowError("非本网点取货的经销商不允许设置");
                        return;
                    }
                }
            }
            // The dialog always gets the comma list. Only with a single selection does it also get
            // that row's DataRow, taken from the first checked index.
            PickGoodsDistributorSetForm ed = new PickGoodsDistributorSetForm();
            ed.CustomValue1 = strs;
            if (!strs.Contains(","))
            {
                int[] checkedIndex = Public.gridCheckRowsIndexArray(dgvResult, "Column1");
                ed.CustomDataRow = (dgvResult.Rows[checkedIndex[0]].DataBoundItem as DataRowView).Row;
            }
            // The grid is reloaded only when the dialog returns OK.
            if (ed.ShowDialog() == DialogResult.OK)
            {
                BindGrid();
            }
        }

        private void PickGoodsDistributorUC_Load(object sender, EventArgs e)
        {
            // ProcessCmdKey runs F2 and F3 only while these panels are Visible and Enabled, so
            // whatever InitControl sets on them also controls the shortcuts.
            PageHelper.InitControl(zgPanel6, 251);
            PageHelper.InitControl(zgPanel5, 252);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base is called first and its return value is dropped. The method always returns
            // false, so the key is never reported as handled here.
            base.ProcessCmdKey(ref msg, keyData);//这句一定要放在前面
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            bool result = false;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F2:
                        if (zgPanel6.Visible && zgPanel6.Enabled)
                        {
                            btnSet_Click(null, null);
                        }
                        break;

                    case Keys.F3:
                        if (zgPanel5.Visible && zgPanel5.Enabled)
                        {
                            btnCancelSet_Click(null, null);
                        }
                        break;

                    // Esc clears the filters without querying; Enter queries from page 1.
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                }
            }
            return result;
        }

    }
}
