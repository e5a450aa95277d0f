namespace TMS
{
    partial class PersonInsuranceFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonInsuranceFrm));
            this.txtbusines_expired_time = new TMS.Control.Control.ZGDatePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.txtbusines_insurance_company = new TMS.Control.ZGTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtcompulsory_expired_time = new TMS.Control.Control.ZGDatePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.txtcompulsory_insurance_company = new TMS.Control.ZGTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cbinsurance_business_flag = new TMS.Control.ZGCheckBox();
            this.cbcompulsory_insurance_flag = new TMS.Control.ZGCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btncancle = new TMS.Control.Control.ZGButtonSuper();
            this.btnsure = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsure)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(360, 0);
            // 
            // txtbusines_expired_time
            // 
            this.txtbusines_expired_time.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtbusines_expired_time.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbusines_expired_time.Location = new System.Drawing.Point(101, 69);
            this.txtbusines_expired_time.Name = "txtbusines_expired_time";
            this.txtbusines_expired_time.Size = new System.Drawing.Size(236, 21);
            this.txtbusines_expired_time.TabIndex = 104;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 103;
            this.label26.Text = "保险到期时间：";
            // 
            // txtbusines_insurance_company
            // 
            this.txtbusines_insurance_company.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtbusines_insurance_company.FilterChars = null;
            this.txtbusines_insurance_company.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbusines_insurance_company.FormatString = "########0.####";
            this.txtbusines_insurance_company.Location = new System.Drawing.Point(101, 42);
            this.txtbusines_insurance_company.MeasureName = "";
            this.txtbusines_insurance_company.Name = "txtbusines_insurance_company";
            this.txtbusines_insurance_company.NullText = "请填写保险公司名称";
            this.txtbusines_insurance_company.Size = new System.Drawing.Size(236, 21);
            this.txtbusines_insurance_company.TabIndex = 102;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(33, 47);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 101;
            this.label36.Text = "保险公司：";
            // 
            // txtcompulsory_expired_time
            // 
            this.txtcompulsory_expired_time.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcompulsory_expired_time.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcompulsory_expired_time.Location = new System.Drawing.Point(100, 69);
            this.txtcompulsory_expired_time.Name = "txtcompulsory_expired_time";
            this.txtcompulsory_expired_time.Size = new System.Drawing.Size(237, 21);
            this.txtcompulsory_expired_time.TabIndex = 100;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 99;
            this.label24.Text = "保险到期时间：";
            // 
            // txtcompulsory_insurance_company
            // 
            this.txtcompulsory_insurance_company.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcompulsory_insurance_company.FilterChars = null;
            this.txtcompulsory_insurance_company.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcompulsory_insurance_company.FormatString = "########0.####";
            this.txtcompulsory_insurance_company.Location = new System.Drawing.Point(101, 42);
            this.txtcompulsory_insurance_company.MeasureName = "";
            this.txtcompulsory_insurance_company.Name = "txtcompulsory_insurance_company";
            this.txtcompulsory_insurance_company.NullText = "请填写保险公司名称";
            this.txtcompulsory_insurance_company.Size = new System.Drawing.Size(236, 21);
            this.txtcompulsory_insurance_company.TabIndex = 98;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(33, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 97;
            this.label25.Text = "保险公司：";
            // 
            // cbinsurance_business_flag
            // 
            this.cbinsurance_business_flag.AutoSize = true;
            this.cbinsurance_business_flag.BorderColor = System.Drawing.Color.Transparent;
            this.cbinsurance_business_flag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbinsurance_business_flag.Location = new System.Drawing.Point(101, 20);
            this.cbinsurance_business_flag.Name = "cbinsurance_business_flag";
            this.cbinsurance_business_flag.Size = new System.Drawing.Size(60, 16);
            this.cbinsurance_business_flag.TabIndex = 96;
            this.cbinsurance_business_flag.Text = "商业险";
            this.cbinsurance_business_flag.UseVisualStyleBackColor = true;
            // 
            // cbcompulsory_insurance_flag
            // 
            this.cbcompulsory_insurance_flag.AutoSize = true;
            this.cbcompulsory_insurance_flag.BorderColor = System.Drawing.Color.Transparent;
            this.cbcompulsory_insurance_flag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbcompulsory_insurance_flag.Location = new System.Drawing.Point(101, 20);
            this.cbcompulsory_insurance_flag.Name = "cbcompulsory_insurance_flag";
            this.cbcompulsory_insurance_flag.Size = new System.Drawing.Size(60, 16);
            this.cbcompulsory_insurance_flag.TabIndex = 95;
            this.cbcompulsory_insurance_flag.Text = "交强险";
            this.cbcompulsory_insurance_flag.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbcompulsory_insurance_flag);
            this.groupBox1.Controls.Add(this.txtcompulsory_insurance_company);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txtcompulsory_expired_time);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Location = new System.Drawing.Point(30, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 110);
            this.groupBox1.TabIndex = 105;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "交强险";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbinsurance_business_flag);
            this.groupBox2.Controls.Add(this.txtbusines_insurance_company);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.txtbusines_expired_time);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(30, 164);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 100);
            this.groupBox2.TabIndex = 106;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "商业险";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btncancle);
            this.zgPanel3.Controls.Add(this.btnsure);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 284);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(414, 49);
            this.zgPanel3.TabIndex = 107;
            // 
            // btncancle
            // 
            this.btncancle.ButtonType = TMS.Control.BaseHelper.ButtonType.取消;
            this.btncancle.ConfirmText = null;
            this.btncancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncancle.Image = ((System.Drawing.Image)(resources.GetObject("btncancle.Image")));
            this.btncancle.Location = new System.Drawing.Point(210, 7);
            this.btncancle.MaximumSize = new System.Drawing.Size(100, 30);
            this.btncancle.MinimumSize = new System.Drawing.Size(100, 30);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(100, 30);
            this.btncancle.TabIndex = 53;
            this.btncancle.TabStop = false;
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // btnsure
            // 
            this.btnsure.ButtonType = TMS.Control.BaseHelper.ButtonType.确定;
            this.btnsure.ConfirmText = null;
            this.btnsure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsure.Image = ((System.Drawing.Image)(resources.GetObject("btnsure.Image")));
            this.btnsure.Location = new System.Drawing.Point(92, 7);
            this.btnsure.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsure.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsure.Name = "btnsure";
            this.btnsure.Size = new System.Drawing.Size(100, 30);
            this.btnsure.TabIndex = 52;
            this.btnsure.TabStop = false;
            this.btnsure.Click += new System.EventHandler(this.btnsure_Click);
            // 
            // PersonInsuranceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 336);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.KeyPreview = true;
            this.Name = "PersonInsuranceFrm";
            this.Text = "更新保险";
            this.Title = "更新保险";
            this.Load += new System.EventHandler(this.PersonInsuranceFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonInsuranceFrm_KeyDown);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsure)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGDatePicker txtbusines_expired_time;
        private System.Windows.Forms.Label label26;
        private TMS.Control.ZGTextBox txtbusines_insurance_company;
        private System.Windows.Forms.Label label36;
        private TMS.Control.Control.ZGDatePicker txtcompulsory_expired_time;
        private System.Windows.Forms.Label label24;
        private TMS.Control.ZGTextBox txtcompulsory_insurance_company;
        private System.Windows.Forms.Label label25;
        private TMS.Control.ZGCheckBox cbinsurance_business_flag;
        private TMS.Control.ZGCheckBox cbcompulsory_insurance_flag;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Control.Control.ZGPanel zgPanel3;
        private Control.Control.ZGButtonSuper btncancle;
        private Control.Control.ZGButtonSuper btnsure;

    }
}
