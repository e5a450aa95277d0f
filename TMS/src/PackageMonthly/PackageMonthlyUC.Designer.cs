namespace TMS.PackageMonthly
{
    partial class PackageMonthlyUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackageMonthlyUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDetail = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.btnEditRecord = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel14 = new TMS.Control.Control.ZGPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.btnEdit = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel13 = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnDelete = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnNew = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbFinish = new TMS.Control.Control.ZGComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbPay = new TMS.Control.Control.ZGComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtno = new TMS.Control.ZGTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUserNo = new TMS.Control.ZGTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.btncancle = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbBegin = new TMS.Control.Control.ZGComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCount2 = new TMS.Control.ZGTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCount1 = new TMS.Control.ZGTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbCheck = new TMS.Control.Control.ZGComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUserName = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetail)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditRecord)).BeginInit();
            this.zgPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            this.zgPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = ((byte)(1));
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel8);
            this.zgPanel1.Controls.Add(this.zgPanel14);
            this.zgPanel1.Controls.Add(this.zgPanel13);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1088, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = ((byte)(1));
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(560, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close2;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = ((byte)(1));
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(480, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "导出（F7）";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(11, 4);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 0;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = ((byte)(1));
            this.zgPanel6.Controls.Add(this.label8);
            this.zgPanel6.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(400, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "作废(F8)";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Write;
            this.zgImageButtonSuper1.ConfirmText = null;
            this.zgImageButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper1.Image")));
            this.zgImageButtonSuper1.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper1.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.Name = "zgImageButtonSuper1";
            this.zgImageButtonSuper1.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.TabIndex = 0;
            this.zgImageButtonSuper1.TabStop = false;
            this.zgImageButtonSuper1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = ((byte)(1));
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnDetail);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(320, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "包月明细(F6)";
            // 
            // btnDetail
            // 
            this.btnDetail.ButtonType = TMS.Control.Control.ButtonType.CheckIsUsed;
            this.btnDetail.ConfirmText = null;
            this.btnDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDetail.Image = ((System.Drawing.Image)(resources.GetObject("btnDetail.Image")));
            this.btnDetail.Location = new System.Drawing.Point(11, 4);
            this.btnDetail.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnDetail.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(55, 55);
            this.btnDetail.TabIndex = 0;
            this.btnDetail.TabStop = false;
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = ((byte)(1));
            this.zgPanel8.Controls.Add(this.label7);
            this.zgPanel8.Controls.Add(this.btnEditRecord);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel8.Location = new System.Drawing.Point(240, 0);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(80, 80);
            this.zgPanel8.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "调整记录(F5)";
            // 
            // btnEditRecord
            // 
            this.btnEditRecord.ButtonType = TMS.Control.Control.ButtonType.Record;
            this.btnEditRecord.ConfirmText = null;
            this.btnEditRecord.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditRecord.Image = ((System.Drawing.Image)(resources.GetObject("btnEditRecord.Image")));
            this.btnEditRecord.Location = new System.Drawing.Point(11, 4);
            this.btnEditRecord.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnEditRecord.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnEditRecord.Name = "btnEditRecord";
            this.btnEditRecord.Size = new System.Drawing.Size(55, 55);
            this.btnEditRecord.TabIndex = 0;
            this.btnEditRecord.TabStop = false;
            this.btnEditRecord.Click += new System.EventHandler(this.btnEditRecord_Click);
            // 
            // zgPanel14
            // 
            this.zgPanel14.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel14.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel14.BorderWidth = ((byte)(1));
            this.zgPanel14.Controls.Add(this.label22);
            this.zgPanel14.Controls.Add(this.btnEdit);
            this.zgPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel14.Location = new System.Drawing.Point(160, 0);
            this.zgPanel14.Name = "zgPanel14";
            this.zgPanel14.Size = new System.Drawing.Size(80, 80);
            this.zgPanel14.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(2, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "数据调整(F4)";
            // 
            // btnEdit
            // 
            this.btnEdit.ButtonType = TMS.Control.Control.ButtonType.Edit3;
            this.btnEdit.ConfirmText = null;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(11, 4);
            this.btnEdit.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnEdit.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(55, 55);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.TabStop = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // zgPanel13
            // 
            this.zgPanel13.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel13.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel13.BorderWidth = ((byte)(1));
            this.zgPanel13.Controls.Add(this.label10);
            this.zgPanel13.Controls.Add(this.btnDelete);
            this.zgPanel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel13.Location = new System.Drawing.Point(80, 0);
            this.zgPanel13.Name = "zgPanel13";
            this.zgPanel13.Size = new System.Drawing.Size(80, 80);
            this.zgPanel13.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "删除（F3）";
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonType = TMS.Control.Control.ButtonType.Delete2;
            this.btnDelete.ConfirmText = "";
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(11, 4);
            this.btnDelete.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnDelete.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 55);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.TabStop = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = ((byte)(1));
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnNew);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新建（F2）";
            // 
            // btnNew
            // 
            this.btnNew.ButtonType = TMS.Control.Control.ButtonType.FastAdd;
            this.btnNew.ConfirmText = null;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(11, 4);
            this.btnNew.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnNew.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(55, 55);
            this.btnNew.TabIndex = 0;
            this.btnNew.TabStop = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = ((byte)(1));
            this.zgPanel9.Controls.Add(this.cmbDot);
            this.zgPanel9.Controls.Add(this.cmbFinish);
            this.zgPanel9.Controls.Add(this.label5);
            this.zgPanel9.Controls.Add(this.cmbPay);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtno);
            this.zgPanel9.Controls.Add(this.label20);
            this.zgPanel9.Controls.Add(this.txtUserNo);
            this.zgPanel9.Controls.Add(this.label19);
            this.zgPanel9.Controls.Add(this.btncancle);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.label17);
            this.zgPanel9.Controls.Add(this.cmbBegin);
            this.zgPanel9.Controls.Add(this.label14);
            this.zgPanel9.Controls.Add(this.txtCount2);
            this.zgPanel9.Controls.Add(this.label13);
            this.zgPanel9.Controls.Add(this.txtCount1);
            this.zgPanel9.Controls.Add(this.label12);
            this.zgPanel9.Controls.Add(this.cmbCheck);
            this.zgPanel9.Controls.Add(this.label9);
            this.zgPanel9.Controls.Add(this.txtUserName);
            this.zgPanel9.Controls.Add(this.label48);
            this.zgPanel9.Controls.Add(this.txtDate2);
            this.zgPanel9.Controls.Add(this.txtDate1);
            this.zgPanel9.Controls.Add(this.label46);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1088, 80);
            this.zgPanel9.TabIndex = 108;
            // 
            // cmbFinish
            // 
            this.cmbFinish.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbFinish.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFinish.FormattingEnabled = true;
            this.cmbFinish.Location = new System.Drawing.Point(895, 44);
            this.cmbFinish.Name = "cmbFinish";
            this.cmbFinish.Size = new System.Drawing.Size(65, 20);
            this.cmbFinish.TabIndex = 152;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(838, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 154;
            this.label5.Text = "是否完成：";
            // 
            // cmbPay
            // 
            this.cmbPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbPay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPay.FormattingEnabled = true;
            this.cmbPay.Location = new System.Drawing.Point(895, 13);
            this.cmbPay.Name = "cmbPay";
            this.cmbPay.Size = new System.Drawing.Size(65, 20);
            this.cmbPay.TabIndex = 151;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(838, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 153;
            this.label6.Text = "是否缴费：";
            // 
            // txtno
            // 
            this.txtno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtno.FilterChars = null;
            this.txtno.FormatString = "########0.####";
            this.txtno.Location = new System.Drawing.Point(585, 16);
            this.txtno.MeasureName = "";
            this.txtno.Name = "txtno";
            this.txtno.NullText = "";
            this.txtno.Size = new System.Drawing.Size(108, 21);
            this.txtno.TabIndex = 149;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(526, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 150;
            this.label20.Text = "包月单号：";
            // 
            // txtUserNo
            // 
            this.txtUserNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtUserNo.FilterChars = null;
            this.txtUserNo.FormatString = "########0.####";
            this.txtUserNo.InputType = TMS.Control.BaseHelper.InputType.Letter;
            this.txtUserNo.Location = new System.Drawing.Point(403, 48);
            this.txtUserNo.MeasureName = "";
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.NullText = "";
            this.txtUserNo.Size = new System.Drawing.Size(114, 21);
            this.txtUserNo.TabIndex = 147;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(345, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 148;
            this.label19.Text = "用户帐号：";
            // 
            // btncancle
            // 
            this.btncancle.ButtonType = TMS.Control.BaseHelper.ButtonType.Clear;
            this.btncancle.ConfirmText = null;
            this.btncancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncancle.Image = ((System.Drawing.Image)(resources.GetObject("btncancle.Image")));
            this.btncancle.Location = new System.Drawing.Point(972, 45);
            this.btncancle.MaximumSize = new System.Drawing.Size(100, 30);
            this.btncancle.MinimumSize = new System.Drawing.Size(100, 30);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(100, 30);
            this.btncancle.TabIndex = 146;
            this.btncancle.TabStop = false;
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(972, 6);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 145;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(13, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 141;
            this.label17.Text = "开单网点：";
            // 
            // cmbBegin
            // 
            this.cmbBegin.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbBegin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBegin.FormattingEnabled = true;
            this.cmbBegin.Location = new System.Drawing.Point(758, 45);
            this.cmbBegin.Name = "cmbBegin";
            this.cmbBegin.Size = new System.Drawing.Size(65, 20);
            this.cmbBegin.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(701, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 135;
            this.label14.Text = "是否开始：";
            // 
            // txtCount2
            // 
            this.txtCount2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtCount2.FilterChars = null;
            this.txtCount2.FormatString = "########0.####";
            this.txtCount2.InputType = TMS.Control.BaseHelper.InputType.Letter;
            this.txtCount2.Location = new System.Drawing.Point(648, 47);
            this.txtCount2.MeasureName = "";
            this.txtCount2.Name = "txtCount2";
            this.txtCount2.NullText = "";
            this.txtCount2.Size = new System.Drawing.Size(45, 21);
            this.txtCount2.TabIndex = 134;
            this.txtCount2.Tag = "11";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(632, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 133;
            this.label13.Text = "至";
            // 
            // txtCount1
            // 
            this.txtCount1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtCount1.FilterChars = null;
            this.txtCount1.FormatString = "########0.####";
            this.txtCount1.InputType = TMS.Control.BaseHelper.InputType.Letter;
            this.txtCount1.Location = new System.Drawing.Point(585, 46);
            this.txtCount1.MeasureName = "";
            this.txtCount1.Name = "txtCount1";
            this.txtCount1.NullText = "";
            this.txtCount1.Size = new System.Drawing.Size(45, 21);
            this.txtCount1.TabIndex = 132;
            this.txtCount1.Tag = "10";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(526, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 131;
            this.label12.Text = "剩余天数：";
            // 
            // cmbCheck
            // 
            this.cmbCheck.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCheck.FormattingEnabled = true;
            this.cmbCheck.Location = new System.Drawing.Point(758, 14);
            this.cmbCheck.Name = "cmbCheck";
            this.cmbCheck.Size = new System.Drawing.Size(65, 20);
            this.cmbCheck.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(701, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 125;
            this.label9.Text = "是否审核：";
            // 
            // txtUserName
            // 
            this.txtUserName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtUserName.FilterChars = null;
            this.txtUserName.FormatString = "########0.####";
            this.txtUserName.Location = new System.Drawing.Point(403, 15);
            this.txtUserName.MeasureName = "";
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.NullText = "";
            this.txtUserName.Size = new System.Drawing.Size(114, 21);
            this.txtUserName.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(345, 20);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "用户名称：";
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate2.Checked = false;
            this.txtDate2.Location = new System.Drawing.Point(213, 15);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.ShowCheckBox = true;
            this.txtDate2.Size = new System.Drawing.Size(120, 21);
            this.txtDate2.TabIndex = 2;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate1.Checked = false;
            this.txtDate1.Location = new System.Drawing.Point(75, 14);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.ShowCheckBox = true;
            this.txtDate1.Size = new System.Drawing.Size(120, 21);
            this.txtDate1.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(196, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 109;
            this.label46.Text = "至";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 108;
            this.label47.Text = "开单日期：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 539);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1088, 33);
            this.zgPager1.TabIndex = 112;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.Controls.Add(this.lb4);
            this.zgPanel11.Controls.Add(this.lb3);
            this.zgPanel11.Controls.Add(this.lb2);
            this.zgPanel11.Controls.Add(this.lb1);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 499);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1088, 40);
            this.zgPanel11.TabIndex = 113;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.BackColor = System.Drawing.Color.Transparent;
            this.lb4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb4.Location = new System.Drawing.Point(604, 13);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(89, 12);
            this.lb4.TabIndex = 122;
            this.lb4.Text = "剩余天数合计：";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(391, 13);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(101, 12);
            this.lb3.TabIndex = 121;
            this.lb3.Text = "已用运单数合计：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(202, 13);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(77, 12);
            this.lb2.TabIndex = 120;
            this.lb2.Text = "包月费合计：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(37, 13);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(71, 12);
            this.lb1.TabIndex = 119;
            this.lb1.Text = "包月单数 ：";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column10,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column8,
            this.Column7,
            this.Column12,
            this.Column9,
            this.Column11,
            this.Column17,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.no,
            this.checkFlag,
            this.payStatus});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 160);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1088, 339);
            this.dgvResult.TabIndex = 114;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "createTime1";
            this.Column1.HeaderText = "开单日期";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "no";
            this.Column10.HeaderText = "包月单号";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "company";
            this.Column2.HeaderText = "包月用户名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "userName";
            this.Column3.HeaderText = "包月用户帐号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "userType1";
            this.Column4.HeaderText = "用户类型";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "startTime1";
            this.Column5.HeaderText = "开始日期";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "endTime1";
            this.Column6.HeaderText = "过期日期";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "totalAmount";
            this.Column8.HeaderText = "包月费";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "totalDay";
            this.Column7.HeaderText = "包月天数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "lastDays";
            this.Column12.HeaderText = "剩余天数";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "useCount";
            this.Column9.HeaderText = "已用运单数";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "cancelStatus1";
            this.Column11.HeaderText = "是否作废";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "cancelTime1";
            this.Column17.HeaderText = "作废日期";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Width = 120;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "creatUser";
            this.Column13.HeaderText = "开单员";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 80;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "checkTime1";
            this.Column14.HeaderText = "审核日期";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 120;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "checkUser";
            this.Column15.HeaderText = "审核人";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 80;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "dotName";
            this.Column16.HeaderText = "开单网点";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "包件单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            this.no.Visible = false;
            // 
            // checkFlag
            // 
            this.checkFlag.DataPropertyName = "checkFlag";
            this.checkFlag.HeaderText = "审核状态";
            this.checkFlag.Name = "checkFlag";
            this.checkFlag.ReadOnly = true;
            this.checkFlag.Visible = false;
            // 
            // payStatus
            // 
            this.payStatus.DataPropertyName = "payStatus";
            this.payStatus.HeaderText = "支付状态";
            this.payStatus.Name = "payStatus";
            this.payStatus.ReadOnly = true;
            this.payStatus.Visible = false;
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.AutoAllData = false;
            this.cmbDot.AutoEnter = false;
            this.cmbDot.DataSource = null;
            this.cmbDot.GridWidth = 0;
            this.cmbDot.InputText = null;
            this.cmbDot.Location = new System.Drawing.Point(75, 47);
            this.cmbDot.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.SelectText = null;
            this.cmbDot.SelectValue = null;
            this.cmbDot.ShowPic = true;
            this.cmbDot.Size = new System.Drawing.Size(258, 21);
            this.cmbDot.TabIndex = 217;
            this.cmbDot.TempText = null;
            this.cmbDot.TextMember = null;
            this.cmbDot.ValueMember = null;
            // 
            // PackageMonthlyUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel11);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PackageMonthlyUC";
            this.Size = new System.Drawing.Size(1088, 572);
            this.Load += new System.EventHandler(this.PackageMonthlyUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetail)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditRecord)).EndInit();
            this.zgPanel14.ResumeLayout(false);
            this.zgPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            this.zgPanel13.ResumeLayout(false);
            this.zgPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private global::TMS.Control.Control.ZGPanel zgPanel1;
        private global::TMS.Control.Control.ZGPanel zgPanel4;
        private global::System.Windows.Forms.Label label3;
        private global::TMS.Control.Control.ZGImageButtonSuper btnClose;
        private global::TMS.Control.Control.ZGPanel zgPanel8;
        private global::System.Windows.Forms.Label label7;
        private global::TMS.Control.Control.ZGImageButtonSuper btnEditRecord;
        private global::TMS.Control.Control.ZGPanel zgPanel3;
        private global::System.Windows.Forms.Label label2;
        private global::TMS.Control.Control.ZGImageButtonSuper btnExport;
        private global::TMS.Control.Control.ZGPanel zgPanel14;
        private global::System.Windows.Forms.Label label22;
        private global::TMS.Control.Control.ZGImageButtonSuper btnEdit;
        private global::TMS.Control.Control.ZGPanel zgPanel13;
        private global::System.Windows.Forms.Label label10;
        private global::TMS.Control.Control.ZGImageButtonSuper btnDelete;
        private global::TMS.Control.Control.ZGPanel zgPanel5;
        private global::System.Windows.Forms.Label label4;
        private global::TMS.Control.Control.ZGImageButtonSuper btnNew;
        private global::TMS.Control.Control.ZGPanel zgPanel9;
        private global::TMS.Control.ZGTextBox txtno;
        private global::System.Windows.Forms.Label label20;
        private global::TMS.Control.ZGTextBox txtUserNo;
        private global::System.Windows.Forms.Label label19;
        private global::TMS.Control.Control.ZGButtonSuper btncancle;
        private global::TMS.Control.Control.ZGButtonSuper btnsearch;
        private global::System.Windows.Forms.Label label17;
        private global::TMS.Control.Control.ZGComboBox cmbBegin;
        private global::System.Windows.Forms.Label label14;
        private global::TMS.Control.ZGTextBox txtCount2;
        private global::System.Windows.Forms.Label label13;
        private global::TMS.Control.ZGTextBox txtCount1;
        private global::System.Windows.Forms.Label label12;
        private global::TMS.Control.Control.ZGComboBox cmbCheck;
        private global::System.Windows.Forms.Label label9;
        private global::TMS.Control.ZGTextBox txtUserName;
        private global::System.Windows.Forms.Label label48;
        private global::TMS.Control.Control.ZGDatePicker txtDate2;
        private global::TMS.Control.Control.ZGDatePicker txtDate1;
        private global::System.Windows.Forms.Label label46;
        private global::System.Windows.Forms.Label label47;
        private global::TMS.Control.Control.ZGPager zgPager1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn no;
        private global::TMS.Control.Control.ZGPanel zgPanel11;
        private global::System.Windows.Forms.Label lb3;
        private global::System.Windows.Forms.Label lb2;
        private global::System.Windows.Forms.Label lb1;
        private global::TMS.Control.Control.ZGGridView dgvResult;
        private global::TMS.Control.Control.ZGPanel zgPanel2;
        private global::System.Windows.Forms.Label label1;
        private global::TMS.Control.Control.ZGImageButtonSuper btnDetail;
        private global::TMS.Control.Control.ZGComboBox cmbFinish;
        private global::System.Windows.Forms.Label label5;
        private global::TMS.Control.Control.ZGComboBox cmbPay;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lb4;
        private global::TMS.Control.Control.ZGPanel zgPanel6;
        private global::System.Windows.Forms.Label label8;
        private global::TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn checkFlag;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn payStatus;
        private global::TMS.Control.Control.ZGComboBoxSuper cmbDot;
    }
}
