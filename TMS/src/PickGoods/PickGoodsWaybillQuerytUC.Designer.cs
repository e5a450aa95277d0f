namespace TMS.PickGoods
{
    partial class PickGoodsWaybillQuerytUC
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
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.txtDate1 = new System.Windows.Forms.DateTimePicker();
            this.lb_txtDate1 = new System.Windows.Forms.Label();
            this.txtDate2 = new System.Windows.Forms.DateTimePicker();
            this.lb_txtDate2 = new System.Windows.Forms.Label();
            this.cmbDot = new System.Windows.Forms.ComboBox();
            this.lb_cmbDot = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lb_cmbStatus = new System.Windows.Forms.Label();
            this.txtSupplierName = new System.Windows.Forms.TextBox();
            this.lb_txtSupplierName = new System.Windows.Forms.Label();
            this.txtPickPerson = new System.Windows.Forms.TextBox();
            this.lb_txtPickPerson = new System.Windows.Forms.Label();
            this.txtWaybillNo = new System.Windows.Forms.TextBox();
            this.lb_txtWaybillNo = new System.Windows.Forms.Label();
            this.btnQuery = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dgvResult = new System.Windows.Forms.DataGridView();
            this.colNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSettleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.pnlFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFilter
            // 
            this.pnlFilter.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(1000, 95);
            this.lb_txtDate1.AutoSize = true;
            this.lb_txtDate1.Location = new System.Drawing.Point(10, 16);
            this.lb_txtDate1.Name = "lb_txtDate1";
            this.lb_txtDate1.Text = "取货日期：";
            this.txtDate1.Location = new System.Drawing.Point(85, 12);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(140, 22);
            this.txtDate1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDate1.CustomFormat = "yyyy-MM-dd";
            this.pnlFilter.Controls.Add(this.lb_txtDate1);
            this.pnlFilter.Controls.Add(this.txtDate1);
            this.lb_txtDate2.AutoSize = true;
            this.lb_txtDate2.Location = new System.Drawing.Point(250, 16);
            this.lb_txtDate2.Name = "lb_txtDate2";
            this.lb_txtDate2.Text = "至";
            this.txtDate2.Location = new System.Drawing.Point(325, 12);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(140, 22);
            this.txtDate2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDate2.CustomFormat = "yyyy-MM-dd";
            this.pnlFilter.Controls.Add(this.lb_txtDate2);
            this.pnlFilter.Controls.Add(this.txtDate2);
            this.lb_cmbDot.AutoSize = true;
            this.lb_cmbDot.Location = new System.Drawing.Point(480, 16);
            this.lb_cmbDot.Name = "lb_cmbDot";
            this.lb_cmbDot.Text = "取货网点：";
            this.cmbDot.Location = new System.Drawing.Point(555, 12);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(140, 22);
            this.cmbDot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pnlFilter.Controls.Add(this.lb_cmbDot);
            this.pnlFilter.Controls.Add(this.cmbDot);
            this.lb_cmbStatus.AutoSize = true;
            this.lb_cmbStatus.Location = new System.Drawing.Point(720, 16);
            this.lb_cmbStatus.Name = "lb_cmbStatus";
            this.lb_cmbStatus.Text = "月结状态：";
            this.cmbStatus.Location = new System.Drawing.Point(795, 12);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(140, 22);
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pnlFilter.Controls.Add(this.lb_cmbStatus);
            this.pnlFilter.Controls.Add(this.cmbStatus);
            this.lb_txtSupplierName.AutoSize = true;
            this.lb_txtSupplierName.Location = new System.Drawing.Point(10, 54);
            this.lb_txtSupplierName.Name = "lb_txtSupplierName";
            this.lb_txtSupplierName.Text = "商户名称：";
            this.txtSupplierName.Location = new System.Drawing.Point(85, 50);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(140, 22);
            this.pnlFilter.Controls.Add(this.lb_txtSupplierName);
            this.pnlFilter.Controls.Add(this.txtSupplierName);
            this.lb_txtPickPerson.AutoSize = true;
            this.lb_txtPickPerson.Location = new System.Drawing.Point(250, 54);
            this.lb_txtPickPerson.Name = "lb_txtPickPerson";
            this.lb_txtPickPerson.Text = "取货员：";
            this.txtPickPerson.Location = new System.Drawing.Point(325, 50);
            this.txtPickPerson.Name = "txtPickPerson";
            this.txtPickPerson.Size = new System.Drawing.Size(140, 22);
            this.pnlFilter.Controls.Add(this.lb_txtPickPerson);
            this.pnlFilter.Controls.Add(this.txtPickPerson);
            this.lb_txtWaybillNo.AutoSize = true;
            this.lb_txtWaybillNo.Location = new System.Drawing.Point(480, 54);
            this.lb_txtWaybillNo.Name = "lb_txtWaybillNo";
            this.lb_txtWaybillNo.Text = "运单号：";
            this.txtWaybillNo.Location = new System.Drawing.Point(555, 50);
            this.txtWaybillNo.Name = "txtWaybillNo";
            this.txtWaybillNo.Size = new System.Drawing.Size(140, 22);
            this.pnlFilter.Controls.Add(this.lb_txtWaybillNo);
            this.pnlFilter.Controls.Add(this.txtWaybillNo);
            this.btnQuery.Location = new System.Drawing.Point(720, 48);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(85, 26);
            this.btnQuery.Text = "查询(Enter)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.pnlFilter.Controls.Add(this.btnQuery);
            this.btnExport.Location = new System.Drawing.Point(812, 48);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 26);
            this.btnExport.Text = "导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            this.pnlFilter.Controls.Add(this.btnExport);
            this.btnClose.Location = new System.Drawing.Point(904, 48);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 26);
            this.btnClose.Text = "关闭窗口";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.pnlFilter.Controls.Add(this.btnClose);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colNo, this.colTime, this.colSupplier, this.colDot, this.colPerson, this.colQty, this.colAmount, this.colStatus, this.colSettleNo });
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.colNo.DataPropertyName = "waybillNo";
            this.colNo.HeaderText = "运单号";
            this.colNo.Name = "waybillNo";
            this.colNo.Width = 110;
            this.colTime.DataPropertyName = "pickTime1";
            this.colTime.HeaderText = "取货时间";
            this.colTime.Name = "pickTime1";
            this.colTime.Width = 140;
            this.colSupplier.DataPropertyName = "supplierName";
            this.colSupplier.HeaderText = "商户";
            this.colSupplier.Name = "supplierName";
            this.colSupplier.Width = 160;
            this.colDot.DataPropertyName = "dotName";
            this.colDot.HeaderText = "取货网点";
            this.colDot.Name = "dotName";
            this.colDot.Width = 120;
            this.colPerson.DataPropertyName = "pickPersonName";
            this.colPerson.HeaderText = "取货员";
            this.colPerson.Name = "pickPersonName";
            this.colPerson.Width = 80;
            this.colQty.DataPropertyName = "goodsQuantity";
            this.colQty.HeaderText = "件数";
            this.colQty.Name = "goodsQuantity";
            this.colQty.Width = 60;
            this.colAmount.DataPropertyName = "pickAmount";
            this.colAmount.HeaderText = "取货费";
            this.colAmount.Name = "pickAmount";
            this.colAmount.Width = 80;
            this.colStatus.DataPropertyName = "settleStatus1";
            this.colStatus.HeaderText = "月结状态";
            this.colStatus.Name = "settleStatus1";
            this.colStatus.Width = 80;
            this.colSettleNo.DataPropertyName = "settleNo";
            this.colSettleNo.HeaderText = "结算单号";
            this.colSettleNo.Name = "settleNo";
            this.colSettleNo.Width = 100;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lb1);
            this.pnlBottom.Controls.Add(this.zgPager1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1000, 60);
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(10, 6);
            this.lb1.Name = "lb1";
            this.lb1.Text = "运单数：0　件数：0　取货费：0";
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1000, 33);
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // PickGoodsWaybillQuerytUC
            // 
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFilter);
            this.Name = "PickGoodsWaybillQuerytUC";
            this.Size = new System.Drawing.Size(1000, 600);
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlFilter;
        private System.Windows.Forms.DateTimePicker txtDate1;
        private System.Windows.Forms.Label lb_txtDate1;
        private System.Windows.Forms.DateTimePicker txtDate2;
        private System.Windows.Forms.Label lb_txtDate2;
        private System.Windows.Forms.ComboBox cmbDot;
        private System.Windows.Forms.Label lb_cmbDot;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label lb_cmbStatus;
        private System.Windows.Forms.TextBox txtSupplierName;
        private System.Windows.Forms.Label lb_txtSupplierName;
        private System.Windows.Forms.TextBox txtPickPerson;
        private System.Windows.Forms.Label lb_txtPickPerson;
        private System.Windows.Forms.TextBox txtWaybillNo;
        private System.Windows.Forms.Label lb_txtWaybillNo;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDot;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSettleNo;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPager zgPager1;
    }
}
