/*
 * Shows the current user's remittance service-charge tiers in a paged grid and lets the user add,
 * edit, delete and refresh them. Load, refresh and page changes each set the pager's page index
 * and then call BindData, which reads that index, fetches one page, adds readable text columns and
 * rebinds the grid. Add and edit open EditRemitServiceChargeForm and rebind only when it returns
 * OK; a successful delete rebinds on the current page. F2 to F5 reach the same button handlers
 * through ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace TMS.GoodsAmountManage
{
    public partial class RemitSetQueryUC : BaseControl
    {
        public RemitSetQueryUC()
        {
            InitializeComponent();
            // With auto-generation off, only the designer's columns appear, each bound by its
            // DataPropertyName; the hidden id, rateMode and decimalMode columns keep the raw
            // values that edit and delete read back.
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Refresh always restarts at page 1, so a stale page index left over from earlier
            // paging is not sent.
            this.zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The new index must be stored before BindData, because BindData reads PageIndex to
            // build the currentPage parameter.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private void BindData()
        {
            Utils.Pars pars = new Utils.Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("pageSize", this.zgPager1.PageSize);
            pars.Add("currentPage", this.zgPager1.PageIndex);

            // hr starts as an empty result and is replaced inside the action; the check below
            // treats a null result and an unsuccessful result the same way, showing the server
            // message when there is one.
            Utils.HttpResult hr = new Utils.HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostQuery + "api/tms/pc/loan/set/get", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : ("查询错误:" + hr.Message));
                return;
            }
            Dictionary<string, Object> objList = hr.InfoToArray();
            // The response info must carry the list, currentPage and totalRecord keys; indexing
            // the dictionary throws if any is absent.
            DataTable dt = Utils.JsonHelper.ToObject<DataTable>(objList["list"]);

            int currentPage = ObjectDo.ObjectToInt(objList["currentPage"]);
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(objList["totalRecord"]);


            // Text columns are added only when rows exist. A rateMode of "0" shows the
            // fixed-amount text and any other code, such as "1", shows the fee-rate text; a
            // decimalMode of "0" shows the round-to-2-places text and any other code shows the
            // drop-the-third-decimal text.
            if (Public.HasMoreRow(dt))
            {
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
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;

            // Only key-down and system-key-down messages are acted on. The handlers are called
            // with null sender and args, which none of them read.
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F5: btnQuery_Click(null, null); break;
                    case Keys.F2: btnAdd_Click(null, null); break;
                    case Keys.F3: btnUpdate_Click(null, null); break;
                    case Keys.F4: btnDel_Click(null, null); break;
                    default: break;
                }
            }
            bool result = false;
            return result;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            EditRemitServiceChargeForm frm = new EditRemitServiceChargeForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (this.dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
                return;
            }
            // The raw codes from the hidden columns, not the display text, are what the edit form
            // receives, in the order id, minAmount, maxAmount, rateMode, value, decimalMode as
            // CustomValue1 to CustomValue6.
            string id = this.dgvResult.CurrentRow.Cells["id"].Value.ToString();
            string minAmount = this.dgvResult.CurrentRow.Cells["minAmount"].Value.ToString();
            string maxAmount = this.dgvResult.CurrentRow.Cells["maxAmount"].Value.ToString();
            string rateMode = this.dgvResult.CurrentRow.Cells["rateMode"].Value.ToString();
            string _value = this.dgvResult.CurrentRow.Cells["value"].Value.ToString();
            string decimalMode = this.dgvResult.CurrentRow.Cells["decimalMode"].Value.ToString();


            EditRemitServiceChargeForm frm = new EditRemitServiceChargeForm()
            {
                CustomValue1 = id,
                CustomValue2 = minAmount,
                CustomValue3 = maxAmount,
                CustomValue4 = rateMode,
                CustomValue5 = _value,
                CustomValue6 = decimalMode
            };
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
            string id = this.dgvResult.CurrentRow.Cells["id"].Value.ToString();
            if (ClientHelper.ShowConfirm("是否确定删除？"))
            {
                Utils.Pars pars = new Utils.Pars();
                pars.Add("id", id);
                // Delete posts to HostTMS while the query uses HostQuery, and it runs directly
                // without the loading wrapper.
                Utils.HttpResult hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/loan/set/delete", pars.ArrayToString(), "");
                if (hr != null && hr.Success)
                {
                    ClientHelper.ShowMsg("删除成功");
                    BindData();
                }
                else
                {
                    ClientHelper.ShowMsg(hr == null ? "删除失败" : "删除失败：" + hr.Message);
                }
            }
        }

        private void RemitSetQueryUC_Load(object sender, EventArgs e)
        {
            // The first load starts at page 1.
            this.zgPager1.PageIndex = 1;
            BindData();
        }




    }
}
