/*
 * Runs the cache reload inside LoadingFormHelper.AsyncAction, carrying the loaded table counts and
 * any exception message out through two locals. It then either reports failure or lists each table
 * with its row count and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 重置基础资料缓存: reloads every cached basic-data table (SysFunc.LoadCaches) and the local
    /// customer table (SysFunc.InitAllCustomer) from the server, lists what was loaded and returns
    /// OK; MainForm then restarts the program for a new login.
    /// </summary>
    public partial class ReLoadCacheForm : BaseForm
    {
        public ReLoadCacheForm()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Dictionary<string, int> loaded = null;
            string error = null;
            // The button is disabled while the reload runs and enabled again whatever the outcome.
            btnSave.Enabled = false;
            lblState.Text = "正在重置，请稍候...";
            LoadingFormHelper.AsyncAction(this, () =>
            {
                try
                {
                    loaded = SysFunc.LoadCaches();
                    SysFunc.InitAllCustomer();
                }
                catch (Exception ex)
                {
                    // The exception is caught inside the action and only its message is kept, so
                    // it is shown on this form instead of escaping the action.
                    error = ex.Message;
                }
            }, "正在重置基础资料缓存，请稍候...");
            btnSave.Enabled = true;
            // A null loaded also counts as failure, for example when LoadCaches threw before
            // assigning it.
            if (loaded == null || error != null)
            {
                lblState.Text = "重置失败";
                ClientHelper.ShowError(error ?? "重置失败");
                return;
            }
            lstCache.Items.Clear();
            foreach (KeyValuePair<string, int> table in loaded)
            {
                lstCache.Items.Add(table.Key + "：" + table.Value + " 条");
            }
            // The customer table's count comes from SysData.dtGuest, read after InitAllCustomer
            // has run.
            lstCache.Items.Add("dtGuest：" + SysData.dtGuest.Rows.Count + " 条");
            lblState.Text = "重置完成";
            ClientHelper.ShowMsg("基础资料缓存已重置，系统将重新登录");
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void ReLoadCacheForm_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on in the designer, Enter and Escape reach the form even when a
            // child control has focus, and they run the same handlers as the buttons.
            if (e.KeyCode == Keys.Enter)
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}
