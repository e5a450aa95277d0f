namespace TMS.ExceptionManage
{
    partial class ExcepitonSendInUC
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExcepitonSendInUC));
            System.Windows.Forms.DataGridViewCellStyle buttonStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgexception = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waybillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exceptionReason1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reasonRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freightAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insuranceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendPersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.labcount = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbBatch = new TMS.Control.Control.ZGComboBoxSuper();
            this.cmbLine = new TMS.Control.Control.ZGComboBoxSuper();
            this.btnCancelGet = new TMS.Control.Control.ZGButtonSuper();
            this.btnSearch = new TMS.Control.Control.ZGButtonSuper();
            this.dtEndDate = new TMS.Control.Control.ZGDatePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbDriver = new TMS.Control.Control.ZGComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWaybillNo = new TMS.Control.ZGTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.dtStartDate = new TMS.Control.Control.ZGDatePicker();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlInHouse = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.zgexception)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnlInHouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.SuspendLayout();
            // 
            // zgexception
            // 
            this.zgexception.AllowUserToAddRows = false;
            this.zgexception.AllowUserToResizeRows = false;
            this.zgexception.BackgroundColor = System.Drawing.Color.White;
            this.zgexception.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.zgexception.ColumnHeadersDefaultCellStyle = headerStyle;
            this.zgexception.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zgexception.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.id,
            this.sendDate,
            this.waybillNo,
            this.senderName,
            this.senderMobile,
            this.receiverName,
            this.receiverMobile,
            this.receiverAddress,
            this.exceptionReason1,
            this.reasonRemark,
            this.goodsName,
            this.Column2,
            this.freightAmount,
            this.insuranceAmount,
            this.goodsAmount,
            this.sumAmount,
            this.lineName,
            this.batchName,
            this.sendPersonName});
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Window;
            cellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.zgexception.DefaultCellStyle = cellStyle;
            this.zgexception.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgexception.Location = new System.Drawing.Point(0, 156);
            this.zgexception.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.zgexception.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("zgexception.MergeColumnNames")));
            this.zgexception.Name = "zgexception";
            this.zgexception.RowHeadersVisible = false;
            this.zgexception.RowTemplate.Height = 23;
            this.zgexception.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.zgexception.Size = new System.Drawing.Size(1074, 381);
            this.zgexception.TabIndex = 115;
            this.zgexception.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.zgexception_CellClick);
            // 
            // Column1
            // 
            buttonStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            buttonStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            buttonStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            buttonStyle.ForeColor = System.Drawing.Color.Red;
            this.Column1.DefaultCellStyle = buttonStyle;
            this.Column1.HeaderText = "操作";
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.Text = "删除";
            this.Column1.UseColumnTextForButtonValue = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // sendDate
            // 
            this.sendDate.DataPropertyName = "SendDate1";
            this.sendDate.HeaderText = "配送日期";
            this.sendDate.Name = "sendDate";
            this.sendDate.ReadOnly = true;
            // 
            // waybillNo
            // 
            this.waybillNo.DataPropertyName = "waybillNo";
            this.waybillNo.HeaderText = "运单单号";
            this.waybillNo.Name = "waybillNo";
            this.waybillNo.ReadOnly = true;
            // 
            // senderName
            // 
            this.senderName.DataPropertyName = "senderName";
            this.senderName.HeaderText = "寄件方";
            this.senderName.Name = "senderName";
            this.senderName.ReadOnly = true;
            // 
            // senderMobile
            // 
            this.senderMobile.DataPropertyName = "senderMobile";
            this.senderMobile.HeaderText = "寄件方电话";
            this.senderMobile.Name = "senderMobile";
            this.senderMobile.ReadOnly = true;
            // 
            // receiverName
            // 
            this.receiverName.DataPropertyName = "receiverName";
            this.receiverName.HeaderText = "收件方";
            this.receiverName.Name = "receiverName";
            this.receiverName.ReadOnly = true;
            // 
            // receiverMobile
            // 
            this.receiverMobile.DataPropertyName = "receiverMobile";
            this.receiverMobile.HeaderText = "收件方电话";
            this.receiverMobile.Name = "receiverMobile";
            this.receiverMobile.ReadOnly = true;
            this.receiverMobile.Visible = false;
            // 
            // receiverAddress
            // 
            this.receiverAddress.DataPropertyName = "receiverAddress";
            this.receiverAddress.HeaderText = "收货地址";
            this.receiverAddress.Name = "receiverAddress";
            this.receiverAddress.ReadOnly = true;
            // 
            // exceptionReason1
            // 
            this.exceptionReason1.DataPropertyName = "exceptionReason1";
            this.exceptionReason1.HeaderText = "异常原因";
            this.exceptionReason1.Name = "exceptionReason1";
            this.exceptionReason1.ReadOnly = true;
            // 
            // reasonRemark
            // 
            this.reasonRemark.DataPropertyName = "reasonRemark";
            this.reasonRemark.HeaderText = "备注";
            this.reasonRemark.Name = "reasonRemark";
            this.reasonRemark.ReadOnly = true;
            this.reasonRemark.Width = 260;
            // 
            // goodsName
            // 
            this.goodsName.DataPropertyName = "goodsName";
            this.goodsName.HeaderText = "货物名称";
            this.goodsName.Name = "goodsName";
            this.goodsName.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "goodsQuantity";
            this.Column2.HeaderText = "件数";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // freightAmount
            // 
            this.freightAmount.DataPropertyName = "freightAmount";
            this.freightAmount.HeaderText = "运费";
            this.freightAmount.Name = "freightAmount";
            this.freightAmount.ReadOnly = true;
            // 
            // insuranceAmount
            // 
            this.insuranceAmount.DataPropertyName = "insuranceAmount";
            this.insuranceAmount.HeaderText = "保险费";
            this.insuranceAmount.Name = "insuranceAmount";
            this.insuranceAmount.ReadOnly = true;
            // 
            // goodsAmount
            // 
            this.goodsAmount.DataPropertyName = "goodsAmount";
            this.goodsAmount.HeaderText = "代收货款";
            this.goodsAmount.Name = "goodsAmount";
            this.goodsAmount.ReadOnly = true;
            // 
            // sumAmount
            // 
            this.sumAmount.DataPropertyName = "sumAmount";
            this.sumAmount.HeaderText = "应收合计";
            this.sumAmount.Name = "sumAmount";
            this.sumAmount.ReadOnly = true;
            // 
            // lineName
            // 
            this.lineName.DataPropertyName = "lineName";
            this.lineName.HeaderText = "线路";
            this.lineName.Name = "lineName";
            this.lineName.ReadOnly = true;
            // 
            // batchName
            // 
            this.batchName.DataPropertyName = "batchName";
            this.batchName.HeaderText = "班次";
            this.batchName.Name = "batchName";
            this.batchName.ReadOnly = true;
            // 
            // sendPersonName
            // 
            this.sendPersonName.DataPropertyName = "sendPersonName";
            this.sendPersonName.HeaderText = "配送员";
            this.sendPersonName.Name = "sendPersonName";
            this.sendPersonName.ReadOnly = true;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Solid;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.label3);
            this.zgPanel8.Controls.Add(this.labcount);
            this.zgPanel8.Controls.Add(this.label8);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 537);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1074, 37);
            this.zgPanel8.TabIndex = 114;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(115, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(329, 14);
            this.label3.TabIndex = 219;
            this.label3.Text = "温馨提示：准备作废、退货的运单才需要异常入库！";
            // 
            // labcount
            // 
            this.labcount.AutoSize = true;
            this.labcount.BackColor = System.Drawing.Color.Transparent;
            this.labcount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcount.Location = new System.Drawing.Point(63, 12);
            this.labcount.Name = "labcount";
            this.labcount.Size = new System.Drawing.Size(11, 12);
            this.labcount.TabIndex = 51;
            this.labcount.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(15, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 50;
            this.label8.Text = "运单数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 574);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1074, 33);
            this.zgPager1.TabIndex = 113;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Solid;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.Controls.Add(this.cmbBatch);
            this.zgPanel9.Controls.Add(this.cmbLine);
            this.zgPanel9.Controls.Add(this.btnCancelGet);
            this.zgPanel9.Controls.Add(this.btnSearch);
            this.zgPanel9.Controls.Add(this.dtEndDate);
            this.zgPanel9.Controls.Add(this.label2);
            this.zgPanel9.Controls.Add(this.cmbDriver);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtWaybillNo);
            this.zgPanel9.Controls.Add(this.label37);
            this.zgPanel9.Controls.Add(this.label41);
            this.zgPanel9.Controls.Add(this.label44);
            this.zgPanel9.Controls.Add(this.dtStartDate);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1074, 76);
            this.zgPanel9.TabIndex = 105;
            // 
            // cmbBatch
            // 
            this.cmbBatch.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbBatch.AutoAllData = false;
            this.cmbBatch.AutoEnter = false;
            this.cmbBatch.DataSource = null;
            this.cmbBatch.GridWidth = 0;
            this.cmbBatch.InputText = null;
            this.cmbBatch.Location = new System.Drawing.Point(896, 38);
            this.cmbBatch.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBatch.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbBatch.Name = "cmbBatch";
            this.cmbBatch.SelectText = null;
            this.cmbBatch.SelectValue = null;
            this.cmbBatch.ShowPic = true;
            this.cmbBatch.Size = new System.Drawing.Size(140, 21);
            this.cmbBatch.TabIndex = 217;
            this.cmbBatch.TempText = null;
            this.cmbBatch.TextMember = null;
            this.cmbBatch.ValueMember = null;
            this.cmbBatch.Visible = false;
            // 
            // cmbLine
            // 
            this.cmbLine.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbLine.AutoAllData = false;
            this.cmbLine.AutoEnter = false;
            this.cmbLine.DataSource = null;
            this.cmbLine.GridWidth = 0;
            this.cmbLine.InputText = null;
            this.cmbLine.Location = new System.Drawing.Point(465, 43);
            this.cmbLine.Margin = new System.Windows.Forms.Padding(4);
            this.cmbLine.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbLine.Name = "cmbLine";
            this.cmbLine.SelectText = null;
            this.cmbLine.SelectValue = null;
            this.cmbLine.ShowPic = true;
            this.cmbLine.Size = new System.Drawing.Size(206, 21);
            this.cmbLine.TabIndex = 216;
            this.cmbLine.TempText = null;
            this.cmbLine.TextMember = null;
            this.cmbLine.ValueMember = null;
            this.cmbLine.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cmbLine_OnSelectedIndexChanged);
            // 
            // btnCancelGet
            // 
            this.btnCancelGet.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancelGet.ConfirmText = null;
            this.btnCancelGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelGet.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelGet.Image")));
            this.btnCancelGet.Location = new System.Drawing.Point(571, 6);
            this.btnCancelGet.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancelGet.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancelGet.Name = "btnCancelGet";
            this.btnCancelGet.Size = new System.Drawing.Size(100, 30);
            this.btnCancelGet.TabIndex = 115;
            this.btnCancelGet.TabStop = false;
            this.btnCancelGet.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnSearch.ConfirmText = null;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(465, 7);
            this.btnSearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 30);
            this.btnSearch.TabIndex = 114;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtEndDate
            // 
            this.dtEndDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dtEndDate.Location = new System.Drawing.Point(268, 9);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowCheckBox = true;
            this.dtEndDate.Size = new System.Drawing.Size(140, 21);
            this.dtEndDate.TabIndex = 113;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(235, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 112;
            this.label2.Text = "至";
            // 
            // cmbDriver
            // 
            this.cmbDriver.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDriver.FormattingEnabled = true;
            this.cmbDriver.Location = new System.Drawing.Point(268, 43);
            this.cmbDriver.Name = "cmbDriver";
            this.cmbDriver.Size = new System.Drawing.Size(140, 20);
            this.cmbDriver.TabIndex = 110;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(221, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 109;
            this.label6.Text = "配送员：";
            // 
            // txtWaybillNo
            // 
            this.txtWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtWaybillNo.FilterChars = null;
            this.txtWaybillNo.FormatString = "########0.####";
            this.txtWaybillNo.Location = new System.Drawing.Point(75, 43);
            this.txtWaybillNo.MeasureName = "";
            this.txtWaybillNo.Name = "txtWaybillNo";
            this.txtWaybillNo.NullText = "";
            this.txtWaybillNo.Size = new System.Drawing.Size(140, 21);
            this.txtWaybillNo.TabIndex = 83;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(15, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 82;
            this.label37.Text = "运单单号：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(859, 42);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 75;
            this.label41.Text = "班次：";
            this.label41.Visible = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(414, 47);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 68;
            this.label44.Text = "线  路：";
            // 
            // dtStartDate
            // 
            this.dtStartDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dtStartDate.Location = new System.Drawing.Point(75, 9);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.ShowCheckBox = true;
            this.dtStartDate.Size = new System.Drawing.Size(140, 21);
            this.dtStartDate.TabIndex = 51;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 13);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "配送日期：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Solid;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.pnlInHouse);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1074, 80);
            this.zgPanel1.TabIndex = 3;
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Solid;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnClose);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(80, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "关闭窗口";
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
            // pnlInHouse
            // 
            this.pnlInHouse.BorderBottom = TMS.Control.BaseHelper.BorderColor.Solid;
            this.pnlInHouse.BorderColor = System.Drawing.Color.Empty;
            this.pnlInHouse.BorderWidth = 1;
            this.pnlInHouse.Controls.Add(this.label1);
            this.pnlInHouse.Controls.Add(this.zgImageButtonSuper1);
            this.pnlInHouse.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlInHouse.Location = new System.Drawing.Point(0, 0);
            this.pnlInHouse.Name = "pnlInHouse";
            this.pnlInHouse.Size = new System.Drawing.Size(80, 80);
            this.pnlInHouse.TabIndex = 0;
            this.pnlInHouse.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "异常入库（F6）";
            this.label1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.InHouse;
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
            // ExcepitonSendInUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgexception);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "ExcepitonSendInUC";
            this.Size = new System.Drawing.Size(1074, 607);
            this.Load += new System.EventHandler(this.ExcepitonSendInUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.zgexception)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnlInHouse.ResumeLayout(false);
            this.pnlInHouse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel pnlInHouse;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGComboBox cmbDriver;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtWaybillNo;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private TMS.Control.Control.ZGDatePicker dtStartDate;
        private System.Windows.Forms.Label label47;
        private TMS.Control.Control.ZGGridView zgexception;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label labcount;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGDatePicker dtEndDate;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGButtonSuper btnCancelGet;
        private TMS.Control.Control.ZGButtonSuper btnSearch;
        private TMS.Control.Control.ZGComboBoxSuper cmbLine;
        private TMS.Control.Control.ZGComboBoxSuper cmbBatch;
        private System.Windows.Forms.DataGridViewButtonColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn waybillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn exceptionReason1;
        private System.Windows.Forms.DataGridViewTextBoxColumn reasonRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn freightAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn insuranceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn lineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendPersonName;
        private System.Windows.Forms.Label label3;
    }
}
