using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Query
{
    /// <summary>
    /// A report's detail dialog: one list of host + url for the pars the opener gives, in a grid of the given
    /// columns {DataPropertyName, HeaderText}, with the total of countInfo[totalKey] under it.
    /// </summary>
    public partial class ReportDetailForm : BaseForm
    {
        string host;
        string url;
        string totalKey;
        string totalCaption;

        public ReportDetailForm()
        {
            InitializeComponent();
            dgvResult.AutoGenerateColumns = false;
            Load += (s, e) => BindData();
        }

        /// <summary>Sets the dialog's title, source and columns; the list loads when the dialog opens.</summary>
        protected void Setup(string title, string host, string url, string[,] columns, string totalKey, string totalCaption)
        {
            Title = title;
            this.host = host;
            this.url = url;
            this.totalKey = totalKey;
            this.totalCaption = totalCaption;
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = columns[i, 0], DataPropertyName = columns[i, 0], HeaderText = columns[i, 1], ReadOnly = true });
            }
        }

        /// <summary>The request's parameters; each dialog names its own.</summary>
        protected virtual Pars Filters()
        {
            return new Pars();
        }

        void BindData()
        {
            HttpResult hr = HttpUtils.HttpGet(host + url, Filters().ArrayToString());
            if (hr == null || !hr.Success)
            {
                dgvResult.DataSource = null;
                lblTotal.Text = "";
                if (hr != null) ClientHelper.ShowError(hr.Message);
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            dgvResult.DataSource = JsonHelper.ToObject<DataTable>(info["list"]);
            Dictionary<string, object> sums = info.ContainsKey("countInfo") ? JsonHelper.ToObject<Dictionary<string, object>>(JsonHelper.ToJson(info["countInfo"])) : null;
            lblTotal.Text = totalCaption + "：" + (sums != null && sums.ContainsKey(totalKey) ? Public.ObjToStr(sums[totalKey]) : "0");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
