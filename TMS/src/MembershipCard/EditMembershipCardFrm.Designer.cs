namespace TMS.MembershipCard
{
    partial class EditMembershipCardFrm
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbSearch = new TMS.Control.ZGTextBox();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblLinkman = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOldCard = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbNewCard = new TMS.Control.ZGTextBox();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel2.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(406, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "原卡号/手机号：";
            // 
            // tbSearch
            // 
            this.tbSearch.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbSearch.FilterChars = null;
            this.tbSearch.Location = new System.Drawing.Point(131, 45);
            this.tbSearch.MeasureName = "";
            this.tbSearch.Name = "tbSearch";
            this.tbSearch.NullText = "";
            this.tbSearch.Size = new System.Drawing.Size(180, 21);
            this.tbSearch.TabIndex = 1;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(323, 40);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BackColor = System.Drawing.Color.FromArgb(242, 255, 219);
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.lblCompany);
            this.zgPanel2.Controls.Add(this.label3);
            this.zgPanel2.Controls.Add(this.lblLinkman);
            this.zgPanel2.Controls.Add(this.label4);
            this.zgPanel2.Controls.Add(this.lblTel);
            this.zgPanel2.Controls.Add(this.label5);
            this.zgPanel2.Controls.Add(this.lblAddress);
            this.zgPanel2.Controls.Add(this.label6);
            this.zgPanel2.Controls.Add(this.lblOldCard);
            this.zgPanel2.Location = new System.Drawing.Point(24, 82);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(420, 140);
            this.zgPanel2.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "公司名称：";
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(90, 14);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(0, 12);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.Text = "联 系 人：";
            // 
            // lblLinkman
            // 
            this.lblLinkman.AutoSize = true;
            this.lblLinkman.Location = new System.Drawing.Point(90, 39);
            this.lblLinkman.Name = "lblLinkman";
            this.lblLinkman.Size = new System.Drawing.Size(0, 12);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.Text = "联系电话：";
            // 
            // lblTel
            // 
            this.lblTel.AutoSize = true;
            this.lblTel.Location = new System.Drawing.Point(90, 64);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(0, 12);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.Text = "联系地址：";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(90, 89);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(0, 12);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.Text = "原 卡 号：";
            // 
            // lblOldCard
            // 
            this.lblOldCard.AutoSize = true;
            this.lblOldCard.Location = new System.Drawing.Point(90, 114);
            this.lblOldCard.Name = "lblOldCard";
            this.lblOldCard.Size = new System.Drawing.Size(0, 12);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "新会员卡号：";
            // 
            // tbNewCard
            // 
            this.tbNewCard.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbNewCard.FilterChars = null;
            this.tbNewCard.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.tbNewCard.Location = new System.Drawing.Point(131, 235);
            this.tbNewCard.MeasureName = "";
            this.tbNewCard.Name = "tbNewCard";
            this.tbNewCard.NullText = "";
            this.tbNewCard.Size = new System.Drawing.Size(180, 21);
            this.tbNewCard.TabIndex = 5;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.btnCancel);
            this.zgPanel1.Controls.Add(this.btnSubmit);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel1.Location = new System.Drawing.Point(3, 275);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(460, 50);
            this.zgPanel1.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(250, 11);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.Submit;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Location = new System.Drawing.Point(110, 11);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // EditMembershipCardFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 328);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.tbNewCard);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.tbSearch);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditMembershipCardFrm";
            this.Text = "补卡处理";
            this.Title = "补卡处理";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditMembershipCardFrm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.tbSearch, 0);
            this.Controls.SetChildIndex(this.btnQuery, 0);
            this.Controls.SetChildIndex(this.zgPanel2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.tbNewCard, 0);
            this.Controls.SetChildIndex(this.zgPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox tbSearch;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLinkman;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOldCard;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox tbNewCard;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.Control.ZGButtonSuper btnSubmit;
    }
}
