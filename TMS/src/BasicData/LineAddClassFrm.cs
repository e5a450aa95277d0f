/*
 * Collects a shift name, a departure hour and minute and a self-collect flag, and posts them to
 * the server's add-or-modify endpoint for the line held in CustomValue1. Both constructors bind
 * the hour and minute lists first, and the edit constructor then preselects items by text.
 * Submission comes from the confirm button or from Enter through KeyDown, and a successful save
 * closes the dialog with OK. Cancel and Escape both close it with No. GuestNo is a separate plain
 * holder of two strings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// Dialog for adding or editing one departure shift; the caller reads the Return* properties
    /// after the dialog closes with OK.
    /// </summary>
    public class LineAddClassFrm : BaseForm
    {
        /// <summary>
        /// Set only on submit, before the server call, so they hold the entered values even when
        /// the save fails.
        /// </summary>
        public string ReturnClassName { get; protected set; }
        public string ReturnStartTime { get; protected set; }
        public bool ReturnsinceFlag { get; protected set; }
        private string time;
        private string name;
        #region 添加班次
        public LineAddClassFrm()
        {
            InitializeComponent();
            this.Title = "添加班次";
            this.Text = "添加班次";
            PageHelper.BindComboBox(this.cmbHour, OpType.GetHourList(), "name", "id");
            PageHelper.BindComboBox(this.cmbFen, OpType.GetMinuteList(), "name", "id");
        }
        #endregion

        #region 修改班次
        /// <summary>
        /// Edit mode: fields are prefilled only when both name and time are non-empty; time is
        /// expected as "hour:minute".
        /// </summary>
        public LineAddClassFrm(string name, string time, bool flag)
        {
            InitializeComponent();
            this.name = name;
            this.time = time;
            this.Title = "修改班次";
            this.Text = "修改班次";
            // Bound before the prefill below, because the prefill selects items by their Text and
            // those items must already be in the lists.
            PageHelper.BindComboBox(this.cmbHour, OpType.GetHourList(), "name", "id");
            PageHelper.BindComboBox(this.cmbFen, OpType.GetMinuteList(), "name", "id");
            // An empty name or time leaves every field blank and the box unchecked, whatever flag
            // was passed. A null time passes this check and throws on Split below.
            if (name != "" && time != "")
            {
                this.txtTextName.Text = name;
                // Both combo boxes are drop-down lists, so a part not in the bound lists leaves
                // that box unselected.
                this.cmbHour.Text = time.Split(':')[0].ToString();
               
                // A time without a colon throws here, because Split yields a single element.
                this.cmbFen.Text = time.Split(':')[1].ToString();
                this.cbsinceFlag.Checked = flag;
            }
        }
        #endregion

        #region 提交
        /// <summary>
        /// Sends add-or-modify to the server; the dialog closes with OK only when the server
        /// reports success, otherwise it stays open.
        /// </summary>
        private void btncsure_Click(object sender, EventArgs e)
        {
            // Only the name is checked here, and a whitespace-only name counts as empty. The hour
            // and minute are sent as whatever the boxes show.
            if (this.txtTextName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请填写正确的班次名称");
                return;
            }
            // Joins the two combo texts, e.g. "08" and "30" give "08:30".
            ReturnStartTime = this.cmbHour.Text + ":" + this.cmbFen.Text;
            ReturnClassName = this.txtTextName.Text.Trim();
            ReturnsinceFlag = this.cbsinceFlag.Checked;

            // Pars collects the key-value pairs, and EncryptionToString turns them into the POST
            // body.
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            // ID and CustomValue1 come from the base form and are passed as they stand.
            pars.Add("carryClassId", ID);
            pars.Add("carryClassName", ReturnClassName);
            pars.Add("carryLineId", CustomValue1);
            pars.Add("departTime", ReturnStartTime);
            // The server takes the self-collect flag as "1" or "0", not as a boolean.
            pars.Add("sinceFlag", cbsinceFlag.Checked ? "1" : "0");
            // The handler waits for the returned result, so the form does not respond to input
            // until the call ends.
            var result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/sendClass/addormodify", pars.EncryptionToString());
           
            // A null result counts as a failure, the same as one whose Success is false.
            if (result != null && result.Success)
            {
                // Setting DialogResult on a modal form closes it, and the caller then reads the
                // Return* values.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // The form stays open with its inputs kept, so the user can submit again.
                ClientHelper.ShowError("添加失败");
            }
        }
        #endregion

        #region 取消
        private void btnCancle_Click(object sender, EventArgs e)
        {
            // Uses No rather than Cancel, so a caller that checks only for OK treats this as not
            // saved.
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }
        #endregion

        #region 键盘事件
        private void LineAddClassFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // KeyPreview is on, so Enter anywhere in the form submits; the handler ignores
                // sender and args, so nulls are fine.
                btncsure_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape gives the same result as the cancel button.
                this.DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer's component container, if there is one, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the controls. It turns on KeyPreview so that key presses reach
        /// LineAddClassFrm_KeyDown, and it sets the add title, which the edit constructor then
        /// overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineAddClassFrm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTextName = new TMS.Control.ZGTextBox();
            this.cmbHour = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbFen = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnCancle = new TMS.Control.Control.ZGButtonSuper();
            this.btncsure = new TMS.Control.Control.ZGButtonSuper();
            this.cbsinceFlag = new TMS.Control.ZGCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncsure)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(314, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "班次名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "发车时间";
            // 
            // txtTextName
            // 
            this.txtTextName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtTextName.FilterChars = null;
            this.txtTextName.FormatString = "########0.####";
            this.txtTextName.Location = new System.Drawing.Point(89, 52);
            this.txtTextName.MaxLength = 20;
            this.txtTextName.MeasureName = "";
            this.txtTextName.Name = "txtTextName";
            this.txtTextName.NullText = "";
            this.txtTextName.Size = new System.Drawing.Size(227, 21);
            this.txtTextName.TabIndex = 7;
            // 
            // cmbHour
            // 
            this.cmbHour.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHour.FormattingEnabled = true;
            this.cmbHour.Location = new System.Drawing.Point(89, 79);
            this.cmbHour.Name = "cmbHour";
            this.cmbHour.Size = new System.Drawing.Size(97, 20);
            this.cmbHour.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(189, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "点";
            // 
            // cmbFen
            // 
            this.cmbFen.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbFen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFen.FormattingEnabled = true;
            this.cmbFen.Location = new System.Drawing.Point(207, 79);
            this.cmbFen.Name = "cmbFen";
            this.cmbFen.Size = new System.Drawing.Size(97, 20);
            this.cmbFen.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(306, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "分";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancle);
            this.zgPanel3.Controls.Add(this.btncsure);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 138);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(368, 49);
            this.zgPanel3.TabIndex = 94;
            // 
            // btnCancle
            // 
            this.btnCancle.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancle.ConfirmText = null;
            this.btnCancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancle.Image = ((System.Drawing.Image)(resources.GetObject("btnCancle.Image")));
            this.btnCancle.Location = new System.Drawing.Point(194, 10);
            this.btnCancle.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancle.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(100, 30);
            this.btnCancle.TabIndex = 53;
            this.btnCancle.TabStop = false;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btncsure
            // 
            this.btncsure.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btncsure.ConfirmText = null;
            this.btncsure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncsure.Image = ((System.Drawing.Image)(resources.GetObject("btncsure.Image")));
            this.btncsure.Location = new System.Drawing.Point(67, 10);
            this.btncsure.MaximumSize = new System.Drawing.Size(100, 30);
            this.btncsure.MinimumSize = new System.Drawing.Size(100, 30);
            this.btncsure.Name = "btncsure";
            this.btncsure.Size = new System.Drawing.Size(100, 30);
            this.btncsure.TabIndex = 52;
            this.btncsure.TabStop = false;
            this.btncsure.Click += new System.EventHandler(this.btncsure_Click);
            // 
            // cbsinceFlag
            // 
            this.cbsinceFlag.AutoSize = true;
            this.cbsinceFlag.BorderColor = System.Drawing.Color.Transparent;
            this.cbsinceFlag.Location = new System.Drawing.Point(89, 107);
            this.cbsinceFlag.Name = "cbsinceFlag";
            this.cbsinceFlag.Size = new System.Drawing.Size(120, 16);
            this.cbsinceFlag.TabIndex = 95;
            this.cbsinceFlag.Text = "设置自取货时间段";
            this.cbsinceFlag.UseVisualStyleBackColor = true;
            // 
            // LineAddClassFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 190);
            this.Controls.Add(this.cbsinceFlag);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbFen);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbHour);
            this.Controls.Add(this.txtTextName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "LineAddClassFrm";
            this.Text = "LineAddClassFrm";
            this.Title = "添加班次";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LineAddClassFrm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtTextName, 0);
            this.Controls.SetChildIndex(this.cmbHour, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbFen, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.cbsinceFlag, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncsure)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txtTextName;
        private TMS.Control.Control.ZGComboBox cmbHour;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBox cmbFen;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnCancle;
        private TMS.Control.Control.ZGButtonSuper btncsure;
        private TMS.Control.ZGCheckBox cbsinceFlag;
    }

    /// <summary>
    /// Holds an id and a guestId as public string fields and has no behaviour of its own.
    /// </summary>
    class GuestNo
    {
        public string id;
        public string guestId;
        public GuestNo() { }
    }
}
