/*
 * Shows the current user's 垫付 fee settings one page at a time and lets the user add, edit or
 * delete them. BindData is the only refresh path: the query button, the pager, the Load event and
 * every successful add, edit or delete call it. Each call reads the pager's current page and size
 * and sends them to the query host. It then stores the server's record count and adds display-text
 * columns for two coded fields. Function keys reach the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 垫付手续费设置: the company's fee settings for advanced goods amounts (垫付), by amount range, like
    /// 放款设置 (RemitSetQueryUC); added and modified in EditRemitServiceChargeForm.
    /// </summary>
    public partial class AdvanceSetQueryUC : BaseControl
    {
        public AdvanceSetQueryUC()
        {
            InitializeComponent();
            // Only the grid's predefined columns are shown, rather than one column for every field
            // the server returns.
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts from page 1. Otherwise a query made while on a later page
            // could ask for a page that no longer exists.
            this.zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private void BindData()
        {
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("pageSize", this.zgPager1.PageSize);
            pars.Add("currentPage", this.zgPager1.PageIndex);

            Utils.HttpResult hr = new Utils.HttpResult();
            // The request runs inside AsyncAction under a loading message, and hr is read as soon
            // as AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/advance/set/get", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On a missing or failed result, only an error is shown. The grid and the record count
            // keep their previous values.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : ("查询错误:" + hr.Message));
                return;
            }
            Dictionary<string, Object> objList = hr.InfoToArray();
            DataTable dt = Utils.JsonHelper.ToObject<DataTable>(objList["list"]);
            // The record count is set before the row check, so an empty page still updates the
            // pager total.
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(objList["totalRecord"]);
            if (Public.HasMoreRow(dt))
            {
                // The display columns are added only if the server did not send them. Code "0"
                // maps to the first text and any other code maps to the second. For example,
                // rateMode 1 shows 手续费率 and decimalMode 1 shows 舍弃第3位保留2位小数.
                if (!dt.Columns.Contains("rateMode1")) { dt.Columns.Add("rateMode1"); }
                if (!dt.Columns.Contains("decimalMode1")) { dt.Columns.Add("decimalMode1"); }
                foreach (DataRow row in dt.Rows)
                {
                    row["rateMode1"] = row["rateMode"].ToString() == "0" ? "固定金额" : "手续费率";
                    row["decimalMode1"] = row["decimalMode"].ToString() == "0" ? "四舍五入保留2位小数" : "舍弃第3位保留2位小数";
                }
            }
            this.dgvResult.DataSource = dt;
            this.Focus();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // The base handler runs first and false is always returned, so every key still gets
            // its normal processing. Shortcuts fire only on key-down messages: F5 queries, F2
            // adds, F3 edits and F4 deletes, each calling its handler with null arguments.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F5: btnQuery_Click(null, null); break;
                    case Keys.F2: btnAdd_Click(null, null); break;
                    case Keys.F3: btnUpdate_Click(null, null); break;
                    case Keys.F4: btnDel_Click(null, null); break;
                }
            }
            return false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            EditRemitServiceChargeForm frm = new EditRemitServiceChargeForm(true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With no current row, a message is shown and no dialog opens.
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            DataGridViewRow row = this.dgvResult.CurrentRow;
            // The selected row's fields are passed to the form as strings in a fixed order: id,
            // minAmount, maxAmount, rateMode, value, decimalMode.
            EditRemitServiceChargeForm frm = new EditRemitServiceChargeForm(true)
            {
                CustomValue1 = row.Cells["id"].Value.ToString(),
                CustomValue2 = row.Cells["minAmount"].Value.ToString(),
                CustomValue3 = row.Cells["maxAmount"].Value.ToString(),
                CustomValue4 = row.Cells["rateMode"].Value.ToString(),
                CustomValue5 = row.Cells["value"].Value.ToString(),
                CustomValue6 = row.Cells["decimalMode"].Value.ToString()
            };
            // The list is reloaded only when the dialog returns OK. Cancelling leaves the grid as
            // it is.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // The id is read before the confirmation prompt. Delete goes to HostTMS, while queries
            // go to HostQuery, and it runs without the loading form.
            string id = this.dgvResult.CurrentRow.Cells["id"].Value.ToString();
            if (ClientHelper.ShowConfirm("是否确定删除？"))
            {
                Utils.Pars pars = new Utils.Pars();
                pars.Add("id", id);
                Utils.HttpResult hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/advance/set/delete", pars.ArrayToString(), "");
                if (hr != null && hr.Success)
                {
                    ClientHelper.ShowMsg("删除成功");
                    // After a successful delete, the list reloads on the current page rather than
                    // page 1.
                    BindData();
                }
                else
                {
                    ClientHelper.ShowMsg(hr == null ? "删除失败" : "删除失败：" + hr.Message);
                }
            }
        }

        private void AdvanceSetQueryUC_Load(object sender, EventArgs e)
        {
            // The first load shows page 1.
            this.zgPager1.PageIndex = 1;
            BindData();
        }
    }
}
