namespace TMS
{
    partial class PersonRecordFrm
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.lblPerson = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGButtonSuper();
            this.dgvRecord = new TMS.Control.Control.ZGGridView();
            this.createTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.action = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecord)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(540, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.lblPerson);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(3, 30);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(594, 36);
            this.zgPanel1.TabIndex = 0;
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Location = new System.Drawing.Point(12, 12);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.TabIndex = 0;
            this.lblPerson.Text = "";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 338);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(594, 49);
            this.zgPanel3.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnClose.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnClose.TabStop = false;
            this.btnClose.Location = new System.Drawing.Point(247, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvRecord
            // 
            this.dgvRecord.AllowUserToAddRows = false;
            this.dgvRecord.AllowUserToDeleteRows = false;
            this.dgvRecord.AllowUserToResizeRows = false;
            this.dgvRecord.BackgroundColor = System.Drawing.Color.White;
            this.dgvRecord.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.createTime1,
            this.action,
            this.remark,
            this.createUser});
            this.dgvRecord.ReadOnly = true;
            this.dgvRecord.RowHeadersVisible = false;
            this.dgvRecord.RowTemplate.Height = 23;
            this.dgvRecord.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRecord.Location = new System.Drawing.Point(3, 66);
            this.dgvRecord.Name = "dgvRecord";
            this.dgvRecord.Size = new System.Drawing.Size(594, 272);
            this.dgvRecord.TabIndex = 2;
            // 
            // createTime1
            // 
            this.createTime1.DataPropertyName = "createTime1";
            this.createTime1.HeaderText = "时间";
            this.createTime1.Name = "createTime1";
            this.createTime1.ReadOnly = true;
            this.createTime1.Width = 140;
            // 
            // action
            // 
            this.action.DataPropertyName = "action";
            this.action.HeaderText = "事项";
            this.action.Name = "action";
            this.action.ReadOnly = true;
            this.action.Width = 110;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "说明";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 200;
            // 
            // createUser
            // 
            this.createUser.DataPropertyName = "createUser";
            this.createUser.HeaderText = "操作人";
            this.createUser.Name = "createUser";
            this.createUser.ReadOnly = true;
            this.createUser.Width = 100;
            // 
            // PersonRecordFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 390);
            this.Controls.Add(this.dgvRecord);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.zgPanel1);
            this.KeyPreview = true;
            this.Name = "PersonRecordFrm";
            this.Text = "员工履历";
            this.Title = "员工履历";
            this.Load += new System.EventHandler(this.PersonRecordFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonRecordFrm_KeyDown);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private System.Windows.Forms.Label lblPerson;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnClose;
        private TMS.Control.Control.ZGGridView dgvRecord;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn action;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn createUser;
    }
}
