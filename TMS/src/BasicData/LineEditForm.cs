using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 新建线路: the name and start dot of a new delivery line. On OK lineid holds the new line's id
    /// and LineUC opens LineUpdateForm on it for the rest of the line's details.
    /// </summary>
    public partial class LineEditForm : BaseForm
    {
        /// <summary>
        /// 新建线路ID
        /// </summary>
        public string lineid;

        public LineEditForm()
        {
            InitializeComponent();
        }

        private void LineEditForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            // A dot clerk starts lines from the own dot.
            cmbDot.SelectValue = Convert.ToString(SysData.Dot.id);
            txtLineName.Focus();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(txtLineName.Text.Trim()))
            {
                ClientHelper.ShowError("请输入线路名称");
                txtLineName.Focus();
                return;
            }
            if (!Public.isNaturalInt(cmbDot.SelectValue))
            {
                ClientHelper.ShowError("请选择发车网点");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            pars.Add("lineName", txtLineName.Text.Trim());
            pars.Add("startDotId", cmbDot.SelectValue);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/sendline/add", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                lineid = Public.ObjToStr(hr.Info);
                SysFunc.LoadCacheSendLine();
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "保存失败" : hr.Message);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void LineEditForm_KeyDown(object sender, KeyEventArgs e)
        {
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
