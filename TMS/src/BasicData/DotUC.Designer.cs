using TMS.Control;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;

namespace TMS.BasicData
{
    partial class DotUC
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DotUC));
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
            this.label5 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnInsuredSet = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPaySet = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSet = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.txtcontactPhone = new TMS.Control.ZGTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnSearch = new TMS.Control.Control.ZGButtonSuper();
            this.txtdotName = new TMS.Control.ZGTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new ZGDataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insuredFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSinced1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectionPlatDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isInsured = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSinced = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.makebillAmountSetType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startMakebillAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partIncrementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.limitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isQueryLocal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billFooterRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnInsuredSet)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPaySet)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(987, 80);
            this.zgPanel1.TabIndex = 4;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(408, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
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
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(328, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 11;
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
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(248, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "网点信息(F5)";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Edit;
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
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnInsuredSet);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(168, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "功能设置(F6)";
            // 
            // btnInsuredSet
            // 
            this.btnInsuredSet.ButtonType = TMS.Control.Control.ButtonType.Setting;
            this.btnInsuredSet.ConfirmText = null;
            this.btnInsuredSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsuredSet.Image = ((System.Drawing.Image)(resources.GetObject("btnInsuredSet.Image")));
            this.btnInsuredSet.Location = new System.Drawing.Point(11, 4);
            this.btnInsuredSet.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnInsuredSet.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnInsuredSet.Name = "btnInsuredSet";
            this.btnInsuredSet.Size = new System.Drawing.Size(55, 55);
            this.btnInsuredSet.TabIndex = 0;
            this.btnInsuredSet.TabStop = false;
            this.btnInsuredSet.Click += new System.EventHandler(this.btnInsuredSet_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnPaySet);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(84, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(84, 80);
            this.zgPanel2.TabIndex = 8;
            this.zgPanel2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "支付设置(F4)";
            // 
            // btnPaySet
            // 
            this.btnPaySet.ButtonType = TMS.Control.Control.ButtonType.PaySet;
            this.btnPaySet.ConfirmText = null;
            this.btnPaySet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPaySet.Image = ((System.Drawing.Image)(resources.GetObject("btnPaySet.Image")));
            this.btnPaySet.Location = new System.Drawing.Point(15, 4);
            this.btnPaySet.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPaySet.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPaySet.Name = "btnPaySet";
            this.btnPaySet.Size = new System.Drawing.Size(55, 55);
            this.btnPaySet.TabIndex = 0;
            this.btnPaySet.TabStop = false;
            this.btnPaySet.Click += new System.EventHandler(this.btnPaySet_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.btnSet);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(0, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(84, 80);
            this.zgPanel7.TabIndex = 5;
            this.zgPanel7.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "分账设置(F2)";
            // 
            // btnSet
            // 
            this.btnSet.ButtonType = TMS.Control.Control.ButtonType.SplitSet;
            this.btnSet.ConfirmText = null;
            this.btnSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.Location = new System.Drawing.Point(15, 4);
            this.btnSet.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSet.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(55, 55);
            this.btnSet.TabIndex = 0;
            this.btnSet.TabStop = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 371);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(987, 33);
            this.zgPager1.TabIndex = 107;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 334);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(987, 37);
            this.zgPanel8.TabIndex = 109;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(37, 11);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 50;
            this.lb1.Text = "用户数量：";
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.txtcontactPhone);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Controls.Add(this.btnSearch);
            this.zgPanel9.Controls.Add(this.txtdotName);
            this.zgPanel9.Controls.Add(this.label37);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(987, 50);
            this.zgPanel9.TabIndex = 110;
            // 
            // txtcontactPhone
            // 
            this.txtcontactPhone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcontactPhone.FilterChars = null;
            this.txtcontactPhone.FormatString = "########0.####";
            this.txtcontactPhone.Location = new System.Drawing.Point(336, 14);
            this.txtcontactPhone.MeasureName = "";
            this.txtcontactPhone.Name = "txtcontactPhone";
            this.txtcontactPhone.NullText = "";
            this.txtcontactPhone.Size = new System.Drawing.Size(120, 21);
            this.txtcontactPhone.TabIndex = 113;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(272, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 112;
            this.label7.Text = "联系电话：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(627, 9);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 111;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnSearch.ConfirmText = null;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(521, 9);
            this.btnSearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 30);
            this.btnSearch.TabIndex = 110;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtdotName
            // 
            this.txtdotName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtdotName.FilterChars = null;
            this.txtdotName.FormatString = "########0.####";
            this.txtdotName.Location = new System.Drawing.Point(77, 14);
            this.txtdotName.MeasureName = "";
            this.txtdotName.Name = "txtdotName";
            this.txtdotName.NullText = "";
            this.txtdotName.Size = new System.Drawing.Size(179, 21);
            this.txtdotName.TabIndex = 83;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(17, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 82;
            this.label37.Text = "网点名称：";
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
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column11,
            this.Column12,
            this.insuredFee,
            this.isSinced1,
            this.collectionPlatDotName,
            this.Column10,
            this.isInsured,
            this.isSinced,
            this.makebillAmountSetType,
            this.startMakebillAmount,
            this.partIncrementAmount,
            this.limitAmount,
            this.isQueryLocal,
            this.billFooterRemark});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 130);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(987, 204);
            this.dgvResult.TabIndex = 111;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 40;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "name";
            this.Column2.HeaderText = "网点名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "dotType";
            this.Column3.HeaderText = "网点类型";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "address";
            this.Column4.HeaderText = "网点地址";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 200;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "masterName";
            this.Column5.HeaderText = "站长";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "contactPhone";
            this.Column6.HeaderText = "联系电话";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 200;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "makebillAmount";
            this.Column7.HeaderText = "网点制单费";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "cityCanvassionPercent";
            this.Column8.HeaderText = "同城运单揽货费分账比例";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 110;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "cityCanvassionPercentTrans";
            this.Column9.HeaderText = "中转到货运单揽货分账比例";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 120;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "typeName";
            this.Column11.HeaderText = "配送员APP/TMS支付方式";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 200;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "isInsured1";
            this.Column12.HeaderText = "保价费开关";
            this.Column12.Name = "Column12";
            // 
            // insuredFee
            // 
            this.insuredFee.DataPropertyName = "insuredFee";
            this.insuredFee.HeaderText = "保价费金额";
            this.insuredFee.Name = "insuredFee";
            // 
            // isSinced1
            // 
            this.isSinced1.DataPropertyName = "isSinced1";
            this.isSinced1.HeaderText = "代提费开关";
            this.isSinced1.Name = "isSinced1";
            // 
            // collectionPlatDotName
            // 
            this.collectionPlatDotName.DataPropertyName = "collectionPlatDotName";
            this.collectionPlatDotName.HeaderText = "代收手续费归属";
            this.collectionPlatDotName.Name = "collectionPlatDotName";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "id";
            this.Column10.HeaderText = "id";
            this.Column10.Name = "Column10";
            this.Column10.Visible = false;
            // 
            // isInsured
            // 
            this.isInsured.DataPropertyName = "isInsured";
            this.isInsured.HeaderText = "isInsured";
            this.isInsured.Name = "isInsured";
            this.isInsured.Visible = false;
            // 
            // isSinced
            // 
            this.isSinced.DataPropertyName = "isSinced";
            this.isSinced.HeaderText = "isSinced";
            this.isSinced.Name = "isSinced";
            this.isSinced.Visible = false;
            // 
            // makebillAmountSetType
            // 
            this.makebillAmountSetType.DataPropertyName = "makebillAmountSetType";
            this.makebillAmountSetType.HeaderText = "makebillAmountSetType";
            this.makebillAmountSetType.Name = "makebillAmountSetType";
            this.makebillAmountSetType.ReadOnly = true;
            this.makebillAmountSetType.Visible = false;
            // 
            // startMakebillAmount
            // 
            this.startMakebillAmount.DataPropertyName = "startMakebillAmount";
            this.startMakebillAmount.HeaderText = "startMakebillAmount";
            this.startMakebillAmount.Name = "startMakebillAmount";
            this.startMakebillAmount.ReadOnly = true;
            this.startMakebillAmount.Visible = false;
            // 
            // partIncrementAmount
            // 
            this.partIncrementAmount.DataPropertyName = "partIncrementAmount";
            this.partIncrementAmount.HeaderText = "partIncrementAmount";
            this.partIncrementAmount.Name = "partIncrementAmount";
            this.partIncrementAmount.ReadOnly = true;
            this.partIncrementAmount.Visible = false;
            // 
            // limitAmount
            // 
            this.limitAmount.DataPropertyName = "limitAmount";
            this.limitAmount.HeaderText = "limitAmount";
            this.limitAmount.Name = "limitAmount";
            this.limitAmount.ReadOnly = true;
            this.limitAmount.Visible = false;
            // 
            // isQueryLocal
            // 
            this.isQueryLocal.DataPropertyName = "isQueryLocal";
            this.isQueryLocal.HeaderText = "isQueryLocal";
            this.isQueryLocal.Name = "isQueryLocal";
            this.isQueryLocal.ReadOnly = true;
            this.isQueryLocal.Visible = false;
            // 
            // billFooterRemark
            // 
            this.billFooterRemark.DataPropertyName = "billFooterRemark";
            this.billFooterRemark.HeaderText = "billFooterRemark";
            this.billFooterRemark.Name = "billFooterRemark";
            this.billFooterRemark.ReadOnly = true;
            this.billFooterRemark.Visible = false;
            // 
            // DotUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel1);
            this.Name = "DotUC";
            this.Size = new System.Drawing.Size(987, 404);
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
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnInsuredSet)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPaySet)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper btnSet;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnSearch;
        private TMS.Control.ZGTextBox txtdotName;
        private System.Windows.Forms.Label label37;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.ZGTextBox txtcontactPhone;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnPaySet;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnInsuredSet;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private ZGDataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn insuredFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn isSinced1;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectionPlatDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn isInsured;
        private System.Windows.Forms.DataGridViewTextBoxColumn isSinced;
        private System.Windows.Forms.DataGridViewTextBoxColumn makebillAmountSetType;
        private System.Windows.Forms.DataGridViewTextBoxColumn startMakebillAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn partIncrementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn limitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn isQueryLocal;
        private System.Windows.Forms.DataGridViewTextBoxColumn billFooterRemark;
    }
}
