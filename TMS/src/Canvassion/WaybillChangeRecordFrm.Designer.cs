namespace TMS.Canvassion
{
    partial class WaybillChangeRecordFrm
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
            this.oldGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.pnlMin.Location = new System.Drawing.Point(700, 0);
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.close;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Location = new System.Drawing.Point(327, 7);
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
            this.zgPanel3.Size = new System.Drawing.Size(754, 46);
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
            this.zgPanel1.Size = new System.Drawing.Size(754, 36);
            this.zgPanel1.TabIndex = 305;
            // 
            // operateTimeStr
            // 
            this.operateTimeStr.DataPropertyName = "operateTimeStr";
            this.operateTimeStr.HeaderText = "修改时间";
            this.operateTimeStr.Name = "operateTimeStr";
            this.operateTimeStr.ReadOnly = true;
            this.operateTimeStr.Width = 130;
            // 
            // oldGoodsAmount
            // 
            this.oldGoodsAmount.DataPropertyName = "oldGoodsAmount";
            this.oldGoodsAmount.HeaderText = "原代收货款";
            this.oldGoodsAmount.Name = "oldGoodsAmount";
            this.oldGoodsAmount.ReadOnly = true;
            // 
            // newGoodsAmount
            // 
            this.newGoodsAmount.DataPropertyName = "newGoodsAmount";
            this.newGoodsAmount.HeaderText = "新代收货款";
            this.newGoodsAmount.Name = "newGoodsAmount";
            this.newGoodsAmount.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "修改原因";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 220;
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
            this.oldGoodsAmount,
            this.newGoodsAmount,
            this.remark,
            this.operatePerson});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(3, 66);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectFullRow = true;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.ShowIndexColumn = true;
            this.dgvData.Size = new System.Drawing.Size(754, 305);
            this.dgvData.TabIndex = 306;
            // 
            // WaybillChangeRecordFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "WaybillChangeRecordFrm";
            this.Text = "代收修改记录";
            this.Title = "代收修改记录";
            this.Load += new System.EventHandler(this.WaybillChangeRecordFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WaybillChangeRecordFrm_KeyDown);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn oldGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn newGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn operatePerson;
    }
}
