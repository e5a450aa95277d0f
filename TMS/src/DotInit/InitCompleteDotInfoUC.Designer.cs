namespace TMS.DotInit
{
    partial class InitCompleteDotInfoUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbbEndMinute = new System.Windows.Forms.ComboBox();
            this.cbbEndHour = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbbStartMinute = new System.Windows.Forms.ComboBox();
            this.cbbStartHour = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbbEndDay = new System.Windows.Forms.ComboBox();
            this.cbbStartDay = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbsArea = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsCity = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsProvince = new TMS.Control.Control.ZGComboBoxSuper();
            this.tbAddress = new TMS.Control.ZGTextBox();
            this.tbTel3 = new TMS.Control.ZGTextBox();
            this.tbTel2 = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTel1 = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(207, 424);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(301, 14);
            this.label11.TabIndex = 87;
            this.label11.Text = "在用户下单界面显示，向用户展示站点营业时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(207, 364);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(301, 14);
            this.label10.TabIndex = 86;
            this.label10.Text = "在用户下单界面显示，发货方向站点发货时使用";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(207, 305);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(504, 14);
            this.label9.TabIndex = 85;
            this.label9.Text = "用于用户与站点联系，会在用户发货和电子面单上显示，最多可输入3个电话号码";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(690, 403);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 14);
            this.label8.TabIndex = 84;
            this.label8.Text = "点";
            // 
            // cbbEndMinute
            // 
            this.cbbEndMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndMinute.Location = new System.Drawing.Point(716, 400);
            this.cbbEndMinute.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbEndMinute.Name = "cbbEndMinute";
            this.cbbEndMinute.Size = new System.Drawing.Size(70, 20);
            this.cbbEndMinute.TabIndex = 83;
            // 
            // cbbEndHour
            // 
            this.cbbEndHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndHour.Location = new System.Drawing.Point(614, 400);
            this.cbbEndHour.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbEndHour.Name = "cbbEndHour";
            this.cbbEndHour.Size = new System.Drawing.Size(70, 20);
            this.cbbEndHour.TabIndex = 82;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(566, 403);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 14);
            this.label7.TabIndex = 81;
            this.label7.Text = "分 至";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(464, 403);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 14);
            this.label6.TabIndex = 80;
            this.label6.Text = "点";
            // 
            // cbbStartMinute
            // 
            this.cbbStartMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartMinute.Location = new System.Drawing.Point(490, 400);
            this.cbbStartMinute.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbStartMinute.Name = "cbbStartMinute";
            this.cbbStartMinute.Size = new System.Drawing.Size(70, 20);
            this.cbbStartMinute.TabIndex = 79;
            // 
            // cbbStartHour
            // 
            this.cbbStartHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartHour.Location = new System.Drawing.Point(388, 400);
            this.cbbStartHour.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbStartHour.Name = "cbbStartHour";
            this.cbbStartHour.Size = new System.Drawing.Size(70, 20);
            this.cbbStartHour.TabIndex = 78;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(286, 403);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 77;
            this.label5.Text = "至";
            // 
            // cbbEndDay
            // 
            this.cbbEndDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEndDay.Location = new System.Drawing.Point(312, 400);
            this.cbbEndDay.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbEndDay.Name = "cbbEndDay";
            this.cbbEndDay.Size = new System.Drawing.Size(70, 20);
            this.cbbEndDay.TabIndex = 76;
            // 
            // cbbStartDay
            // 
            this.cbbStartDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbStartDay.Location = new System.Drawing.Point(210, 400);
            this.cbbStartDay.MinimumSize = new System.Drawing.Size(70, 0);
            this.cbbStartDay.Name = "cbbStartDay";
            this.cbbStartDay.Size = new System.Drawing.Size(70, 20);
            this.cbbStartDay.TabIndex = 75;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(139, 403);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 74;
            this.label4.Text = "营业时间：";
            // 
            // cbsArea
            // 
            this.cbsArea.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsArea.AutoAllData = false;
            this.cbsArea.AutoEnter = false;
            this.cbsArea.DataSource = null;
            this.cbsArea.GridWidth = 200;
            this.cbsArea.InputText = null;
            this.cbsArea.Location = new System.Drawing.Point(388, 340);
            this.cbsArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsArea.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsArea.Name = "cbsArea";
            this.cbsArea.SelectText = null;
            this.cbsArea.SelectValue = null;
            this.cbsArea.ShowPic = true;
            this.cbsArea.Size = new System.Drawing.Size(83, 21);
            this.cbsArea.TabIndex = 73;
            this.cbsArea.TempText = "";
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
            this.cbsCity.Location = new System.Drawing.Point(299, 340);
            this.cbsCity.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsCity.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsCity.Name = "cbsCity";
            this.cbsCity.SelectText = null;
            this.cbsCity.SelectValue = null;
            this.cbsCity.ShowPic = true;
            this.cbsCity.Size = new System.Drawing.Size(83, 21);
            this.cbsCity.TabIndex = 72;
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
            this.cbsProvince.GridWidth = 0;
            this.cbsProvince.InputText = null;
            this.cbsProvince.Location = new System.Drawing.Point(210, 340);
            this.cbsProvince.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsProvince.MinimumSize = new System.Drawing.Size(83, 21);
            this.cbsProvince.Name = "cbsProvince";
            this.cbsProvince.SelectText = null;
            this.cbsProvince.SelectValue = null;
            this.cbsProvince.ShowPic = true;
            this.cbsProvince.Size = new System.Drawing.Size(83, 21);
            this.cbsProvince.TabIndex = 71;
            this.cbsProvince.TempText = null;
            this.cbsProvince.TextMember = null;
            this.cbsProvince.ValueMember = null;
            this.cbsProvince.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsProvince_OnSelectedIndexChanged);
            // 
            // tbAddress
            // 
            this.tbAddress.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbAddress.FilterChars = null;
            this.tbAddress.FormatString = "########0.####";
            this.tbAddress.Location = new System.Drawing.Point(477, 340);
            this.tbAddress.MeasureName = "";
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.NullText = "";
            this.tbAddress.Size = new System.Drawing.Size(309, 21);
            this.tbAddress.TabIndex = 38;
            // 
            // tbTel3
            // 
            this.tbTel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbTel3.FilterChars = null;
            this.tbTel3.FormatString = "########0.####";
            this.tbTel3.Location = new System.Drawing.Point(614, 281);
            this.tbTel3.MeasureName = "";
            this.tbTel3.Name = "tbTel3";
            this.tbTel3.NullText = "";
            this.tbTel3.Size = new System.Drawing.Size(172, 21);
            this.tbTel3.TabIndex = 35;
            // 
            // tbTel2
            // 
            this.tbTel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbTel2.FilterChars = null;
            this.tbTel2.FormatString = "########0.####";
            this.tbTel2.Location = new System.Drawing.Point(388, 281);
            this.tbTel2.MeasureName = "";
            this.tbTel2.Name = "tbTel2";
            this.tbTel2.NullText = "";
            this.tbTel2.Size = new System.Drawing.Size(220, 21);
            this.tbTel2.TabIndex = 34;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(139, 343);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "收货地址：";
            // 
            // tbTel1
            // 
            this.tbTel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbTel1.FilterChars = null;
            this.tbTel1.FormatString = "########0.####";
            this.tbTel1.Location = new System.Drawing.Point(210, 281);
            this.tbTel1.MeasureName = "";
            this.tbTel1.Name = "tbTel1";
            this.tbTel1.NullText = "";
            this.tbTel1.Size = new System.Drawing.Size(172, 21);
            this.tbTel1.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(139, 285);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 30;
            this.label2.Text = "站点热线：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(110, 229);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(409, 19);
            this.label1.TabIndex = 29;
            this.label1.Text = "为了方便用户在线下单，请完善省公司信息：";
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(499, 480);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.ConfirmText = null;
            this.btnNext.Location = new System.Drawing.Point(311, 480);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 12;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.步骤2;
            this.zgImage1.Location = new System.Drawing.Point(45, 50);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(801, 91);
            this.zgImage1.TabIndex = 6;
            this.zgImage1.TabStop = false;
            // 
            // InitCompleteDotInfoUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbbEndMinute);
            this.Controls.Add(this.cbbEndHour);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbbStartMinute);
            this.Controls.Add(this.cbbStartHour);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbbEndDay);
            this.Controls.Add(this.cbbStartDay);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbsArea);
            this.Controls.Add(this.cbsCity);
            this.Controls.Add(this.cbsProvince);
            this.Controls.Add(this.tbAddress);
            this.Controls.Add(this.tbTel3);
            this.Controls.Add(this.tbTel2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbTel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.zgImage1);
            this.Name = "InitCompleteDotInfoUC";
            this.Size = new System.Drawing.Size(890, 590);
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGButton btnNext;
        private TMS.Control.Control.ZGButton btnCancel;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox tbTel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox tbTel2;
        private TMS.Control.ZGTextBox tbTel3;
        private TMS.Control.ZGTextBox tbAddress;
        private TMS.Control.Control.ZGComboBoxSuper cbsArea;
        private TMS.Control.Control.ZGComboBoxSuper cbsCity;
        private TMS.Control.Control.ZGComboBoxSuper cbsProvince;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbbEndDay;
        private System.Windows.Forms.ComboBox cbbStartDay;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbbStartMinute;
        private System.Windows.Forms.ComboBox cbbStartHour;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbbEndMinute;
        private System.Windows.Forms.ComboBox cbbEndHour;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
    }
}
