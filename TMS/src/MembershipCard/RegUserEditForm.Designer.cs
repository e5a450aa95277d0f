namespace TMS.MembershipCard
{
    partial class RegUserEditForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegUserEditForm));
            this.label1 = new System.Windows.Forms.Label();
            this.txtcompany = new TMS.Control.ZGTextBox();
            this.txtuserName = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txttel = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtcontact = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbprovinceId = new System.Windows.Forms.ComboBox();
            this.lbState = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbType = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.btnComfirm = new TMS.Control.Control.ZGButtonSuper();
            this.cmbcityId = new System.Windows.Forms.ComboBox();
            this.cmbareaId = new System.Windows.Forms.ComboBox();
            this.txtaddress = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSetState = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(554, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "企业名称";
            // 
            // txtcompany
            // 
            this.txtcompany.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcompany.FilterChars = null;
            this.txtcompany.FormatString = "########0.####";
            this.txtcompany.Location = new System.Drawing.Point(104, 108);
            this.txtcompany.MeasureName = "";
            this.txtcompany.Name = "txtcompany";
            this.txtcompany.NullText = "";
            this.txtcompany.Size = new System.Drawing.Size(180, 21);
            this.txtcompany.TabIndex = 9;
            // 
            // txtuserName
            // 
            this.txtuserName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtuserName.FilterChars = null;
            this.txtuserName.FormatString = "########0.####";
            this.txtuserName.Location = new System.Drawing.Point(407, 108);
            this.txtuserName.MeasureName = "";
            this.txtuserName.Name = "txtuserName";
            this.txtuserName.NullText = "";
            this.txtuserName.ReadOnly = true;
            this.txtuserName.Size = new System.Drawing.Size(150, 21);
            this.txtuserName.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(351, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "用户账号";
            // 
            // txttel
            // 
            this.txttel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txttel.FilterChars = null;
            this.txttel.FormatString = "########0.####";
            this.txttel.Location = new System.Drawing.Point(407, 149);
            this.txttel.MeasureName = "";
            this.txttel.Name = "txttel";
            this.txttel.NullText = "";
            this.txttel.Size = new System.Drawing.Size(150, 21);
            this.txttel.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(351, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "联系方式";
            // 
            // txtcontact
            // 
            this.txtcontact.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcontact.FilterChars = null;
            this.txtcontact.FormatString = "########0.####";
            this.txtcontact.Location = new System.Drawing.Point(104, 149);
            this.txtcontact.MeasureName = "";
            this.txtcontact.Name = "txtcontact";
            this.txtcontact.NullText = "";
            this.txtcontact.Size = new System.Drawing.Size(180, 21);
            this.txtcontact.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "联 系 人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "用户地址";
            // 
            // cmbprovinceId
            // 
            this.cmbprovinceId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbprovinceId.FormattingEnabled = true;
            this.cmbprovinceId.Location = new System.Drawing.Point(104, 193);
            this.cmbprovinceId.Name = "cmbprovinceId";
            this.cmbprovinceId.Size = new System.Drawing.Size(135, 20);
            this.cmbprovinceId.TabIndex = 17;
            this.cmbprovinceId.SelectedValueChanged += new System.EventHandler(this.cmbProvince_SelectedValueChanged);
            // 
            // lbState
            // 
            this.lbState.AutoSize = true;
            this.lbState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbState.Font = new System.Drawing.Font("宋体", 10F);
            this.lbState.Location = new System.Drawing.Point(374, 286);
            this.lbState.Name = "lbState";
            this.lbState.Size = new System.Drawing.Size(0, 14);
            this.lbState.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(309, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 11;
            this.label12.Text = "账户状态:";
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(105, 285);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(0, 12);
            this.lbType.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(47, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "用户类型:";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnComfirm);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 327);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(608, 61);
            this.zgPanel3.TabIndex = 21;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(321, 14);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnComfirm
            // 
            this.btnComfirm.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnComfirm.ConfirmText = null;
            this.btnComfirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnComfirm.Image")));
            this.btnComfirm.Location = new System.Drawing.Point(177, 14);
            this.btnComfirm.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnComfirm.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnComfirm.Name = "btnComfirm";
            this.btnComfirm.Size = new System.Drawing.Size(100, 30);
            this.btnComfirm.TabIndex = 0;
            this.btnComfirm.TabStop = false;
            this.btnComfirm.Click += new System.EventHandler(this.btnComfirm_Click);
            // 
            // cmbcityId
            // 
            this.cmbcityId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbcityId.FormattingEnabled = true;
            this.cmbcityId.Location = new System.Drawing.Point(258, 193);
            this.cmbcityId.Name = "cmbcityId";
            this.cmbcityId.Size = new System.Drawing.Size(135, 20);
            this.cmbcityId.TabIndex = 22;
            this.cmbcityId.SelectedValueChanged += new System.EventHandler(this.cmbCity_SelectedValueChanged);
            // 
            // cmbareaId
            // 
            this.cmbareaId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbareaId.FormattingEnabled = true;
            this.cmbareaId.Location = new System.Drawing.Point(412, 193);
            this.cmbareaId.Name = "cmbareaId";
            this.cmbareaId.Size = new System.Drawing.Size(135, 20);
            this.cmbareaId.TabIndex = 23;
            // 
            // txtaddress
            // 
            this.txtaddress.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtaddress.FilterChars = null;
            this.txtaddress.FormatString = "########0.####";
            this.txtaddress.Location = new System.Drawing.Point(104, 237);
            this.txtaddress.MeasureName = "";
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.NullText = "街道、门牌号";
            this.txtaddress.Size = new System.Drawing.Size(453, 21);
            this.txtaddress.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(240, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "省";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(395, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "市";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(548, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "区";
            // 
            // btnSetState
            // 
            this.btnSetState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.btnSetState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetState.Location = new System.Drawing.Point(61, 49);
            this.btnSetState.Name = "btnSetState";
            this.btnSetState.Size = new System.Drawing.Size(85, 28);
            this.btnSetState.TabIndex = 28;
            this.btnSetState.Text = "封停账号";
            this.btnSetState.UseVisualStyleBackColor = false;
            this.btnSetState.Click += new System.EventHandler(this.btnSetState_Click);
            // 
            // RegUserEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 391);
            this.Controls.Add(this.lbState);
            this.Controls.Add(this.btnSetState);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbType);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtaddress);
            this.Controls.Add(this.cmbareaId);
            this.Controls.Add(this.cmbcityId);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.cmbprovinceId);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txttel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtcontact);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtuserName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtcompany);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "RegUserEditForm";
            this.Text = "修改用户";
            this.Title = "修改用户";
            this.Load += new System.EventHandler(this.RegUserEditForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RegUserEditForm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtcompany, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtuserName, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtcontact, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txttel, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cmbprovinceId, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.cmbcityId, 0);
            this.Controls.SetChildIndex(this.cmbareaId, 0);
            this.Controls.SetChildIndex(this.txtaddress, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.lbType, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.btnSetState, 0);
            this.Controls.SetChildIndex(this.lbState, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComfirm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtcompany;
        private TMS.Control.ZGTextBox txtuserName;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txttel;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtcontact;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbprovinceId;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.Control.ZGButtonSuper btnComfirm;
        private System.Windows.Forms.ComboBox cmbcityId;
        private System.Windows.Forms.ComboBox cmbareaId;
        private TMS.Control.ZGTextBox txtaddress;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnSetState;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbType;
        private System.Windows.Forms.Label lbState;
        private System.Windows.Forms.Label label12;
    }
}
