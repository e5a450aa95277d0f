namespace TMS.BasicData
{
    partial class CustomerImportForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerImportForm));
            this.btnFile = new TMS.Control.Control.ZGButtonSuper();
            this.txtFileName = new TMS.Control.ZGTextBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.btnUpdateLinkMan = new TMS.Control.Control.ZGButtonSuper();
            this.btnExport = new TMS.Control.Control.ZGButtonSuper();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFile)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateLinkMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(456, 0);
            // 
            // btnFile
            // 
            this.btnFile.ButtonType = TMS.Control.BaseHelper.ButtonType.BTN浏览;
            this.btnFile.ConfirmText = null;
            this.btnFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFile.Image = ((System.Drawing.Image)(resources.GetObject("btnFile.Image")));
            this.btnFile.Location = new System.Drawing.Point(394, 61);
            this.btnFile.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnFile.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(100, 30);
            this.btnFile.TabIndex = 5;
            this.btnFile.TabStop = false;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtFileName.FilterChars = null;
            this.txtFileName.FormatString = "########0.####";
            this.txtFileName.Location = new System.Drawing.Point(44, 66);
            this.txtFileName.MeasureName = "";
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.NullText = "";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(350, 21);
            this.txtFileName.TabIndex = 7;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnEsc);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 137);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(510, 58);
            this.zgPanel3.TabIndex = 70;
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.BTN取消;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.Location = new System.Drawing.Point(271, 13);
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
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.BTN导入;
            this.btnSave.ConfirmText = null;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(116, 13);
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 54;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdateLinkMan
            // 
            this.btnUpdateLinkMan.ButtonType = TMS.Control.BaseHelper.ButtonType.BTN更新线路;
            this.btnUpdateLinkMan.ConfirmText = null;
            this.btnUpdateLinkMan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateLinkMan.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateLinkMan.Image")));
            this.btnUpdateLinkMan.Location = new System.Drawing.Point(273, 32);
            this.btnUpdateLinkMan.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnUpdateLinkMan.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnUpdateLinkMan.Name = "btnUpdateLinkMan";
            this.btnUpdateLinkMan.Size = new System.Drawing.Size(100, 30);
            this.btnUpdateLinkMan.TabIndex = 57;
            this.btnUpdateLinkMan.TabStop = false;
            this.btnUpdateLinkMan.Visible = false;
            this.btnUpdateLinkMan.Click += new System.EventHandler(this.btnUpdateLinkMan_Click);
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.BaseHelper.ButtonType.BTN导出;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(167, 32);
            this.btnExport.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnExport.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 30);
            this.btnExport.TabIndex = 56;
            this.btnExport.TabStop = false;
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 71;
            this.label2.Text = "已导入0条";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(47, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 72;
            this.label1.Text = "仅可更新所属线路";
            // 
            // CustomerImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 198);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnUpdateLinkMan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnFile);
            this.KeyPreview = true;
            this.Name = "CustomerImportForm";
            this.Text = "批量更新";
            this.Title = "批量更新";
            this.Load += new System.EventHandler(this.CustomerImportForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerImportForm_KeyDown);
            this.Controls.SetChildIndex(this.btnFile, 0);
            this.Controls.SetChildIndex(this.txtFileName, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.btnExport, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.btnUpdateLinkMan, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFile)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateLinkMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGButtonSuper btnFile;
        private TMS.Control.ZGTextBox txtFileName;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnEsc;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnExport;
        private TMS.Control.Control.ZGButtonSuper btnUpdateLinkMan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
