/*
 * Fetches the cached base tables from the server in one request, writes each one into SysData,
 * then refills the customer cache, and reports each kind of failure separately.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 重新加载缓存: reloads every cached table of SysData from the server (as the login fills them)
    /// and the customer cache; OK tells MainForm to rebind the pages that show them.
    /// </summary>
    public partial class LoadCacheForm : BaseForm
    {
        public LoadCacheForm()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            HttpResult result = null;
            // Set only after the table writes and InitAllCustomer finish, so a request that
            // succeeded but whose customer reload did not finish gets its own message.
            bool customersLoaded = false;
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/cache/load", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    foreach (JProperty table in JObject.Parse(result.Info).Properties())
                    {
                        // Each top-level JSON property is matched by name to a static SysData
                        // field, and a name with no such field is skipped by the null check.
                        typeof(SysData).GetField(table.Name)?.SetValue(null, table.Value.ToObject<DataTable>());
                    }
                    SysFunc.InitAllCustomer();
                    customersLoaded = true;
                }
            }, "正在加载缓存，请稍候...");
            if (result == null || !result.Success)
            {
                ClientHelper.ShowMsg(result == null ? "加载失败，请检查网络" : result.Message);
                return;
            }
            if (!customersLoaded)
            {
                ClientHelper.ShowMsg("客户资料加载失败");
                return;
            }
            ClientHelper.ShowMsg("缓存加载完成");
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
