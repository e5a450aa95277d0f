/*
 * Lets the user set the split target and split percentage for one or more ferry lines, then sends
 * that setting to the TMS server. On load, the form reads the line ids, current target id,
 * percentage and mode from CustomValue1 to CustomValue4, so the caller must set these before the
 * form loads. The two radio buttons share one handler that enables only the combo for the chosen
 * mode. Save checks that combo and the percentage, posts them, and closes with OK only on success.
 * Enter and Escape are routed to save and cancel through ProcessCmdKey.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace TMS.BasicData
{
    public class FerryLineSplitSetForm : BaseForm
    {
        public FerryLineSplitSetForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // No rather than Cancel is the result the caller sees when the dialog is dismissed.
            this.DialogResult = DialogResult.No;
        }

        private void FerryLineEditForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDotFrom, SysData.dtDotOwn, "id", "name", "name", "请选择");
            PageHelper.BindComboBox(cmbPerson, SysData.dtPersonOwn, "id", "personname", "personname", "请选择");
            // Both combos start at PageHelper.AllValue, so the one not restored below keeps that
            // value; the save checks then need a natural-number id only in whichever combo is
            // enabled.
            cmbDotFrom.SelectValue = cmbPerson.SelectValue = PageHelper.AllValue;
 
            // CustomValue4 "0" means the split goes to a branch; any other value selects the
            // courier.
            if (CustomValue4 == "0")
            {
                rbDot.Checked = true;
                // CustomValue1 holds the ferry line ids; a comma means several lines, so no single
                // current split target is preselected.
                if (!CustomValue1.Contains(","))
                {
                    // CustomValue2 is the current target id, and it is written into whichever
                    // combo matches the restored mode.
                    this.cmbDotFrom.SelectValue = CustomValue2;  
                }
            
            }
            else
            {
                rbPerson.Checked = true;
                if (!CustomValue1.Contains(","))
                {
                    cmbPerson.SelectValue = CustomValue2;   
                }
               
            }

            // The percentage arrives as text and goes straight into the spinner's Text; save later
            // reads Text, not Value.
            txtSplitPercent.Text = CustomValue3;
            
          
            // Radio CheckedChanged does not fire for the designer default, so the enabled state is
            // synced by hand after the mode is restored.
            rbDot_CheckedChanged(null, null);  
           
        }
       
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the enabled combo is checked, so the hidden choice may stay unselected without
            // blocking the save.
            if ((!Public.isNaturalInt(cmbDotFrom.SelectValue.ToString()))&& cmbDotFrom.Enabled )
            {
                ClientHelper.ShowError("请选择分账网点");
                cmbDotFrom.Focus();
                return;
            }
             // This mirrors the branch check for courier mode, and it runs only after the branch
             // check has passed or been skipped.
             if ((!Public.isNaturalInt(cmbPerson.SelectValue.ToString())) && cmbPerson.Enabled)
            {
                ClientHelper.ShowError("请选择分账配送员");
                cmbPerson.Focus();
                return;
            }

             // The empty check runs before the numeric conversions, so a blank box gets its own
             // message rather than being treated as 0.
             if (Public.IsNullOrEmpty(this.txtSplitPercent.Text))
            {
                ClientHelper.ShowError("请输入分账比例！");
                txtSplitPercent.Focus();
                return;
            }

            // Text that fails to convert becomes 0 and passes both range checks.
            if (ObjectDo.ObjectToDecimal(txtSplitPercent.Text, 0) < 0)
            {
                ClientHelper.ShowError("分账比例填写必须在区间0-100！");
                txtSplitPercent.Focus();
                return;
            }
             // The percentage must stay within 0 to 100 inclusive; for example 100.5 is rejected
             // here.
             if (ObjectDo.ObjectToDecimal(txtSplitPercent.Text, 0) >100)
            {
                ClientHelper.ShowError("分账比例填写必须在区间0-100！");
                txtSplitPercent.Focus();
                return;
            }

            // All parameters are collected here, then turned into the request body by
            // EncryptionToString at the post.
            Utils.Pars pars = new Utils.Pars();
            if (rbDot.Checked)
            {
                // chooseType 0 sends splitDotId and 1 sends splitPersonId; only the id that
                // matches the mode is added.
                pars.Add("chooseType", 0);
            }
            else
            {
                pars.Add("chooseType", 1);
            }
            if (rbDot.Checked)
            {
                pars.Add("splitDotId", cmbDotFrom.SelectValue);
            }
            else
            {
                pars.Add("splitPersonId", cmbPerson.SelectValue);
            }
           
            // The raw id list is sent as given, so one request updates every selected line.
            pars.Add("ferryLineIds", CustomValue1);
            // The same decimal that passed validation is sent, with two decimal places from the
            // spinner.
            pars.Add("splitPercent", ObjectDo.ObjectToDecimal(txtSplitPercent.Text, 0));
            // The endpoint path is appended directly to HostTMS, so that host value must end with
            // a slash.
            Utils.HttpResult result = Utils.HttpUtils.HttpPost(Utils.AppConfig.HostTMS + "api/tms/pc/ferry/line/split/set/v2", pars.EncryptionToString());
            if (result !=null && result.Success == true)
            {
                ClientHelper.ShowMsg("设置成功!");
                // OK is set only when the server reports success; on failure the dialog stays open
                // for another try.
                this.DialogResult = DialogResult.OK;
                // Setting DialogResult on a modal form closes it, so the caller reads OK right
                // after the success message.
                return;
            }
            else
            {
                // A null result means no response was parsed, so a generic failure text is shown
                // instead of a server message.
                ClientHelper.ShowError(result == null ? "修改失败" : result.Message);
            }
        }

        /// <summary>
        /// 切换分账对象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbDot_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons are wired to this handler, so one switch fires it twice. The
            // outcome depends only on rbDot.Checked, so both calls leave the same state. For
            // example, picking rbPerson enables cmbPerson and disables cmbDotFrom.
            if (rbDot.Checked)
            {
                cmbDotFrom.Enabled = true;
                cmbPerson.Enabled = false;
                return;
            }
            cmbDotFrom.Enabled = false;
            cmbPerson.Enabled = true;
        }
      
        /// <summary>
        /// 快捷操作
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is always returned, so Enter and Escape still
            // reach focused controls after the shortcut runs.
            base.ProcessCmdKey(ref msg, keyData);

            // These are the standard Windows key-down message ids, 0x100 and 0x104; key-up
            // messages fall outside the check below.
            const int WM_KEYDOWN = 256;//按下 
            const int WM_SYSKEYDOWN = 260;//WM_KEYUP=257 WM_SYSKEYUP=261 up为放开事件 


            // Nothing assigns this after it is set, so the method returns false.
            bool result = false;

            // Only key-down messages trigger actions, so one press saves or cancels once.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        // The save and cancel handlers never read sender or e, so passing null to
                        // them here is harmless.
                        btnSave_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnEsc_Click(null, null);
                        break;

                }
            }
            return result;
        }

        /// <summary>
        /// Designer-created components are disposed before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成代码

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FerryLineSplitSetForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.cmbDotFrom = new TMS.Control.Control.ZGComboBoxSuper();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSplitPercent = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbPerson = new TMS.Control.Control.ZGComboBoxSuper();
            this.rbDot = new System.Windows.Forms.RadioButton();
            this.rbPerson = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSplitPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.Non;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.Non;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.Non;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.Non;
            this.pnlMin.Location = new System.Drawing.Point(388, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnEsc);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 204);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(442, 58);
            this.zgPanel3.TabIndex = 128;
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.Location = new System.Drawing.Point(247, 14);
            this.btnEsc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(100, 30);
            this.btnEsc.TabIndex = 55;
            this.btnEsc.TabStop = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Enter;
            this.btnSave.ConfirmText = null;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(109, 14);
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 54;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cmbDotFrom
            // 
            this.cmbDotFrom.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDotFrom.AutoAllData = false;
            this.cmbDotFrom.AutoEnter = false;
            this.cmbDotFrom.DataSource = null;
            this.cmbDotFrom.GridWidth = 0;
            this.cmbDotFrom.InputText = null;
            this.cmbDotFrom.Location = new System.Drawing.Point(145, 52);
            this.cmbDotFrom.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDotFrom.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDotFrom.Name = "cmbDotFrom";
            this.cmbDotFrom.SelectText = null;
            this.cmbDotFrom.SelectValue = null;
            this.cmbDotFrom.ShowPic = true;
            this.cmbDotFrom.Size = new System.Drawing.Size(224, 21);
            this.cmbDotFrom.TabIndex = 225;
            this.cmbDotFrom.TempText = null;
            this.cmbDotFrom.TextMember = null;
            this.cmbDotFrom.ValueMember = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(49, 165);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 222;
            this.label1.Text = "设置分账比例：";
            // 
            // txtSplitPercent
            // 
            this.txtSplitPercent.DecimalPlaces = 2;
            this.txtSplitPercent.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.txtSplitPercent.Location = new System.Drawing.Point(145, 161);
            this.txtSplitPercent.Name = "txtSplitPercent";
            this.txtSplitPercent.Size = new System.Drawing.Size(67, 21);
            this.txtSplitPercent.TabIndex = 227;
            this.txtSplitPercent.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(223, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 226;
            this.label3.Text = "%";
            // 
            // cmbPerson
            // 
            this.cmbPerson.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbPerson.AutoAllData = false;
            this.cmbPerson.AutoEnter = false;
            this.cmbPerson.DataSource = null;
            this.cmbPerson.GridWidth = 0;
            this.cmbPerson.InputText = null;
            this.cmbPerson.Location = new System.Drawing.Point(145, 106);
            this.cmbPerson.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPerson.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbPerson.Name = "cmbPerson";
            this.cmbPerson.SelectText = null;
            this.cmbPerson.SelectValue = null;
            this.cmbPerson.ShowPic = true;
            this.cmbPerson.Size = new System.Drawing.Size(224, 21);
            this.cmbPerson.TabIndex = 229;
            this.cmbPerson.TempText = null;
            this.cmbPerson.TextMember = null;
            this.cmbPerson.ValueMember = null;
            // 
            // rbDot
            // 
            this.rbDot.AutoSize = true;
            this.rbDot.Checked = true;
            this.rbDot.Location = new System.Drawing.Point(43, 54);
            this.rbDot.Name = "rbDot";
            this.rbDot.Size = new System.Drawing.Size(95, 16);
            this.rbDot.TabIndex = 230;
            this.rbDot.TabStop = true;
            this.rbDot.Text = "分账给网点：";
            this.rbDot.UseVisualStyleBackColor = true;
            this.rbDot.CheckedChanged += new System.EventHandler(this.rbDot_CheckedChanged);
            // 
            // rbPerson
            // 
            this.rbPerson.AutoSize = true;
            this.rbPerson.Location = new System.Drawing.Point(43, 108);
            this.rbPerson.Name = "rbPerson";
            this.rbPerson.Size = new System.Drawing.Size(95, 16);
            this.rbPerson.TabIndex = 231;
            this.rbPerson.Text = "分账配送员：";
            this.rbPerson.UseVisualStyleBackColor = true;
            this.rbPerson.CheckedChanged += new System.EventHandler(this.rbDot_CheckedChanged);
            // 
            // FerryLineSplitSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 265);
            this.Controls.Add(this.rbPerson);
            this.Controls.Add(this.rbDot);
            this.Controls.Add(this.cmbPerson);
            this.Controls.Add(this.txtSplitPercent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbDotFrom);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "FerryLineSplitSetForm";
            this.Text = "摆渡分账设置";
            this.Title = "摆渡分账设置";
            this.Load += new System.EventHandler(this.FerryLineEditForm_Load);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbDotFrom, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtSplitPercent, 0);
            this.Controls.SetChildIndex(this.cmbPerson, 0);
            this.Controls.SetChildIndex(this.rbDot, 0);
            this.Controls.SetChildIndex(this.rbPerson, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSplitPercent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnEsc;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGComboBoxSuper cmbDotFrom;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The designer gives this spinner two decimal places, a step of 5 and a start value of 20.
        /// Load overwrites the start value with CustomValue3.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSplitPercent;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBoxSuper cmbPerson;
        /// <summary>
        /// rbDot is checked by default in the designer; load then checks whichever radio matches
        /// CustomValue4.
        /// </summary>
        private System.Windows.Forms.RadioButton rbDot;
        private System.Windows.Forms.RadioButton rbPerson;
   
    }
}
