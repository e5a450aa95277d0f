namespace TMS.Canvassion
{
    partial class ExceptionAdjustQueryFrm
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

        private void InitializeComponent()
        {
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.lblWaybillNo = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.dgvData = new TMS.Control.Control.ZGGridView();
            this.operateTimeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldBatchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adjustRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operatePerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(760, 0);
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.close;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Location = new System.Drawing.Point(357, 7);
            this.btnEsc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(100, 30);
            this.btnEsc.TabIndex = 301;
            this.btnEsc.TabStop = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnEsc);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 371);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(814, 46);
            this.zgPanel3.TabIndex = 302;
            // 
            // lblWaybillNo
            // 
            this.lblWaybillNo.AutoSize = true;
            this.lblWaybillNo.BackColor = System.Drawing.Color.Transparent;
            this.lblWaybillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWaybillNo.Location = new System.Drawing.Point(15, 12);
            this.lblWaybillNo.Name = "lblWaybillNo";
            this.lblWaybillNo.Size = new System.Drawing.Size(60, 12);
            this.lblWaybillNo.TabIndex = 303;
            this.lblWaybillNo.Text = "运单单号：";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCount.Location = new System.Drawing.Point(260, 12);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(12, 12);
            this.lblCount.TabIndex = 304;
            this.lblCount.Text = "";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.lblWaybillNo);
            this.zgPanel1.Controls.Add(this.lblCount);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(3, 30);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(814, 36);
            this.zgPanel1.TabIndex = 305;
            // 
            // operateTimeStr
            // 
            this.operateTimeStr.DataPropertyName = "operateTimeStr";
            this.operateTimeStr.HeaderText = "调整时间";
            this.operateTimeStr.Name = "operateTimeStr";
            this.operateTimeStr.ReadOnly = true;
            this.operateTimeStr.Width = 130;
            // 
            // oldLineName
            // 
            this.oldLineName.DataPropertyName = "oldLineName";
            this.oldLineName.HeaderText = "原配送线路";
            this.oldLineName.Name = "oldLineName";
            this.oldLineName.ReadOnly = true;
            this.oldLineName.Width = 130;
            // 
            // newLineName
            // 
            this.newLineName.DataPropertyName = "newLineName";
            this.newLineName.HeaderText = "新配送线路";
            this.newLineName.Name = "newLineName";
            this.newLineName.ReadOnly = true;
            this.newLineName.Width = 130;
            // 
            // oldBatchName
            // 
            this.oldBatchName.DataPropertyName = "oldBatchName";
            this.oldBatchName.HeaderText = "原班次";
            this.oldBatchName.Name = "oldBatchName";
            this.oldBatchName.ReadOnly = true;
            // 
            // adjustRemark
            // 
            this.adjustRemark.DataPropertyName = "adjustRemark";
            this.adjustRemark.HeaderText = "调整原因";
            this.adjustRemark.Name = "adjustRemark";
            this.adjustRemark.ReadOnly = true;
            this.adjustRemark.Width = 180;
            // 
            // operatePerson
            // 
            this.operatePerson.DataPropertyName = "operatePerson";
            this.operatePerson.HeaderText = "操作人";
            this.operatePerson.Name = "operatePerson";
            this.operatePerson.ReadOnly = true;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.Color.White;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.operateTimeStr,
            this.oldLineName,
            this.newLineName,
            this.oldBatchName,
            this.adjustRemark,
            this.operatePerson});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(3, 66);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectFullRow = true;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.ShowIndexColumn = true;
            this.dgvData.Size = new System.Drawing.Size(814, 305);
            this.dgvData.TabIndex = 306;
            // 
            // ExceptionAdjustQueryFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 420);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "ExceptionAdjustQueryFrm";
            this.Text = "调整记录";
            this.Title = "调整记录";
            this.Load += new System.EventHandler(this.ExceptionAdjustQueryFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ExceptionAdjustQueryFrm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.zgPanel1, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnEsc;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private System.Windows.Forms.Label lblWaybillNo;
        private System.Windows.Forms.Label lblCount;
        private TMS.Control.Control.ZGGridView dgvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn operateTimeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldLineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn newLineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldBatchName;
        private System.Windows.Forms.DataGridViewTextBoxColumn adjustRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn operatePerson;
    }
}
