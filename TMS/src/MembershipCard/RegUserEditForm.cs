/*
 * Edits one registered user's profile and toggles whether that account is suspended. On load it
 * fetches the record whose id is CustomValue1, fills the text boxes, and walks the province, city
 * and area cascade by setting each combo box and then calling its change handler directly, so the
 * next list is bound before its value is set. Confirm validates through CheckInput, posts the
 * edited fields, and on success copies them into the row of SysData.dtGuest whose guestNo equals
 * CustomValue2. The state button posts the opposite state, then flips the stored user and its
 * labels, so repeated clicks keep alternating.
 */
using Model;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.MembershipCard
{
    public partial class RegUserEditForm : BaseForm
    {
        #region 参数

        /// <summary>
        /// Starts as an empty model and is replaced by the fetched record in Load;
        /// btnSetState_Click reads and flips its userState, so it must track the server's state.
        /// </summary>
        s_userModel user = new s_userModel();

        #endregion

        #region 构造函数

        public RegUserEditForm()
        {
            InitializeComponent();

            // The province list is bound here, before Load runs, so Load can select the user's
            // province; the handlers below bind nothing for an empty value or "-1".
            PageHelper.BindComboBox(cmbprovinceId, SysData.dtProvince, "proNumber", "proCname", "请选择");
        }

        #endregion

        #region 窗体加载

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void RegUserEditForm_Load(object sender, EventArgs e)
        {
            // The request carries the signed-in operator's id plus the target record id taken from
            // CustomValue1.
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", CustomValue1);

            HttpResult find = HttpUtils.HttpGet(AppConfig.HostAppList + "api/platform/tmsapi/finduserforpc", pars.ArrayToString());
            // On a null or failed result the form stays blank and no message is shown.
            if (find != null && find.Success)
            {
                user = JsonHelper.ToObject<s_userModel>(find.Info);
                if (user != null)
                {
                    txtcompany.Text = user.company;
                    txtuserName.Text = user.userName;
                    txttel.Text = user.tel;
                    txtcontact.Text = user.contact;
                    txtaddress.Text = user.detailed;

                    // Order matters: each SelectedValue is set only after its list is bound, and
                    // the handler is called explicitly so the child list is filled from this
                    // parent; a value missing from the list leaves the box without a selection.
                    cmbprovinceId.SelectedValue = user.proNumber;
                    cmbProvince_SelectedValueChanged(null, null);
                    cmbcityId.SelectedValue = user.cityNumber;
                    cmbCity_SelectedValueChanged(null, null);
                    cmbareaId.SelectedValue = user.areaNumber;

                    // Enum.GetName gives null for a type with no matching member, leaving the
                    // label empty.
                    lbType.Text = Enum.GetName(typeof(SysEnum.UserType), user.type);
                    // Only states 1 and 0 change the labels; any other value leaves the designer
                    // defaults.
                    if (user.userState == 1)
                    {
                        lbState.Text = "封停";
                        lbState.ForeColor = Color.Red;
                        btnSetState.Text = "解封此账号";
                    }
                    else if (user.userState == 0)
                    {
                        lbState.Text = "正常";
                        lbState.ForeColor = Color.Green;
                        btnSetState.Text = "封停此账号";
                    }
                }
            }
        }

        #endregion

        #region 取消

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 确定

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnComfirm_Click(object sender, EventArgs e)
        {
            // CheckInput shows its own error message, so this returns without one.
            if (!CheckInput)
            {
                return;
            }

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", CustomValue1);
            pars.Add("guestNo", CustomValue2);
            pars.Add("company", txtcompany.Text);
            pars.Add("contact", txtcontact.Text);
            pars.Add("tel", txttel.Text);
            pars.Add("address", txtaddress.Text);
            // Each region is sent twice, as the id from SelectedValue and the display name from
            // Text.
            pars.Add("provinceId", cmbprovinceId.SelectedValue);
            pars.Add("provinceName", cmbprovinceId.Text);
            pars.Add("cityId", cmbcityId.SelectedValue);
            pars.Add("cityName", cmbcityId.Text);
            pars.Add("areaId", cmbareaId.SelectedValue);
            pars.Add("areaName", cmbareaId.Text);

            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/customer/info/update", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                // Keeps the cached guest table in step with the server without a refetch; the
                // filter puts CustomValue2 inside single quotes, and no matching row simply skips
                // the cache update.
                DataRow[] dre = SysData.dtGuest.Select(string.Format("guestNo='{0}'", CustomValue2));
                if (dre != null && dre.Length > 0)
                {
                    dre[0]["guestName"] = txtcompany.Text;
                    dre[0]["linkMan"] = txtcontact.Text;
                    dre[0]["tel"] = txttel.Text;
                    dre[0]["address"] = txtaddress.Text;
                    dre[0]["provinceId"] = cmbprovinceId.SelectedValue;
                    dre[0]["cityId"] = cmbcityId.SelectedValue;
                    dre[0]["areaId"] = cmbareaId.SelectedValue;

                    // Marks the row as unchanged so the edited values count as its original state.
                    dre[0].AcceptChanges();
                }

                ClientHelper.ShowMsg("用户信息更新成功");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Shows the server's message when a result came back, otherwise a generic failure
                // text.
                ClientHelper.ShowError(result == null ? "用户信息更新失败" : result.Message);
            }
        }

        #endregion

        #region 属性

        /// <summary>
        /// 检查输入
        /// </summary>

        public override bool CheckInput
        {
            get
            {

                // Checks run in a fixed order and the first failure shows its message and returns
                // false, so each read of this property can open a message box.
                if (Public.IsNullOrEmpty(txtcompany.Text))
                {
                    ClientHelper.ShowError("请输入企业名称");
                    return false;
                }
                if (Public.IsNullOrEmpty(txtcontact.Text))
                {
                    ClientHelper.ShowError("请输入联系人");
                    return false;
                }
                if (Public.IsNullOrEmpty(txttel.Text))
                {
                    ClientHelper.ShowError("请输入联系方式");
                    return false;
                }
                if (Public.IsNullOrEmpty(txtaddress.Text))
                {
                    ClientHelper.ShowError("请输入地址");
                    return false;
                }
                // A box with no selection has a null SelectedValue, which is tested here the same
                // way as any other value that is not a natural integer.
                if (Public.isNaturalInt(cmbprovinceId.SelectedValue) == false)
                {
                    ClientHelper.ShowError("请选择用户所属省市区");
                    return false;
                }
                if (Public.isNaturalInt(cmbcityId.SelectedValue) == false)
                {
                    ClientHelper.ShowError("请选择用户所属省市区");
                    return false;
                }
                if (Public.isNaturalInt(cmbareaId.SelectedValue) == false)
                {
                    ClientHelper.ShowError("请选择用户所属省市区");
                    return false;
                }
                return true;
            }
        }

        #endregion

        #region 快捷键

        private void RegUserEditForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in the designer, so Enter submits and Escape cancels even
            // while a child control has focus.
            if (e.KeyCode == Keys.Return)
            {
                btnComfirm_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region 省市区相关

        private void cmbProvince_SelectedValueChanged(object sender, EventArgs e)
        {
            // Both child lists are cleared first so a new province never keeps a city or area from
            // the previous one.
            cmbareaId.DataSource = null;
            cmbcityId.DataSource = null;
            if (!Public.IsNullOrEmpty(cmbprovinceId.SelectedValue) && cmbprovinceId.SelectedValue.ToString() != "-1")
            {
                // The province value is joined into the filter without quotes, so the match is
                // made on its bare text.
                PageHelper.BindComboBox(cmbcityId, Public.FilterDataTable(SysData.dtCity,
                    "proNumber=" + cmbprovinceId.SelectedValue), "cityNumber", "cityCname", "请选择");
            }
        }

        private void cmbCity_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing only the area list keeps the city list bound while a new city is chosen.
            cmbareaId.DataSource = null;
            if (!Public.IsNullOrEmpty(cmbcityId.SelectedValue) && cmbcityId.SelectedValue.ToString() != "-1")
            {
                PageHelper.BindComboBox(cmbareaId, Public.FilterDataTable(SysData.dtArea,
                    "cityNumber=" + cmbcityId.SelectedValue), "areaNumber", "areaCname", "请选择");
            }
        }

        #endregion

        private void btnSetState_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", CustomValue1);
            pars.Add("guestNo", CustomValue2);
            // When ObjectToBool reads the current state as true the request asks for 0, otherwise
            // for 1; for example, a suspended user with state 1 is sent 0.
            pars.Add("userState", ObjectDo.ObjectToBool(user.userState) ? 0 : 1);

            var result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/customer/state/update", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                // The same expression is applied locally only after the server accepts, so the
                // stored state matches what was sent.
                user.userState = ObjectDo.ObjectToBool(user.userState) ? 0 : 1;

                ClientHelper.ShowMsg(user.userState == 0 ? "解封成功" : "封停成功");

                SetStateText(user.userState);
            }
            else
            {
                ClientHelper.ShowError(result == null ? "用户信息更新失败" : result.Message);
            }
        }

        /// <summary>
        /// Labels the two known states; any other value leaves the label and button text as they
        /// were.
        /// </summary>
        private void SetStateText(int userState)
        {
            if (userState == 1)
            {
                lbState.Text = "封停";
                lbState.ForeColor = Color.Red;
                btnSetState.Text = "解封";
            }
            else if (userState == 0)
            {
                lbState.Text = "正常";
                lbState.ForeColor = Color.Green;
                btnSetState.Text = "封停此账号";
            }
        }
    }
}
