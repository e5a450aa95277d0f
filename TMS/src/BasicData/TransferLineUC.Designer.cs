using TMS.Control.Control;

namespace TMS.BasicData
{
    partial class TransferLineUC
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferLineUC));
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbStore = new TMS.Control.Control.ZGComboBoxSuper();
            this.btnesc = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.cmbState = new TMS.Control.Control.ZGComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.btnBillQuery = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.btnBillingSettings = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper6 = new TMS.Control.Control.ZGImageButtonSuper();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.makeBillAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arriveMakeBillAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new ZGDataGridViewBooleanColumn();
            this.distance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDotId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillQuery)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillingSettings)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).BeginInit();
            this.SuspendLayout();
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
            this.makeBillAmount,
            this.Column2,
            this.arriveMakeBillAmount,
            this.Column4,
            this.Column3,
            this.distance,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.id,
            this.startDotId});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 140);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1000, 290);
            this.dgvResult.TabIndex = 112;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lb3);
            this.zgPanel8.Controls.Add(this.lb2);
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 430);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1000, 37);
            this.zgPanel8.TabIndex = 111;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(298, 12);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(65, 12);
            this.lb3.TabIndex = 52;
            this.lb3.Text = "未开通数：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(157, 12);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(65, 12);
            this.lb2.TabIndex = 51;
            this.lb2.Text = "已开通数：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(15, 12);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 50;
            this.lb1.Text = "线路数量：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 467);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1000, 33);
            this.zgPager1.TabIndex = 110;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.cmbStore);
            this.zgPanel9.Controls.Add(this.btnesc);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.cmbState);
            this.zgPanel9.Controls.Add(this.label45);
            this.zgPanel9.Controls.Add(this.label48);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1000, 60);
            this.zgPanel9.TabIndex = 107;
            // 
            // cmbStore
            // 
            this.cmbStore.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbStore.AutoAllData = false;
            this.cmbStore.AutoEnter = false;
            this.cmbStore.DataSource = null;
            this.cmbStore.GridWidth = 0;
            this.cmbStore.InputText = null;
            this.cmbStore.Location = new System.Drawing.Point(74, 17);
            this.cmbStore.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStore.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbStore.Name = "cmbStore";
            this.cmbStore.SelectText = null;
            this.cmbStore.SelectValue = null;
            this.cmbStore.ShowPic = true;
            this.cmbStore.Size = new System.Drawing.Size(150, 21);
            this.cmbStore.TabIndex = 217;
            this.cmbStore.TempText = null;
            this.cmbStore.TextMember = null;
            this.cmbStore.ValueMember = null;
            // 
            // btnesc
            // 
            this.btnesc.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnesc.ConfirmText = null;
            this.btnesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnesc.Image = ((System.Drawing.Image)(resources.GetObject("btnesc.Image")));
            this.btnesc.Location = new System.Drawing.Point(515, 14);
            this.btnesc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnesc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnesc.Name = "btnesc";
            this.btnesc.Size = new System.Drawing.Size(100, 30);
            this.btnesc.TabIndex = 123;
            this.btnesc.TabStop = false;
            this.btnesc.Click += new System.EventHandler(this.btnesc_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(409, 14);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 122;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // cmbState
            // 
            this.cmbState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Location = new System.Drawing.Point(300, 17);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(100, 20);
            this.cmbState.TabIndex = 4;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(242, 20);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 118;
            this.label45.Text = "线路状态：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(16, 22);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "到达站点：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel10);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1000, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(244, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.zgImageButtonSuper3.ConfirmText = null;
            this.zgImageButtonSuper3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper3.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper3.Image")));
            this.zgImageButtonSuper3.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper3.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.Name = "zgImageButtonSuper3";
            this.zgImageButtonSuper3.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.TabIndex = 0;
            this.zgImageButtonSuper3.TabStop = false;
            this.zgImageButtonSuper3.Click += new System.EventHandler(this.zgImageButtonSuper3_Click);
            // 
            // zgPanel10
            // 
            this.zgPanel10.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.BorderWidth = 1;
            this.zgPanel10.Controls.Add(this.label11);
            this.zgPanel10.Controls.Add(this.btnBillQuery);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel10.Location = new System.Drawing.Point(164, 0);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(80, 80);
            this.zgPanel10.TabIndex = 10;
            this.zgPanel10.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "修改记录(F5)";
            // 
            // btnBillQuery
            // 
            this.btnBillQuery.ButtonType = TMS.Control.Control.ButtonType.History;
            this.btnBillQuery.ConfirmText = null;
            this.btnBillQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBillQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnBillQuery.Image")));
            this.btnBillQuery.Location = new System.Drawing.Point(12, 4);
            this.btnBillQuery.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnBillQuery.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnBillQuery.Name = "btnBillQuery";
            this.btnBillQuery.Size = new System.Drawing.Size(55, 55);
            this.btnBillQuery.TabIndex = 0;
            this.btnBillQuery.TabStop = false;
            this.btnBillQuery.Click += new System.EventHandler(this.btnBillQuery_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label9);
            this.zgPanel2.Controls.Add(this.btnBillingSettings);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(80, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(84, 80);
            this.zgPanel2.TabIndex = 9;
            this.zgPanel2.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(-1, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "制单费设置(F4)";
            // 
            // btnBillingSettings
            // 
            this.btnBillingSettings.ButtonType = TMS.Control.Control.ButtonType.Fee;
            this.btnBillingSettings.ConfirmText = null;
            this.btnBillingSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBillingSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnBillingSettings.Image")));
            this.btnBillingSettings.Location = new System.Drawing.Point(15, 4);
            this.btnBillingSettings.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.Name = "btnBillingSettings";
            this.btnBillingSettings.Size = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.TabIndex = 0;
            this.btnBillingSettings.TabStop = false;
            this.btnBillingSettings.Click += new System.EventHandler(this.btnBillingSettings_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(0, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "设置(F2)";
            // 
            // zgImageButtonSuper6
            // 
            this.zgImageButtonSuper6.ButtonType = TMS.Control.Control.ButtonType.Setting;
            this.zgImageButtonSuper6.ConfirmText = null;
            this.zgImageButtonSuper6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper6.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper6.Image")));
            this.zgImageButtonSuper6.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper6.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.Name = "zgImageButtonSuper6";
            this.zgImageButtonSuper6.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.TabIndex = 0;
            this.zgImageButtonSuper6.TabStop = false;
            this.zgImageButtonSuper6.Click += new System.EventHandler(this.zgImageButtonSuper6_Click);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "name";
            this.Column1.HeaderText = "线路名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // makeBillAmount
            // 
            this.makeBillAmount.DataPropertyName = "makeBillAmount";
            this.makeBillAmount.HeaderText = "中转发车制单费";
            this.makeBillAmount.MinimumWidth = 130;
            this.makeBillAmount.Name = "makeBillAmount";
            this.makeBillAmount.ReadOnly = true;
            this.makeBillAmount.Width = 130;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "startDotName";
            this.Column2.HeaderText = "发车网点";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // arriveMakeBillAmount
            // 
            this.arriveMakeBillAmount.DataPropertyName = "arriveMakeBillAmount";
            this.arriveMakeBillAmount.HeaderText = "中转到达制单费";
            this.arriveMakeBillAmount.MinimumWidth = 130;
            this.arriveMakeBillAmount.Name = "arriveMakeBillAmount";
            this.arriveMakeBillAmount.ReadOnly = true;
            this.arriveMakeBillAmount.Width = 130;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "endStoreName";
            this.Column4.HeaderText = "到达站点";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "openFlag";
            this.Column3.HeaderText = "开通状态";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // distance
            // 
            this.distance.DataPropertyName = "distance";
            this.distance.HeaderText = "线路里程(Km)";
            this.distance.Name = "distance";
            this.distance.ReadOnly = true;
            this.distance.Width = 110;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "startStationPercent";
            this.Column6.HeaderText = "出发站分账比例";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "sendStationPercent";
            this.Column7.HeaderText = "承运方分账比例";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "endStationPercent";
            this.Column8.HeaderText = "到达站分账比账";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 120;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "createDate1";
            this.Column9.HeaderText = "建档时间";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 110;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // startDotId
            // 
            this.startDotId.DataPropertyName = "startDotId";
            this.startDotId.HeaderText = "startDotId";
            this.startDotId.Name = "startDotId";
            this.startDotId.ReadOnly = true;
            this.startDotId.Visible = false;
            // 
            // TransferLineUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "TransferLineUC";
            this.Size = new System.Drawing.Size(1000, 500);
            this.Load += new System.EventHandler(this.TransferLineUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillQuery)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillingSettings)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper6;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGButtonSuper btnesc;
        private TMS.Control.Control.ZGButtonSuper btnsearch;
        private TMS.Control.Control.ZGComboBox cmbState;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private TMS.Control.Control.ZGComboBoxSuper cmbStore;
        private TMS.Control.Control.ZGPanel zgPanel10;
        private System.Windows.Forms.Label label11;
        private TMS.Control.Control.ZGImageButtonSuper btnBillQuery;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper btnBillingSettings;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn makeBillAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn arriveMakeBillAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private ZGDataGridViewBooleanColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn distance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDotId;
    }
}
