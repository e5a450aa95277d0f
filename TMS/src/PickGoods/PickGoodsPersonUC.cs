/*
 * Lists pickup persons page by page, filtered by name, registered phone, outlet and the
 * pickup-person checkbox, and lets the user turn selected rows into pickup persons (through
 * PickGoodsPersonSetForm) or cancel that status. Every search, page change and successful set or
 * cancel runs through BindGrid, which rebuilds the request from the filter controls and the
 * pager's current PageIndex. The set and cancel handlers share the same selection and outlet
 * checks before they do anything. F2, F3, Esc and Enter call the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS;
using Utils;


namespace TMS.PickGoods
{
    public partial class PickGoodsPersonUC : BaseControl
    {
        public PickGoodsPersonUC()
        {
            InitializeComponent();
            // Binds the outlet list with an extra "全部" entry, then preselects the user's own
            // outlet.
            PageHelper.BindComboBox(cmbdotId, SysData.dtDotOwn, "id", "name", "全部");
            cmbdotId.SelectedValue = SysData.Dot.id;
            // Only the designer columns are shown; they pick their data by DataPropertyName from
            // the DataTable that BindGrid binds.
            dgvResult.AutoGenerateColumns = false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
        }

        private void btnCancelSet_Click(object sender, EventArgs e)
        {
            // The ids of the rows ticked in Column1, treated as a comma-separated string (see
            // btnSet_Click).
            string ids = Public.gridCheckStr(dgvResult, "Column1", "id");
            if (Public.IsNullOrEmpty(ids))
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }
            // Unless the user's station is "2", every ticked row's pickup outlet must be empty or
            // the current outlet. All hyphens are removed before splitting, so "-,OutletA" becomes
            // ["", "OutletA"] and only "OutletA" is compared.
            if (SysData.User.station != "2")
            {
                string nameString = Public.gridCheckStr(dgvResult, "Column1", "pickDotName");
                string[] names = nameString.Replace("-", "").Split(',');
                foreach (string name in names)
                {
                    if (name != "" && name != SysData.Dot.name)
                    {
                        ClientHelper.ShowError("非本网点取货的取货员不允许设置");
                        return;
                    }
                }
            }
            if (ClientHelper.ShowConfirm("确认取消该取货员的权限吗？"))
            {
                Pars p = new Pars();
                p.Add("userId", SysData.User.id);
                p.Add("ids", ids);
                // The parameters are encrypted before posting; on success the grid is reloaded so
                // the changed rows show their new state.
                var r = HttpUtils.HttpPost(AppConfig.HostTMS+"api/tms/pc/cancel/set/pick/person", p.EncryptionToString());
                if (r != null && r.Success)
                {
                    ClientHelper.ShowMsg("取消设置成功");
                    BindGrid();
                }
                else
                {
                    ClientHelper.ShowError(r == null ? "取消设置失败" : r.Message);
                }
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new search starts at page 1, so a page number from the old result set is never
            // requested.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // BindGrid reads PageIndex, so it has to be set first.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);

            if (!Public.IsNullOrEmpty(txtpersonName.Text.Trim()))
                par.Add("personName", txtpersonName.Text.Trim());
            if (!Public.IsNullOrEmpty(txtphoneNo.Text.Trim()))
                par.Add("phoneNo", txtphoneNo.Text.Trim());

            // dotId is sent only when the selected value passes isNaturalInt; otherwise no outlet
            // filter is sent.
            if (Public.isNaturalInt(cmbdotId.SelectedValue))
                par.Add("dotId", cmbdotId.SelectedValue);

            // The flag is always sent, as "1" or "0", never left out.
            par.Add("isPickPerson",cbisPickPerson.Checked?"1":"0");
            HttpResult hr = new HttpResult();
                // hr is read right after this call, so the result handling depends on the request
                // having finished when AsyncAction returns.
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pickperson/list", par.ArrayToString(),"");
                }, "正在查询，请稍候...");

                if (hr != null && hr.Success)
                {
                    var dic = hr.InfoToArray();
                    if (dic != null)
                    {
                        // The response carries totalRecord for the pager, list as the grid rows
                        // and countInfo.pickPerson for the summary label.
                        this.zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
                        var list = JsonHelper.ToObject<DataTable>(dic["list"]);
                        dgvResult.DataSource = list;
                        Dictionary<string, object> countInfo = dic["countInfo"] as Dictionary<string, object>;
                        if(countInfo!=null){
                            lb1.Text = "开启取货员人数："+countInfo["pickPerson"];
                        }
                        else{
                            lb1.Text = "开启取货员人数：0";
                        }
                    }
                    else
                    {
                        // Clears the pager, grid and label so rows from an earlier query are not
                        // left on screen.
                        this.zgPager1.RecordCount = 0;
                        dgvResult.DataSource = null;
                        lb1.Text = "开启取货员人数：0";
                    }

                }
                else
                {
                    // A failed request clears the view the same way, then shows the server
                    // message, or a generic one when there is no result.
                    lb1.Text = "开启取货员人数：0";
                    this.zgPager1.RecordCount = 0;
                    dgvResult.DataSource = null;
                    ClientHelper.ShowError(hr == null ? "查询失败" : hr.Message);
                }
                this.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            string ids = Public.gridCheckStr(dgvResult, "Column1", "id");
            if (Public.IsNullOrEmpty(ids))
            {
                ClientHelper.ShowError("请至少选择一项");
                return;
            }
            if (SysData.User.station != "2")
            {
                string nameString = Public.gridCheckStr(dgvResult, "Column1", "pickDotName");
                string[] names = nameString.Replace("-","").Split(',');
                foreach (string name in names)
                {
                    if (name != "" && name != SysData.Dot.name)
                    {
                        ClientHelper.ShowError("非本网点取货的取货员不允许设置");
                        return;
                    }
                }
            }
            PickGoodsPersonSetForm frm = new PickGoodsPersonSetForm();
            frm.CustomValue1 = ids;
            // With a single ticked row, that row is passed to the dialog as well, so the dialog
            // can work from its current values; indexs[0] is that row.
            if (!ids.Contains(","))
            {
                int[] indexs = Public.gridCheckRowsIndexArray(dgvResult, "Column1");
                frm.CustomDataRow = ((DataRowView)dgvResult.Rows[indexs[0]].DataBoundItem).Row;
            }

            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindGrid();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is always returned, so keys still reach the
            // focused control after a shortcut runs.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            bool isverb = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F2:
                        // F2 and F3 act only while their button panels are visible and enabled,
                        // which are set up in the Load handler.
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
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return isverb;
        }

        private void PickGoodsPersonUC_Load(object sender, EventArgs e)
        {
            // Sets up the set and cancel panels with their codes; the keyboard shortcuts read
            // these panels' Visible and Enabled state.
            PageHelper.InitControl(zgPanel6,253);
            PageHelper.InitControl(zgPanel5,254);
        }
    }
}
