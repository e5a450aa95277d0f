namespace TMS.BasicData
{
    partial class FerryLineUC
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
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSplitSet = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLineName = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.btnSearch = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chooseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitDotId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitPersonId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSplitSet)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1000, 80);
            this.zgPanel1.TabIndex = 0;
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.Controls.Add(this.btnSplitSet);
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 63);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "分账设置(F2)";
            // 
            // btnSplitSet
            // 
            this.btnSplitSet.ButtonType = TMS.Control.Control.ButtonType.SplitSet;
            this.btnSplitSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSplitSet.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSplitSet.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSplitSet.TabStop = false;
            this.btnSplitSet.Location = new System.Drawing.Point(12, 4);
            this.btnSplitSet.Name = "btnSplitSet";
            this.btnSplitSet.Size = new System.Drawing.Size(55, 55);
            this.btnSplitSet.TabIndex = 0;
            this.btnSplitSet.Click += new System.EventHandler(this.btnSplitSet_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Controls.Add(this.label3);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 63);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "导出（F7）";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.TabStop = false;
            this.btnExport.Location = new System.Drawing.Point(12, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 0;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Controls.Add(this.label4);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 63);
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.TabStop = false;
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Controls.Add(this.btnSearch);
            this.zgPanel9.Controls.Add(this.cmbDot);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtLineName);
            this.zgPanel9.Controls.Add(this.label5);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1000, 60);
            this.zgPanel9.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 22);
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "线路名称：";
            // 
            // txtLineName
            // 
            this.txtLineName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtLineName.Location = new System.Drawing.Point(80, 18);
            this.txtLineName.Name = "txtLineName";
            this.txtLineName.Size = new System.Drawing.Size(150, 21);
            this.txtLineName.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 22);
            this.label6.Name = "label6";
            this.label6.TabIndex = 2;
            this.label6.Text = "发车网点：";
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Location = new System.Drawing.Point(314, 18);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(150, 21);
            this.cmbDot.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.TabStop = false;
            this.btnSearch.Location = new System.Drawing.Point(490, 14);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 30);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.TabStop = false;
            this.btnReset.Location = new System.Drawing.Point(596, 14);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 5;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 467);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.Size = new System.Drawing.Size(1000, 33);
            this.zgPager1.TabIndex = 2;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 430);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1000, 37);
            this.zgPanel8.TabIndex = 3;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(15, 12);
            this.lb1.Name = "lb1";
            this.lb1.TabIndex = 0;
            this.lb1.Text = "线路数量：";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.lineName,
            this.startDotName,
            this.endDotName,
            this.splitType,
            this.splitName,
            this.splitPercent,
            this.createDate1,
            this.id,
            this.chooseType,
            this.splitDotId,
            this.splitPersonId});
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 140);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.Size = new System.Drawing.Size(1000, 290);
            this.dgvResult.TabIndex = 4;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = false;
            this.Column1.Width = 40;
            // 
            // lineName
            // 
            this.lineName.DataPropertyName = "lineName";
            this.lineName.HeaderText = "线路名称";
            this.lineName.Name = "lineName";
            this.lineName.ReadOnly = true;
            this.lineName.Width = 160;
            // 
            // startDotName
            // 
            this.startDotName.DataPropertyName = "startDotName";
            this.startDotName.HeaderText = "发车网点";
            this.startDotName.Name = "startDotName";
            this.startDotName.ReadOnly = true;
            this.startDotName.Width = 130;
            // 
            // endDotName
            // 
            this.endDotName.DataPropertyName = "endDotName";
            this.endDotName.HeaderText = "到达网点";
            this.endDotName.Name = "endDotName";
            this.endDotName.ReadOnly = true;
            this.endDotName.Width = 130;
            // 
            // splitType
            // 
            this.splitType.DataPropertyName = "splitType";
            this.splitType.HeaderText = "分账对象";
            this.splitType.Name = "splitType";
            this.splitType.ReadOnly = true;
            this.splitType.Width = 80;
            // 
            // splitName
            // 
            this.splitName.DataPropertyName = "splitName";
            this.splitName.HeaderText = "分账网点/配送员";
            this.splitName.Name = "splitName";
            this.splitName.ReadOnly = true;
            this.splitName.Width = 130;
            // 
            // splitPercent
            // 
            this.splitPercent.DataPropertyName = "splitPercent";
            this.splitPercent.HeaderText = "分账比例(%)";
            this.splitPercent.Name = "splitPercent";
            this.splitPercent.ReadOnly = true;
            this.splitPercent.Width = 90;
            // 
            // createDate1
            // 
            this.createDate1.DataPropertyName = "createDate1";
            this.createDate1.HeaderText = "建档时间";
            this.createDate1.Name = "createDate1";
            this.createDate1.ReadOnly = true;
            this.createDate1.Width = 140;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // chooseType
            // 
            this.chooseType.DataPropertyName = "chooseType";
            this.chooseType.HeaderText = "chooseType";
            this.chooseType.Name = "chooseType";
            this.chooseType.ReadOnly = true;
            this.chooseType.Visible = false;
            // 
            // splitDotId
            // 
            this.splitDotId.DataPropertyName = "splitDotId";
            this.splitDotId.HeaderText = "splitDotId";
            this.splitDotId.Name = "splitDotId";
            this.splitDotId.ReadOnly = true;
            this.splitDotId.Visible = false;
            // 
            // splitPersonId
            // 
            this.splitPersonId.DataPropertyName = "splitPersonId";
            this.splitPersonId.HeaderText = "splitPersonId";
            this.splitPersonId.Name = "splitPersonId";
            this.splitPersonId.ReadOnly = true;
            this.splitPersonId.Visible = false;
            // 
            // FerryLineUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "FerryLineUC";
            this.Size = new System.Drawing.Size(1000, 500);
            this.Load += new System.EventHandler(this.FerryLineUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSplitSet)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnSplitSet;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtLineName;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGComboBoxSuper cmbDot;
        private TMS.Control.Control.ZGButtonSuper btnSearch;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn endDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn splitType;
        private System.Windows.Forms.DataGridViewTextBoxColumn splitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn splitPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn createDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn chooseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn splitDotId;
        private System.Windows.Forms.DataGridViewTextBoxColumn splitPersonId;
    }
}
