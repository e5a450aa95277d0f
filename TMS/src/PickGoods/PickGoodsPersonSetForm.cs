/*
 * Sets the pickup dot and fee shares for the persons chosen in PickGoodsPersonUC. The constructor
 * binds the dot list to SysData.dtDotOwn. Load shows how many persons are chosen and preselects
 * the user's dot, or shows one person's saved values from CustomDataRow. Save checks the dot and
 * the two percentages, then posts the ids and settings with encrypted parameters, closing with OK
 * on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.PickGoods
{
    /// <summary>
    /// 取货员设置: makes the persons checked in PickGoodsPersonUC (CustomValue1, their ids joined by commas)
    /// pickup persons of a dot, with the dot's and the person's shares of the pickup fee (%); with one person
    /// (CustomDataRow) its present values are shown.
    /// </summary>
    public partial class PickGoodsPersonSetForm : BaseForm
    {
        public PickGoodsPersonSetForm()
        {
            InitializeComponent();
            cmbDot.DisplayMember = "name";
            cmbDot.ValueMember = "id";
            cmbDot.DataSource = SysData.dtDotOwn;
        }

        private void PickGoodsPersonSetForm_Load(object sender, EventArgs e)
        {
            SelectDot(SysData.Dot.id);
            // Counts the comma-separated ids: "12,15,20" gives 3; an empty string still counts as
            // 1, because splitting it yields one empty item.
            lbUsers.Text = "已选 " + CustomValue1.Split(',').Length + " 人";
            if (CustomDataRow == null) return;
            lbUsers.Text = CustomDataRow["personName"] + "（" + CustomDataRow["phoneNumber"] + "）";
            // The saved pickDotId is used only when it converts to a positive int; otherwise the
            // user's dot stays selected.
            if (ObjectDo.ObjectToInt(CustomDataRow["pickDotId"]) > 0) SelectDot(CustomDataRow["pickDotId"]);
            // Both percentages are copied as stored, without checks; Save checks them.
            txtDotPercent.Text = CustomDataRow["pickDotPercent"].ToString();
            txtPersonPercent.Text = CustomDataRow["pickPersonPercent"].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal dotPercent = ObjectDo.ObjectToDecimal(txtDotPercent.Text.Trim());
            decimal personPercent = ObjectDo.ObjectToDecimal(txtPersonPercent.Text.Trim());
            if (cmbDot.SelectedValue == null)
            {
                ClientHelper.ShowError("请选择取货网点");
                return;
            }
            // Each share must be at least 0 and their sum at most 100: 40 and 60 pass, 40 and 70
            // (110) are refused. The message names only the sum but covers negatives too.
            if (dotPercent < 0 || personPercent < 0 || dotPercent + personPercent > 100)
            {
                ClientHelper.ShowError("分成比例之和不能大于100");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            // The comma-joined ids let one request set every chosen person.
            pars.Add("ids", CustomValue1);
            pars.Add("pickDotId", cmbDot.SelectedValue);
            // The parsed decimals are sent, not the raw text.
            pars.Add("pickDotPercent", dotPercent);
            pars.Add("pickPersonPercent", personPercent);
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/set/pick/person", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
        }

        /// <summary>Selects the dot by its id, whatever the type of the table's id column.</summary>
        void SelectDot(object id)
        {
            // Ids are compared as text; if none matches, the selection is unchanged, and if
            // several match, the last one wins.
            foreach (DataRowView item in cmbDot.Items)
            {
                if (item["id"].ToString() == id.ToString()) cmbDot.SelectedItem = item;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog without saving.
            DialogResult = DialogResult.Cancel;
        }
    }
}
