namespace TMS.SystemSet
{
    partial class StoreEditForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.label11 = new System.Windows.Forms.Label();
            this.cbbEndMinute = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbbEndHour = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbbStartMinute = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbbStartHour = new System.Windows.Forms.ComboBox();
            this.cbbEndDay = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbbStartDay = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbAddress = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbsArea = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsCity = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsProvince = new TMS.Control.Control.ZGComboBoxSuper();
            this.label4 = new System.Windows.Forms.Label();
            this.tbTel = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(340, 300);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.ConfirmText = null;
            this.btnSave.Location = new System.Drawing.Point(200, 300);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(470, 225);
            this.label11.Name = "label11";
            this.label11.TabIndex = 24;
            this.label11.Text = "分";
            // 
            // cbbEndMinute
            // 
            this.cbbEndMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndMinute.Location = new System.Drawing.Point(405, 221);
            this.cbbEndMinute.MinimumSize = new System.Drawing.Size(60, 0);
            this.cbbEndMinute.Name = "cbbEndMinute";
            this.cbbEndMinute.Size = new System.Drawing.Size(60, 20);
            this.cbbEndMinute.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(385, 225);
            this.label10.Name = "label10";
            this.label10.TabIndex = 23;
            this.label10.Text = "点";
            // 
            // cbbEndHour
            // 
            this.cbbEndHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndHour.Location = new System.Drawing.Point(320, 221);
            this.cbbEndHour.MinimumSize = new System.Drawing.Size(60, 0);
            this.cbbEndHour.Name = "cbbEndHour";
            this.cbbEndHour.Size = new System.Drawing.Size(60, 20);
            this.cbbEndHour.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(280, 225);
            this.label9.Name = "label9";
            this.label9.TabIndex = 22;
            this.label9.Text = "分 至";
            // 
            // cbbStartMinute
            // 
            this.cbbStartMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartMinute.Location = new System.Drawing.Point(215, 221);
            this.cbbStartMinute.MinimumSize = new System.Drawing.Size(60, 0);
            this.cbbStartMinute.Name = "cbbStartMinute";
            this.cbbStartMinute.Size = new System.Drawing.Size(60, 20);
            this.cbbStartMinute.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(195, 225);
            this.label8.Name = "label8";
            this.label8.TabIndex = 21;
            this.label8.Text = "点";
            // 
            // cbbStartHour
            // 
            this.cbbStartHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartHour.Location = new System.Drawing.Point(130, 221);
            this.cbbStartHour.MinimumSize = new System.Drawing.Size(60, 0);
            this.cbbStartHour.Name = "cbbStartHour";
            this.cbbStartHour.Size = new System.Drawing.Size(60, 20);
            this.cbbStartHour.TabIndex = 8;
            // 
            // cbbEndDay
            // 
            this.cbbEndDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndDay.Location = new System.Drawing.Point(230, 186);
            this.cbbEndDay.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbEndDay.Name = "cbbEndDay";
            this.cbbEndDay.Size = new System.Drawing.Size(70, 20);
            this.cbbEndDay.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(206, 190);
            this.label7.Name = "label7";
            this.label7.TabIndex = 20;
            this.label7.Text = "至";
            // 
            // cbbStartDay
            // 
            this.cbbStartDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartDay.Location = new System.Drawing.Point(130, 186);
            this.cbbStartDay.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbStartDay.Name = "cbbStartDay";
            this.cbbStartDay.Size = new System.Drawing.Size(70, 20);
            this.cbbStartDay.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 190);
            this.label6.Name = "label6";
            this.label6.TabIndex = 19;
            this.label6.Text = "营业时间：";
            // 
            // tbAddress
            // 
            this.tbAddress.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbAddress.FilterChars = null;
            this.tbAddress.FormatString = "########0.####";
            this.tbAddress.Location = new System.Drawing.Point(130, 151);
            this.tbAddress.MeasureName = "";
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.NullText = "";
            this.tbAddress.Size = new System.Drawing.Size(420, 21);
            this.tbAddress.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 155);
            this.label5.Name = "label5";
            this.label5.TabIndex = 18;
            this.label5.Text = "详细地址：";
            // 
            // cbsArea
            // 
            this.cbsArea.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsArea.AutoAllData = false;
            this.cbsArea.AutoEnter = false;
            this.cbsArea.DataSource = null;
            this.cbsArea.GridWidth = 200;
            this.cbsArea.InputText = null;
            this.cbsArea.Location = new System.Drawing.Point(308, 116);
            this.cbsArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsArea.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsArea.Name = "cbsArea";
            this.cbsArea.SelectText = null;
            this.cbsArea.SelectValue = null;
            this.cbsArea.ShowPic = true;
            this.cbsArea.Size = new System.Drawing.Size(83, 21);
            this.cbsArea.TabIndex = 4;
            this.cbsArea.TempText = null;
            this.cbsArea.TextMember = null;
            this.cbsArea.ValueMember = null;
            // 
            // cbsCity
            // 
            this.cbsCity.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsCity.AutoAllData = false;
            this.cbsCity.AutoEnter = false;
            this.cbsCity.DataSource = null;
            this.cbsCity.GridWidth = 200;
            this.cbsCity.InputText = null;
            this.cbsCity.Location = new System.Drawing.Point(219, 116);
            this.cbsCity.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsCity.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsCity.Name = "cbsCity";
            this.cbsCity.SelectText = null;
            this.cbsCity.SelectValue = null;
            this.cbsCity.ShowPic = true;
            this.cbsCity.Size = new System.Drawing.Size(83, 21);
            this.cbsCity.TabIndex = 3;
            this.cbsCity.TempText = null;
            this.cbsCity.TextMember = null;
            this.cbsCity.ValueMember = null;
            this.cbsCity.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsCity_OnSelectedIndexChanged);
            // 
            // cbsProvince
            // 
            this.cbsProvince.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsProvince.AutoAllData = false;
            this.cbsProvince.AutoEnter = false;
            this.cbsProvince.DataSource = null;
            this.cbsProvince.GridWidth = 200;
            this.cbsProvince.InputText = null;
            this.cbsProvince.Location = new System.Drawing.Point(130, 116);
            this.cbsProvince.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsProvince.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsProvince.Name = "cbsProvince";
            this.cbsProvince.SelectText = null;
            this.cbsProvince.SelectValue = null;
            this.cbsProvince.ShowPic = true;
            this.cbsProvince.Size = new System.Drawing.Size(83, 21);
            this.cbsProvince.TabIndex = 2;
            this.cbsProvince.TempText = null;
            this.cbsProvince.TextMember = null;
            this.cbsProvince.ValueMember = null;
            this.cbsProvince.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsProvince_OnSelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 120);
            this.label4.Name = "label4";
            this.label4.TabIndex = 17;
            this.label4.Text = "所在地区：";
            // 
            // tbTel
            // 
            this.tbTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbTel.FilterChars = null;
            this.tbTel.FormatString = "########0.####";
            this.tbTel.Location = new System.Drawing.Point(130, 81);
            this.tbTel.MeasureName = "";
            this.tbTel.Name = "tbTel";
            this.tbTel.NullText = "";
            this.tbTel.Size = new System.Drawing.Size(220, 21);
            this.tbTel.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 85);
            this.label3.Name = "label3";
            this.label3.TabIndex = 16;
            this.label3.Text = "联系电话：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(130, 50);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 15;
            this.lblName.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 50);
            this.label1.Name = "label1";
            this.label1.TabIndex = 14;
            this.label1.Text = "公司名称：";
            // 
            // StoreEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbbEndMinute);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbbEndHour);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbbStartMinute);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbbStartHour);
            this.Controls.Add(this.cbbEndDay);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbbStartDay);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbAddress);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbsArea);
            this.Controls.Add(this.cbsCity);
            this.Controls.Add(this.cbsProvince);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbTel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.label1);
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.pnlMin.Location = new System.Drawing.Point(580, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Title = "公司设置";
            this.Load += new System.EventHandler(this.StoreEditForm_Load);
            this.Name = "StoreEditForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGButton btnCancel;
        private TMS.Control.Control.ZGButton btnSave;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbbEndMinute;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbbEndHour;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbbStartMinute;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbbStartHour;
        private System.Windows.Forms.ComboBox cbbEndDay;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbbStartDay;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox tbAddress;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGComboBoxSuper cbsArea;
        private TMS.Control.Control.ZGComboBoxSuper cbsCity;
        private TMS.Control.Control.ZGComboBoxSuper cbsProvince;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox tbTel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label1;
    }
}
