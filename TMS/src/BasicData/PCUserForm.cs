/*
 * A modal WinForms dialog that gathers one staff account's login, personal, role, dot, address and
 * ID-photo data and sends it to the TMS server as an add or update request. The constructor binds
 * the pick lists from the SysData tables. In edit mode it then fills the controls through
 * FindById, which calls the province and city handlers by hand so the dependent lists exist before
 * their saved ids are selected. Each photo box uploads a chosen image at once and keeps the
 * returned server path in its Tag, which Save checks and sends. Save stops at the first failed
 * check with a message; otherwise the type string picks the add or update endpoint, and only a
 * successful reply sets DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using TMS.Properties;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// Add/edit dialog for one staff account; the caller reads DialogResult OK to know a save
    /// succeeded.
    /// </summary>
    public class PCUserForm : BaseForm
    {
        /// <summary>
        /// Mode string compared against "修改" in the constructor and Save, and against "新增" in Save;
        /// it selects edit mode and the endpoint.
        /// </summary>
        private string type;

        /// <summary>
        /// Row values from the caller, keyed by server field names; only FindById reads them.
        /// </summary>
        private Dictionary<string, string> dic;

        /// <summary>
        /// Id of the account being edited; it is used only by the update request.
        /// </summary>
        private string userId;

        private IContainer components;

        private Label label1;

        private Label label2;

        private Label label3;

        private Label label4;

        private Label label5;

        private Label label6;

        private ZGTextBox txtidentitycard;

        /// <summary>
        /// Phone box: MaxLength 11, and CheckTextBox filters typed keys to digits.
        /// </summary>
        private ZGTextBox txtTel;

        private ZGTextBox txtLoginName;

        private ZGTextBox txtLoginNo;

        private ZGComboBox cmbSex;

        private ZGComboBox cmbJob;

        private Label label7;

        private ZGComboBox cmbProvince;

        private ZGComboBox cmbCity;

        private ZGComboBox cmbArea;

        private ZGTextBox txtaddress;

        private Label label8;

        private Label label9;

        private Label label10;

        private Label label11;

        private ZGTextBox txtReamrk;

        private Label label12;

        /// <summary>
        /// Front-side ID photo; clicking it uploads a new image, and Save requires its Tag to be
        /// set.
        /// </summary>
        private ZGImage imgidentitycardFace;

        private ZGImage imgidentitycardCon;

        private Label label13;

        private ZGPanel zgPanel1;

        private ZGButtonSuper btnEsc;

        private ZGButtonSuper btnSearch;

        private Label label14;

        /// <summary>
        /// Dot picker of a different control type, read and written through SelectValue rather than
        /// SelectedValue.
        /// </summary>
        private ZGComboBoxSuper cmbDot;

        /// <summary>
        /// InitializeComponent must run first so every control exists before binding; all lists are
        /// bound before FindById so that its SelectedValue assignments have items to match.
        /// </summary>
        public PCUserForm(string userId, string type, Dictionary<string, string> dic)
        {
            InitializeComponent();

            this.dic = dic;
            this.type = type;
            this.userId = userId;
            FaceHelper faceHelper = new FaceHelper();
            // Dots come from SysData.dtDotOwn, with id as value and name as display text.
            PageHelper.BindComboBox(this.cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            // The dot combo defaults to the operator's own dot; in edit mode FindById may override
            // it.
            this.cmbDot.SelectValue = SysData.Dot.id.ToString();
            // Save treats a null or "-1" sex value as no choice made.
            PageHelper.BindComboBox(this.cmbSex, OpType.GetSex(), "id", "name", "请选择");
            // Users of the default dot may pick any dot and see store-available roles; others are
            // fixed to their own dot and see dot-available roles. Role ids 1 to 3 are always
            // excluded.
            if (SysData.Dot.isDefaultDot.Value == 1)
            {
                PageHelper.BindComboBox(this.cmbJob, Public.FilterDataTable(SysData.dtRole, "storeAvailable=1 and id > 3 and status = 1 "), "id", "name", "请选择");
            }
            else
            {
                this.cmbDot.Enabled = false;
                PageHelper.BindComboBox(this.cmbJob, Public.FilterDataTable(SysData.dtRole, "dotAvailable=1 and id > 3 and status = 1 "), "id", "name", "请选择");
            }
            // Only the province list is bound here; city and area are filled by the cascade
            // handlers once a province or city is chosen.
            PageHelper.BindComboBox(this.cmbProvince, SysData.dtProvince, "proNumber", "proCname", "请选择");
            if (type == "修改")
            {
                this.FindById(dic);
                // Login account and name cannot be changed once the account exists.
                this.txtLoginNo.ReadOnly = true;
                this.txtLoginName.ReadOnly = true;
            }
        }

        /// <summary>
        /// Copies one row into the controls; sex is matched by display text, while job, province,
        /// city and area are matched by id through SelectedValue.
        /// </summary>
        private void FindById(Dictionary<string, string> dic)
        {
            // Any missing key in dic throws KeyNotFoundException, and the outer catch swallows it;
            // the fields after the failing key stay at their defaults, with no message shown.
            try
            {
                this.txtLoginNo.Text = dic["loginAccount"].ToString();
                this.txtLoginName.Text = dic["userName"].ToString();
                this.cmbSex.Text = dic["sex"].ToString();
                this.txtTel.Text = dic["phone"].ToString();
                this.cmbJob.SelectedValue = dic["station"].ToString();
                this.txtidentitycard.Text = dic["idCard"].ToString();
                this.cmbProvince.SelectedValue = dic["proviceId"].ToString();
                // Assigning SelectedValue from code does not raise the handler the designer wired
                // to SelectedIndexChanged here, so the city list is rebound by hand; without it
                // cmbCity has no items and the saved city id would not select.
                this.cmbProvince_SelectedValueChanged(null, null);
                this.cmbCity.SelectedValue = dic["cityId"].ToString();
                // Same as above for the area list, which depends on the city just selected; the
                // order province, city, area must be kept.
                this.cmbCity_SelectedValueChanged(null, null);
                this.cmbArea.SelectedValue = dic["areaId"].ToString();
                this.txtaddress.Text = dic["address"].ToString();
                // Lookups of dotId and of the photo paths each have their own catch, so a missing
                // key leaves that field unset without skipping the fields that follow.
                try
                {
                    this.cmbDot.SelectValue = dic["dotId"];
                }
                catch
                {
                }
                try
                {
                    // An empty stored path leaves the default upload picture and a null Tag, so
                    // Save will ask for a new upload of that side.
                    if (!Public.IsNullOrEmpty(dic["idCardPositivePhoto"]))
                    {
                        this.imgidentitycardFace.ImageLocation = AppConfig.HostImage + dic["idCardPositivePhoto"];
                        // Tag holds the server-relative path that Save sends back, while
                        // ImageLocation holds the full URL used only for display.
                        this.imgidentitycardFace.Tag = dic["idCardPositivePhoto"];
                    }
                }
                catch
                {
                }
                try
                {
                    if (!Public.IsNullOrEmpty(dic["idCardNegativePhoto"]))
                    {
                        this.imgidentitycardCon.ImageLocation = AppConfig.HostImage + dic["idCardNegativePhoto"];
                        this.imgidentitycardCon.Tag = dic["idCardNegativePhoto"];
                    }
                }
                catch
                {
                }
                // Remark is read last, so an exception thrown by any earlier key in the outer
                // block also leaves it blank.
                this.txtReamrk.Text = dic["remark"].ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Any exception from Save, such as a failed request or an unexpected reply, is swallowed
        /// with no message, and the form stays open.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Save();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks run top to bottom, and each failure shows one message and ends the method through
        /// the else-if chain; the request is built and sent only after every check passes.
        /// </summary>
        private void Save()
        {
            if (this.txtLoginNo.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入账号");
            }
            else if (this.txtLoginName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入姓名");
            }
            else if (this.cmbSex.SelectedValue == null || this.cmbSex.SelectedValue.ToString() == "-1")
            {
                ClientHelper.ShowMsg("请选择性别");
            }
            else if (Public.IsNullOrEmpty(this.cmbJob.SelectedValue) || ObjectDo.ObjectToInt(this.cmbJob.SelectedValue) == -1)
            {
                ClientHelper.ShowMsg("请选择岗位");
            }
            else if (this.txtTel.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请填写正确的手机号");
            }
            else if (this.txtTel.Text.Length != 11)
            {
                ClientHelper.ShowMsg("请填写正确的手机号");
            }
            else if (this.txtidentitycard.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请填写身份证号");
            }
            else if (!Public.isNaturalInt(this.cmbDot.SelectValue))
            {
                ClientHelper.ShowMsg("请选择所属网点");
            }
            else if (this.cmbProvince.SelectedValue == null)
            {
                ClientHelper.ShowMsg("请选择所属省");
            }
            else if (this.cmbCity.SelectedValue == null)
            {
                ClientHelper.ShowMsg("请选择所属市");
            }
            else if (this.cmbArea.SelectedValue == null || this.cmbArea.SelectedValue.ToString() == "-1")
            {
                ClientHelper.ShowMsg("请选择所属区域");
            }
            else if (this.txtaddress.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请填写详细地址");
            }
            else if (Public.IsNullOrEmpty(this.imgidentitycardFace.Tag) || Public.IsNullOrEmpty(this.imgidentitycardCon.Tag))
            {
                ClientHelper.ShowMsg("请上传身份证复印件！");
            }
            else
            {
                // storeId comes from the logged-in session; each address level is sent both as
                // display text and as id.
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("storeId", SysData.Store.id);
                pars.Add("dotId", this.cmbDot.SelectValue);
                pars.Add("loginAccount", this.txtLoginNo.Text.Trim());
                pars.Add("userName", this.txtLoginName.Text.Trim());
                pars.Add("sex", this.cmbSex.SelectedValue);
                pars.Add("userJobId", this.cmbJob.SelectedValue);
                pars.Add("phone", this.txtTel.Text.Trim());
                pars.Add("provinceName", this.cmbProvince.Text);
                pars.Add("provinceId", this.cmbProvince.SelectedValue);
                pars.Add("cityName", this.cmbCity.Text);
                pars.Add("cityId", this.cmbCity.SelectedValue);
                pars.Add("areaName", this.cmbArea.Text);
                pars.Add("areaId", this.cmbArea.SelectedValue);
                pars.Add("address", this.txtaddress.Text.Trim());
                pars.Add("idCard", this.txtidentitycard.Text.Trim());
                pars.Add("remark", this.txtReamrk.Text.Trim());
                pars.Add("idCardPositivePhoto", this.imgidentitycardFace.Tag);
                pars.Add("idCardNegativePhoto", this.imgidentitycardCon.Tag);
                // type must be exactly "新增" or "修改"; any other value passes validation but sends
                // nothing and closes nothing.
                if (this.type == "新增")
                {
                    // All fields, including the photo paths, go out as GET query parameters built
                    // by ArrayToString.
                    HttpResult httpResult = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pcuser/add", pars.ArrayToString(), "");
                    // A null result and a result with Success false both show an error, and the
                    // server's message is appended when a result exists.
                    if (httpResult != null && httpResult.Success)
                    {
                        ClientHelper.ShowMsg("新增成功");
                        // Setting DialogResult closes the modal form; on failure it stays open so
                        // the user can retry.
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    ClientHelper.ShowError((httpResult == null) ? "新增失败" : ("新增失败：" + httpResult.Message));
                    return;
                }
                else if (this.type == "修改")
                {
                    // Only the update call carries pcUserId; the userId parameter above is the
                    // current operator, not the edited account.
                    pars.Add("pcUserId", this.userId);
                    HttpResult httpResult = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pcuser/update", pars.ArrayToString(), "");
                    if (httpResult != null && httpResult.Success)
                    {
                        ClientHelper.ShowMsg("修改成功");
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    ClientHelper.ShowError((httpResult == null) ? "修改失败" : ("修改失败：" + httpResult.Message));
                    return;
                }
            }
        }

        /// <summary>
        /// Setting DialogResult to No closes the modal form, and the caller sees a result other
        /// than OK.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void txtTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckTextBox(e, this.txtTel);
        }

        private void txtidentitycard_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The digit-only filter applies to every key except the check letter 'X' of an
            // 18-character ID number.
            if (e.KeyChar == 'X' || e.KeyChar == 'x')
            {
                return;
            }
            this.CheckTextBox(e, this.txtidentitycard);
        }

        /// <summary>
        /// Example: in an empty box '0' is refused, but after typing '1' a following '0' is
        /// accepted, giving "10"; this also means an ID number cannot start with 0.
        /// </summary>
        private void CheckTextBox(KeyPressEventArgs e, TextBox tt)
        {
            if (e.KeyChar != '\b')
            {
                // A leading zero is refused: when the box is empty, '0' is swallowed. Backspace is
                // always let through.
                if (tt.Text.Length < 1 && e.KeyChar == '0')
                {
                    e.Handled = true;
                    return;
                }
                // Only the digits 0 to 9 are accepted; any other key, including control keys other
                // than backspace, is swallowed.
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged by the designer and also called directly by FindById with
        /// null arguments, so it reads only cmbProvince and ignores sender and e.
        /// </summary>
        private void cmbProvince_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing both children first prevents a stale city or area from remaining after the
            // province changes; area is cleared before city because rebinding city may cascade
            // into it.
            this.cmbArea.DataSource = null;
            this.cmbCity.DataSource = null;
            // The placeholder value -1 leaves the city list empty rather than filtering on it.
            if (!Public.IsNullOrEmpty(this.cmbProvince.SelectedValue) && this.cmbProvince.SelectedValue.ToString() != "-1")
            {
                // The filter is built by string concatenation: a selected value of 11 gives
                // "proNumber=11", and cities are listed by cityNumber and cityCname.
                PageHelper.BindComboBox(this.cmbCity, Public.FilterDataTable(SysData.dtCity, "proNumber=" + this.cmbProvince.SelectedValue), "cityNumber", "cityCname", "请选择");
            }
        }

        /// <summary>
        /// Rebinds the area list from SysData.dtArea for the chosen city and clears it first; like
        /// the province handler, it is also called directly by FindById.
        /// </summary>
        private void cmbCity_SelectedValueChanged(object sender, EventArgs e)
        {
            this.cmbArea.DataSource = null;
            if (!Public.IsNullOrEmpty(this.cmbCity.SelectedValue) && this.cmbCity.SelectedValue.ToString() != "-1")
            {
                PageHelper.BindComboBox(this.cmbArea, Public.FilterDataTable(SysData.dtArea, "cityNumber=" + this.cmbCity.SelectedValue), "areaNumber", "areaCname", "请选择");
            }
        }

        /// <summary>
        /// Uploads the front ID image as soon as it is chosen, so Save only sends the stored server
        /// path and never the file itself.
        /// </summary>
        private void imgidentitycardFace_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The extension is lowercased, so "photo.JPG" matches ".jpg".
                string extension = Path.GetExtension(openFileDialog.FileName).ToLower();
                // Files with other extensions, or that no longer exist, are ignored with no
                // message.
                if ((extension == ".png" || extension == ".jpg" || extension == ".jpeg" || extension == ".bmp") && File.Exists(openFileDialog.FileName))
                {
                    FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
                    // Integer division truncates before comparing: 1,048,575 bytes gives 1023 and
                    // 1,049,599 gives 1024, so both pass; only files of 1,049,600 bytes or more
                    // are rejected.
                    if (fileInfo.Length / 1024L > 1024L)
                    {
                        ClientHelper.ShowError("上传文件不得大于1M");
                        return;
                    }
                    // The image is decoded and re-encoded through BitmapToBytes rather than sent
                    // as raw file bytes; the extension is passed alongside it.
                    HttpResult httpResult = HttpUtils.HttpUpLoad(AppConfig.HostUpLoad, Public.BitmapToBytes(Image.FromFile(openFileDialog.FileName)), extension, "PCUser");
                    if (httpResult != null && httpResult.Success)
                    {
                        // The upload reply's info is read as a dictionary, and its filePath entry
                        // becomes the Tag.
                        Dictionary<string, object> dictionary = httpResult.InfoToArray();
                        // The preview shows the local file, but the server path from the upload
                        // response is what gets saved.
                        this.imgidentitycardFace.ImageLocation = openFileDialog.FileName;
                        // Tag is set only after a successful upload; Save treats an empty Tag as
                        // "no photo", so a failed upload keeps the previous path, if any.
                        this.imgidentitycardFace.Tag = dictionary["filePath"];
                        return;
                    }
                    ClientHelper.ShowError((httpResult == null) ? "上传失败" : ("上传失败:" + httpResult.Message));
                }
            }
        }

        /// <summary>
        /// Same flow as the front photo, with the same extension list, 1024 KB limit and upload
        /// category, applied to the back-side box.
        /// </summary>
        private void imgidentitycardCon_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string extension = Path.GetExtension(openFileDialog.FileName).ToLower();
                if ((extension == ".png" || extension == ".jpg" || extension == ".jpeg" || extension == ".bmp") && File.Exists(openFileDialog.FileName))
                {
                    FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
                    if (fileInfo.Length / 1024L > 1024L)
                    {
                        ClientHelper.ShowError("上传文件不得大于1M");
                        return;
                    }
                    HttpResult httpResult = HttpUtils.HttpUpLoad(AppConfig.HostUpLoad, Public.BitmapToBytes(Image.FromFile(openFileDialog.FileName)), extension, "PCUser");
                    if (httpResult != null && httpResult.Success)
                    {
                        Dictionary<string, object> dictionary = httpResult.InfoToArray();
                        this.imgidentitycardCon.ImageLocation = openFileDialog.FileName;
                        this.imgidentitycardCon.Tag = dictionary["filePath"];
                        return;
                    }
                    ClientHelper.ShowError((httpResult == null) ? "上传失败" : ("上传失败:" + httpResult.Message));
                }
            }
        }

        /// <summary>
        /// Enter goes through btnSearch_Click, so exceptions during save are swallowed just as they
        /// are for a button click.
        /// </summary>
        private void PCUserForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter saves from any field, including the multiline remark box.
            if (e.KeyCode == Keys.Return)
            {
                this.btnSearch_Click(null, null);
                return;
            }
            // Escape does the same as the cancel button and closes the form with DialogResult No.
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }

        /// <summary>
        /// Disposes the designer container when it is set, then lets the base form release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers: key filters on phone and ID, the province and
        /// city SelectedIndexChanged cascade, the photo clicks, both buttons and the form's KeyDown
        /// with KeyPreview on. It also sets MaxLength to 50 for the account, 10 for the name, 11
        /// for the phone, 18 for the ID, and 100 for the address and remark.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PCUserForm));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtidentitycard = new ZGTextBox();
            this.txtTel = new ZGTextBox();
            this.txtLoginName = new ZGTextBox();
            this.txtLoginNo = new ZGTextBox();
            this.cmbSex = new ZGComboBox();
            this.cmbJob = new ZGComboBox();
            this.label7 = new Label();
            this.cmbProvince = new ZGComboBox();
            this.cmbCity = new ZGComboBox();
            this.cmbArea = new ZGComboBox();
            this.txtaddress = new ZGTextBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.txtReamrk = new ZGTextBox();
            this.label12 = new Label();
            this.imgidentitycardFace = new ZGImage();
            this.imgidentitycardCon = new ZGImage();
            this.label13 = new Label();
            this.zgPanel1 = new ZGPanel();
            this.btnEsc = new ZGButtonSuper();
            this.btnSearch = new ZGButtonSuper();
            this.label14 = new Label();
            this.cmbDot = new ZGComboBoxSuper();
            ((ISupportInitialize)this.picMin).BeginInit();
            ((ISupportInitialize)this.picClose).BeginInit();
            this.pnlMin.SuspendLayout();
            ((ISupportInitialize)this.imgidentitycardFace).BeginInit();
            ((ISupportInitialize)this.imgidentitycardCon).BeginInit();
            this.zgPanel1.SuspendLayout();
            ((ISupportInitialize)this.btnEsc).BeginInit();
            ((ISupportInitialize)this.btnSearch).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new Point(587, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(17, 52);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "账号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(17, 80);
            this.label2.Name = "label2";
            this.label2.Size = new Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "性别";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(17, 134);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "岗位";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(384, 52);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "姓名";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(16, 106);
            this.label5.Name = "label5";
            this.label5.Size = new Size(29, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "手机";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(360, 81);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "身份证号";
            // 
            // txtidentitycard
            // 
            this.txtidentitycard.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtidentitycard.FilterChars = null;
            this.txtidentitycard.FormatString = "########0.####";
            this.txtidentitycard.Location = new Point(416, 77);
            this.txtidentitycard.MaxLength = 18;
            this.txtidentitycard.MeasureName = "";
            this.txtidentitycard.Name = "txtidentitycard";
            this.txtidentitycard.NullText = "";
            this.txtidentitycard.Size = new Size(198, 21);
            this.txtidentitycard.TabIndex = 6;
            this.txtidentitycard.KeyPress += new KeyPressEventHandler(this.txtidentitycard_KeyPress);
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtTel.FilterChars = null;
            this.txtTel.FormatString = "########0.####";
            this.txtTel.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtTel.Location = new Point(49, 102);
            this.txtTel.MaxLength = 11;
            this.txtTel.MeasureName = "";
            this.txtTel.Name = "txtTel";
            this.txtTel.NullText = "";
            this.txtTel.Size = new Size(257, 21);
            this.txtTel.TabIndex = 4;
            this.txtTel.KeyPress += new KeyPressEventHandler(this.txtTel_KeyPress);
            // 
            // txtLoginName
            // 
            this.txtLoginName.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtLoginName.FilterChars = null;
            this.txtLoginName.FormatString = "########0.####";
            this.txtLoginName.Location = new Point(417, 48);
            this.txtLoginName.MaxLength = 10;
            this.txtLoginName.MeasureName = "";
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.NullText = "请填写用户姓名";
            this.txtLoginName.Size = new Size(198, 21);
            this.txtLoginName.TabIndex = 2;
            // 
            // txtLoginNo
            // 
            this.txtLoginNo.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtLoginNo.FilterChars = null;
            this.txtLoginNo.FormatString = "########0.####";
            this.txtLoginNo.Location = new Point(49, 48);
            this.txtLoginNo.MaxLength = 50;
            this.txtLoginNo.MeasureName = "";
            this.txtLoginNo.Name = "txtLoginNo";
            this.txtLoginNo.NullText = "请填写登陆账号，不允许重复";
            this.txtLoginNo.Size = new Size(257, 21);
            this.txtLoginNo.TabIndex = 1;
            // 
            // cmbSex
            // 
            this.cmbSex.BorderColor = Color.FromArgb(219, 219, 219);
            this.cmbSex.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSex.FormattingEnabled = true;
            this.cmbSex.Location = new Point(49, 76);
            this.cmbSex.Name = "cmbSex";
            this.cmbSex.Size = new Size(257, 20);
            this.cmbSex.TabIndex = 3;
            // 
            // cmbJob
            // 
            this.cmbJob.BorderColor = Color.FromArgb(219, 219, 219);
            this.cmbJob.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbJob.FormattingEnabled = true;
            this.cmbJob.Location = new Point(49, 130);
            this.cmbJob.Name = "cmbJob";
            this.cmbJob.Size = new Size(257, 20);
            this.cmbJob.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(17, 161);
            this.label7.Name = "label7";
            this.label7.Size = new Size(29, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "地址";
            // 
            // cmbProvince
            // 
            this.cmbProvince.BorderColor = Color.FromArgb(219, 219, 219);
            this.cmbProvince.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbProvince.FormattingEnabled = true;
            this.cmbProvince.Location = new Point(49, 157);
            this.cmbProvince.Name = "cmbProvince";
            this.cmbProvince.Size = new Size(85, 20);
            this.cmbProvince.TabIndex = 7;
            this.cmbProvince.SelectedIndexChanged += new EventHandler(this.cmbProvince_SelectedValueChanged);
            // 
            // cmbCity
            // 
            this.cmbCity.BorderColor = Color.FromArgb(219, 219, 219);
            this.cmbCity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCity.FormattingEnabled = true;
            this.cmbCity.Location = new Point(157, 158);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new Size(85, 20);
            this.cmbCity.TabIndex = 8;
            this.cmbCity.SelectedIndexChanged += new EventHandler(this.cmbCity_SelectedValueChanged);
            // 
            // cmbArea
            // 
            this.cmbArea.BorderColor = Color.FromArgb(219, 219, 219);
            this.cmbArea.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbArea.FormattingEnabled = true;
            this.cmbArea.Location = new Point(266, 158);
            this.cmbArea.Name = "cmbArea";
            this.cmbArea.Size = new Size(85, 20);
            this.cmbArea.TabIndex = 9;
            // 
            // txtaddress
            // 
            this.txtaddress.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtaddress.FilterChars = null;
            this.txtaddress.FormatString = "########0.####";
            this.txtaddress.Location = new Point(373, 158);
            this.txtaddress.MaxLength = 100;
            this.txtaddress.MeasureName = "";
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.NullText = "请填写详细地址，精确到街道门牌号";
            this.txtaddress.Size = new Size(241, 21);
            this.txtaddress.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(137, 165);
            this.label8.Name = "label8";
            this.label8.Size = new Size(17, 12);
            this.label8.TabIndex = 20;
            this.label8.Text = "省";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Red;
            this.label9.Location = new Point(246, 165);
            this.label9.Name = "label9";
            this.label9.Size = new Size(17, 12);
            this.label9.TabIndex = 21;
            this.label9.Text = "市";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Red;
            this.label10.Location = new Point(353, 165);
            this.label10.Name = "label10";
            this.label10.Size = new Size(17, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "区";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(16, 187);
            this.label11.Name = "label11";
            this.label11.Size = new Size(29, 12);
            this.label11.TabIndex = 23;
            this.label11.Text = "备注";
            // 
            // txtReamrk
            // 
            this.txtReamrk.BorderColor = Color.FromArgb(219, 219, 219);
            this.txtReamrk.FilterChars = null;
            this.txtReamrk.FormatString = "########0.####";
            this.txtReamrk.Location = new Point(49, 183);
            this.txtReamrk.MaxLength = 100;
            this.txtReamrk.MeasureName = "";
            this.txtReamrk.Multiline = true;
            this.txtReamrk.Name = "txtReamrk";
            this.txtReamrk.NullText = "";
            this.txtReamrk.Size = new Size(566, 81);
            this.txtReamrk.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = Color.Red;
            this.label12.Location = new Point(11, 277);
            this.label12.Name = "label12";
            this.label12.Size = new Size(77, 12);
            this.label12.TabIndex = 25;
            this.label12.Text = "身份证复印件";
            // 
            // imgidentitycardFace
            // 
            this.imgidentitycardFace.ConfirmText = null;
            this.imgidentitycardFace.Cursor = Cursors.Hand;
            this.imgidentitycardFace.Image = Resources.up_2;
            this.imgidentitycardFace.Location = new Point(49, 300);
            this.imgidentitycardFace.Name = "imgidentitycardFace";
            this.imgidentitycardFace.Size = new Size(257, 188);
            this.imgidentitycardFace.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgidentitycardFace.TabIndex = 26;
            this.imgidentitycardFace.TabStop = false;
            this.imgidentitycardFace.Click += new EventHandler(this.imgidentitycardFace_Click);
            // 
            // imgidentitycardCon
            // 
            this.imgidentitycardCon.ConfirmText = null;
            this.imgidentitycardCon.Cursor = Cursors.Hand;
            this.imgidentitycardCon.Image = Resources.up_3;
            this.imgidentitycardCon.Location = new Point(358, 300);
            this.imgidentitycardCon.Name = "imgidentitycardCon";
            this.imgidentitycardCon.Size = new Size(257, 188);
            this.imgidentitycardCon.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgidentitycardCon.TabIndex = 27;
            this.imgidentitycardCon.TabStop = false;
            this.imgidentitycardCon.Click += new EventHandler(this.imgidentitycardCon_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = SystemColors.ControlDarkDark;
            this.label13.Location = new Point(174, 510);
            this.label13.Name = "label13";
            this.label13.Size = new Size(323, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "提示:新注册用户，密码默认为：DEFAULT_PASSWORD,请登录后修改";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = Color.Empty;
            this.zgPanel1.Controls.Add(this.btnEsc);
            this.zgPanel1.Controls.Add(this.btnSearch);
            this.zgPanel1.Dock = DockStyle.Bottom;
            this.zgPanel1.Location = new Point(3, 544);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new Size(641, 49);
            this.zgPanel1.TabIndex = 83;
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = Cursors.Hand;
            this.btnEsc.Image = (Image)resources.GetObject("btnEsc.Image");
            this.btnEsc.Location = new Point(355, 7);
            this.btnEsc.MaximumSize = new Size(100, 30);
            this.btnEsc.MinimumSize = new Size(100, 30);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new Size(100, 30);
            this.btnEsc.TabIndex = 53;
            this.btnEsc.TabStop = false;
            this.btnEsc.Click += new EventHandler(this.btnEsc_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Save;
            this.btnSearch.ConfirmText = null;
            this.btnSearch.Cursor = Cursors.Hand;
            this.btnSearch.Image = (Image)resources.GetObject("btnSearch.Image");
            this.btnSearch.Location = new Point(184, 7);
            this.btnSearch.MaximumSize = new Size(100, 30);
            this.btnSearch.MinimumSize = new Size(100, 30);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(100, 30);
            this.btnSearch.TabIndex = 52;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(360, 107);
            this.label14.Name = "label14";
            this.label14.Size = new Size(53, 12);
            this.label14.TabIndex = 84;
            this.label14.Text = "所属网点";
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = BorderStyle.Fixed3D;
            this.cmbDot.AutoAllData = false;
            this.cmbDot.AutoEnter = false;
            this.cmbDot.DataSource = null;
            this.cmbDot.GridWidth = 0;
            this.cmbDot.InputText = null;
            this.cmbDot.Location = new Point(416, 103);
            this.cmbDot.Margin = new Padding(4);
            this.cmbDot.MinimumSize = new Size(0, 21);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.SelectText = null;
            this.cmbDot.SelectValue = null;
            this.cmbDot.ShowPic = true;
            this.cmbDot.Size = new Size(198, 21);
            this.cmbDot.TabIndex = 218;
            this.cmbDot.TempText = null;
            this.cmbDot.TextMember = null;
            this.cmbDot.ValueMember = null;
            // 
            // PCUserForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(647, 596);
            this.Controls.Add(this.cmbDot);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.imgidentitycardCon);
            this.Controls.Add(this.imgidentitycardFace);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtReamrk);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtaddress);
            this.Controls.Add(this.cmbArea);
            this.Controls.Add(this.cmbCity);
            this.Controls.Add(this.cmbProvince);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbJob);
            this.Controls.Add(this.cmbSex);
            this.Controls.Add(this.txtLoginNo);
            this.Controls.Add(this.txtidentitycard);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PCUserForm";
            this.Text = "用户编辑";
            this.Title = "编辑档案";
            this.KeyDown += new KeyEventHandler(this.PCUserForm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtLoginName, 0);
            this.Controls.SetChildIndex(this.txtTel, 0);
            this.Controls.SetChildIndex(this.txtidentitycard, 0);
            this.Controls.SetChildIndex(this.txtLoginNo, 0);
            this.Controls.SetChildIndex(this.cmbSex, 0);
            this.Controls.SetChildIndex(this.cmbJob, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.cmbProvince, 0);
            this.Controls.SetChildIndex(this.cmbCity, 0);
            this.Controls.SetChildIndex(this.cmbArea, 0);
            this.Controls.SetChildIndex(this.txtaddress, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txtReamrk, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.imgidentitycardFace, 0);
            this.Controls.SetChildIndex(this.imgidentitycardCon, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.zgPanel1, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.cmbDot, 0);
            ((ISupportInitialize)this.picMin).EndInit();
            ((ISupportInitialize)this.picClose).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((ISupportInitialize)this.imgidentitycardFace).EndInit();
            ((ISupportInitialize)this.imgidentitycardCon).EndInit();
            this.zgPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.btnEsc).EndInit();
            ((ISupportInitialize)this.btnSearch).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
