namespace TMS.Canvassion
{
    partial class UCWayBillQuery
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.pnlAdd = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAdd = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlPay = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPay = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlLog = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnWaybillLog = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.btnWaybillBox = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.btnSorting = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.btnPayStatusRefresh = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnCancelPay = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.btnCancelPayMuti = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.btnMore = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlConditionsSimple = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSimpleWaybillNo = new TMS.Control.ZGTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.dpWaybillDate = new TMS.Control.Control.ZGDatePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.cbsSimpleInputDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.btnSearchSimple = new TMS.Control.Control.ZGButtonSuper();
            this.btnEscSimple = new TMS.Control.Control.ZGButtonSuper();
            this.zgButtonSuper1 = new TMS.Control.Control.ZGButtonSuper();
            this.pnlConditionsComplex = new TMS.Control.Control.ZGPanel();
            this.label47 = new System.Windows.Forms.Label();
            this.dpStartWaybillDate = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.dpEndWaybillDate = new TMS.Control.Control.ZGDatePicker();
            this.label48 = new System.Windows.Forms.Label();
            this.tbWaybillNo = new TMS.Control.ZGTextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cbsInputStore = new TMS.Control.Control.ZGComboBoxSuper();
            this.label43 = new System.Windows.Forms.Label();
            this.dpStartCheckDate = new TMS.Control.Control.ZGDatePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.dpEndCheckDate = new TMS.Control.Control.ZGDatePicker();
            this.label41 = new System.Windows.Forms.Label();
            this.cbsSender = new TMS.Control.Control.ZGComboBoxSuper();
            this.label40 = new System.Windows.Forms.Label();
            this.cbsInputDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label14 = new System.Windows.Forms.Label();
            this.dpStartSignDate = new TMS.Control.Control.ZGDatePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.dpEndSignDate = new TMS.Control.Control.ZGDatePicker();
            this.label37 = new System.Windows.Forms.Label();
            this.cbsReceiver = new TMS.Control.Control.ZGComboBoxSuper();
            this.label9 = new System.Windows.Forms.Label();
            this.cbsStartDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label30 = new System.Windows.Forms.Label();
            this.mcStatus = new TMS.Control.Control.ZGMultiSelectComboBox();
            this.cmbsendPersonName = new TMS.Control.Control.ZGComboBox();
            this.tbInputPerson = new TMS.Control.ZGTextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.cbsSinceDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label35 = new System.Windows.Forms.Label();
            this.cbbWaybillSource = new TMS.Control.Control.ZGComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbPayType = new TMS.Control.Control.ZGComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cbbPayType = new TMS.Control.Control.ZGComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbsDestinationStore = new TMS.Control.Control.ZGComboBoxSuper();
            this.label44 = new System.Windows.Forms.Label();
            this.cbbLine = new TMS.Control.Control.ZGComboBoxSuper();
            this.label39 = new System.Windows.Forms.Label();
            this.cbbBatch = new TMS.Control.Control.ZGComboBoxSuper();
            this.label32 = new System.Windows.Forms.Label();
            this.tbsign_op_person = new TMS.Control.ZGTextBox();
            this.cbIsUseCoupon = new TMS.Control.ZGCheckBox();
            this.cbMonthlyPay = new TMS.Control.ZGCheckBox();
            this.cbPrePay = new TMS.Control.ZGCheckBox();
            this.cbSendPersonEditFreightAmount = new TMS.Control.ZGCheckBox();
            this.cbisDiscount = new TMS.Control.ZGCheckBox();
            this.cbisPoundage = new TMS.Control.ZGCheckBox();
            this.cbNoPrice = new TMS.Control.ZGCheckBox();
            this.cbSortingstatus = new TMS.Control.ZGCheckBox();
            this.btnSearchComplex = new TMS.Control.Control.ZGButtonSuper();
            this.btnEscComplex = new TMS.Control.Control.ZGButtonSuper();
            this.btnReturn = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lblWaybillCount = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGoodsQuantity = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblFreightAmount = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblOldFreightAmount = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbsumDiscountFreightAmount = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lbsumDiscountedPrice = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblGoodsAmount = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblPoudageAmount = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSumAmount = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblIncomeAmount = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblsumModifyAmountLoss = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMakeBillAmount = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblCouponCount = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblCouponAmount = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbSinceFeeAmount = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lbInsuredFeeAmount = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvData = new TMS.Control.Control.ZGGridView();
            this.inputDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SinceDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PickGoodsPersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.old_freight_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freight_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.中转线路 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中转班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.Column27 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.签收操作人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.Column36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column38 = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.input_dot_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmountAdvanceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.pnlAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            this.pnlPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPay)).BeginInit();
            this.pnlLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillLog)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillBox)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorting)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayStatusRefresh)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPayMuti)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMore)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnlConditionsSimple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchSimple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscSimple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).BeginInit();
            this.pnlConditionsComplex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchComplex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscComplex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAdd
            // 
            this.pnlAdd.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlAdd.BorderColor = System.Drawing.Color.Empty;
            this.pnlAdd.BorderWidth = 1;
            this.pnlAdd.Controls.Add(this.label1);
            this.pnlAdd.Controls.Add(this.btnAdd);
            this.pnlAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAdd.Location = new System.Drawing.Point(0, 0);
            this.pnlAdd.Name = "pnlAdd";
            this.pnlAdd.Size = new System.Drawing.Size(80, 80);
            this.pnlAdd.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "新增(F2)";
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonType = TMS.Control.Control.ButtonType.Add;
            this.btnAdd.ConfirmText = null;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(11, 4);
            this.btnAdd.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 55);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pnlPay
            // 
            this.pnlPay.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlPay.BorderColor = System.Drawing.Color.Empty;
            this.pnlPay.BorderWidth = 1;
            this.pnlPay.Controls.Add(this.label2);
            this.pnlPay.Controls.Add(this.btnPay);
            this.pnlPay.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPay.Location = new System.Drawing.Point(80, 0);
            this.pnlPay.Name = "pnlPay";
            this.pnlPay.Size = new System.Drawing.Size(80, 80);
            this.pnlPay.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "支付(F3)";
            // 
            // btnPay
            // 
            this.btnPay.ButtonType = TMS.Control.Control.ButtonType.payment;
            this.btnPay.ConfirmText = null;
            this.btnPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPay.Location = new System.Drawing.Point(11, 4);
            this.btnPay.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPay.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(55, 55);
            this.btnPay.TabIndex = 0;
            this.btnPay.TabStop = false;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // pnlLog
            // 
            this.pnlLog.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlLog.BorderColor = System.Drawing.Color.Empty;
            this.pnlLog.BorderWidth = 1;
            this.pnlLog.Controls.Add(this.label3);
            this.pnlLog.Controls.Add(this.btnWaybillLog);
            this.pnlLog.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLog.Location = new System.Drawing.Point(160, 0);
            this.pnlLog.Name = "pnlLog";
            this.pnlLog.Size = new System.Drawing.Size(80, 80);
            this.pnlLog.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "日志(F6)";
            // 
            // btnWaybillLog
            // 
            this.btnWaybillLog.ButtonType = TMS.Control.Control.ButtonType.WaybillLog;
            this.btnWaybillLog.ConfirmText = null;
            this.btnWaybillLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWaybillLog.Location = new System.Drawing.Point(11, 4);
            this.btnWaybillLog.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.Name = "btnWaybillLog";
            this.btnWaybillLog.Size = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.TabIndex = 0;
            this.btnWaybillLog.TabStop = false;
            this.btnWaybillLog.Click += new System.EventHandler(this.btnWaybillLog_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlExport.BorderColor = System.Drawing.Color.Empty;
            this.pnlExport.BorderWidth = 1;
            this.pnlExport.Controls.Add(this.label4);
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlExport.Location = new System.Drawing.Point(240, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(80, 80);
            this.pnlExport.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Location = new System.Drawing.Point(11, 4);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 0;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.btnWaybillBox);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel9.Location = new System.Drawing.Point(320, 0);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(80, 80);
            this.zgPanel9.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "箱标分布(F5)";
            // 
            // btnWaybillBox
            // 
            this.btnWaybillBox.ButtonType = TMS.Control.Control.ButtonType.WaybillBox;
            this.btnWaybillBox.ConfirmText = null;
            this.btnWaybillBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWaybillBox.Location = new System.Drawing.Point(11, 4);
            this.btnWaybillBox.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.Name = "btnWaybillBox";
            this.btnWaybillBox.Size = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.TabIndex = 0;
            this.btnWaybillBox.TabStop = false;
            this.btnWaybillBox.Click += new System.EventHandler(this.btnWaybillBox_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label17);
            this.zgPanel3.Controls.Add(this.btnSorting);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(400, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(28, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 12);
            this.label17.TabIndex = 2;
            this.label17.Text = "分拣";
            // 
            // btnSorting
            // 
            this.btnSorting.ButtonType = TMS.Control.Control.ButtonType.sorting;
            this.btnSorting.ConfirmText = null;
            this.btnSorting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSorting.Location = new System.Drawing.Point(11, 4);
            this.btnSorting.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSorting.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSorting.Name = "btnSorting";
            this.btnSorting.Size = new System.Drawing.Size(55, 55);
            this.btnSorting.TabIndex = 0;
            this.btnSorting.TabStop = false;
            this.btnSorting.Click += new System.EventHandler(this.btnSorting_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label16);
            this.zgPanel2.Controls.Add(this.btnPayStatusRefresh);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(480, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(4, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "刷新支付状态";
            // 
            // btnPayStatusRefresh
            // 
            this.btnPayStatusRefresh.ButtonType = TMS.Control.Control.ButtonType.refresh;
            this.btnPayStatusRefresh.ConfirmText = null;
            this.btnPayStatusRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayStatusRefresh.Location = new System.Drawing.Point(11, 4);
            this.btnPayStatusRefresh.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPayStatusRefresh.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPayStatusRefresh.Name = "btnPayStatusRefresh";
            this.btnPayStatusRefresh.Size = new System.Drawing.Size(55, 55);
            this.btnPayStatusRefresh.TabIndex = 0;
            this.btnPayStatusRefresh.TabStop = false;
            this.btnPayStatusRefresh.Click += new System.EventHandler(this.btnPayStatusRefresh_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label10);
            this.zgPanel7.Controls.Add(this.btnCancelPay);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(560, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "取消支付";
            // 
            // btnCancelPay
            // 
            this.btnCancelPay.ButtonType = TMS.Control.Control.ButtonType.payfailure;
            this.btnCancelPay.ConfirmText = null;
            this.btnCancelPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelPay.Location = new System.Drawing.Point(11, 4);
            this.btnCancelPay.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnCancelPay.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnCancelPay.Name = "btnCancelPay";
            this.btnCancelPay.Size = new System.Drawing.Size(55, 55);
            this.btnCancelPay.TabIndex = 0;
            this.btnCancelPay.TabStop = false;
            this.btnCancelPay.Click += new System.EventHandler(this.btnCancelPay_Click);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label19);
            this.zgPanel4.Controls.Add(this.btnCancelPayMuti);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(640, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 63);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "批量撤销付款";
            // 
            // btnCancelPayMuti
            // 
            this.btnCancelPayMuti.ButtonType = TMS.Control.Control.ButtonType.Cancel;
            this.btnCancelPayMuti.ConfirmText = null;
            this.btnCancelPayMuti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelPayMuti.Location = new System.Drawing.Point(11, 4);
            this.btnCancelPayMuti.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnCancelPayMuti.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnCancelPayMuti.Name = "btnCancelPayMuti";
            this.btnCancelPayMuti.Size = new System.Drawing.Size(55, 55);
            this.btnCancelPayMuti.TabIndex = 0;
            this.btnCancelPayMuti.TabStop = false;
            this.btnCancelPayMuti.Click += new System.EventHandler(this.btnCancelPayMuti_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label26);
            this.zgPanel5.Controls.Add(this.btnMore);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(720, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 10;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(28, 63);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "更多";
            // 
            // btnMore
            // 
            this.btnMore.ButtonType = TMS.Control.Control.ButtonType.More;
            this.btnMore.ConfirmText = null;
            this.btnMore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMore.Location = new System.Drawing.Point(11, 4);
            this.btnMore.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnMore.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnMore.Name = "btnMore";
            this.btnMore.Size = new System.Drawing.Size(55, 55);
            this.btnMore.TabIndex = 0;
            this.btnMore.TabStop = false;
            this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(800, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel9);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Controls.Add(this.pnlLog);
            this.zgPanel1.Controls.Add(this.pnlPay);
            this.zgPanel1.Controls.Add(this.pnlAdd);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1000, 80);
            this.zgPanel1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(8, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "运单单号：";
            // 
            // tbSimpleWaybillNo
            // 
            this.tbSimpleWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSimpleWaybillNo.FilterChars = null;
            this.tbSimpleWaybillNo.FormatString = "########0.####";
            this.tbSimpleWaybillNo.Location = new System.Drawing.Point(70, 11);
            this.tbSimpleWaybillNo.MeasureName = "";
            this.tbSimpleWaybillNo.Name = "tbSimpleWaybillNo";
            this.tbSimpleWaybillNo.NullText = "";
            this.tbSimpleWaybillNo.Size = new System.Drawing.Size(100, 21);
            this.tbSimpleWaybillNo.TabIndex = 13;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(178, 15);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 12);
            this.label27.TabIndex = 14;
            this.label27.Text = "开单日期：";
            // 
            // dpWaybillDate
            // 
            this.dpWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpWaybillDate.CustomFormat = "yyyy-MM-dd";
            this.dpWaybillDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpWaybillDate.Location = new System.Drawing.Point(240, 11);
            this.dpWaybillDate.Name = "dpWaybillDate";
            this.dpWaybillDate.ShowCheckBox = true;
            this.dpWaybillDate.Size = new System.Drawing.Size(100, 21);
            this.dpWaybillDate.TabIndex = 15;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(348, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 12);
            this.label31.TabIndex = 16;
            this.label31.Text = "开单网点：";
            // 
            // cbsSimpleInputDot
            // 
            this.cbsSimpleInputDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSimpleInputDot.AutoAllData = false;
            this.cbsSimpleInputDot.AutoEnter = false;
            this.cbsSimpleInputDot.DataSource = null;
            this.cbsSimpleInputDot.GridWidth = 0;
            this.cbsSimpleInputDot.InputText = null;
            this.cbsSimpleInputDot.Location = new System.Drawing.Point(410, 11);
            this.cbsSimpleInputDot.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSimpleInputDot.MinimumSize = new System.Drawing.Size(110, 21);
            this.cbsSimpleInputDot.Name = "cbsSimpleInputDot";
            this.cbsSimpleInputDot.SelectText = null;
            this.cbsSimpleInputDot.SelectValue = null;
            this.cbsSimpleInputDot.ShowPic = true;
            this.cbsSimpleInputDot.Size = new System.Drawing.Size(110, 21);
            this.cbsSimpleInputDot.TabIndex = 17;
            this.cbsSimpleInputDot.TempText = null;
            this.cbsSimpleInputDot.TextMember = null;
            this.cbsSimpleInputDot.ValueMember = null;
            // 
            // btnSearchSimple
            // 
            this.btnSearchSimple.ButtonType = TMS.Control.BaseHelper.ButtonType.query;
            this.btnSearchSimple.ConfirmText = null;
            this.btnSearchSimple.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchSimple.Location = new System.Drawing.Point(528, 6);
            this.btnSearchSimple.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearchSimple.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearchSimple.Name = "btnSearchSimple";
            this.btnSearchSimple.Size = new System.Drawing.Size(100, 30);
            this.btnSearchSimple.TabIndex = 18;
            this.btnSearchSimple.TabStop = false;
            this.btnSearchSimple.Click += new System.EventHandler(this.btnSearchSimple_Click);
            // 
            // btnEscSimple
            // 
            this.btnEscSimple.ButtonType = TMS.Control.BaseHelper.ButtonType.reset;
            this.btnEscSimple.ConfirmText = null;
            this.btnEscSimple.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEscSimple.Location = new System.Drawing.Point(632, 6);
            this.btnEscSimple.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEscSimple.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEscSimple.Name = "btnEscSimple";
            this.btnEscSimple.Size = new System.Drawing.Size(100, 30);
            this.btnEscSimple.TabIndex = 19;
            this.btnEscSimple.TabStop = false;
            this.btnEscSimple.Click += new System.EventHandler(this.btnEscSimple_Click);
            // 
            // zgButtonSuper1
            // 
            this.zgButtonSuper1.ButtonType = TMS.Control.BaseHelper.ButtonType.more;
            this.zgButtonSuper1.ConfirmText = null;
            this.zgButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper1.Location = new System.Drawing.Point(736, 6);
            this.zgButtonSuper1.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.Name = "zgButtonSuper1";
            this.zgButtonSuper1.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.TabIndex = 20;
            this.zgButtonSuper1.TabStop = false;
            this.zgButtonSuper1.Click += new System.EventHandler(this.MoreConditionsBtn_Click);
            // 
            // pnlConditionsSimple
            // 
            this.pnlConditionsSimple.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlConditionsSimple.BorderColor = System.Drawing.Color.Empty;
            this.pnlConditionsSimple.Controls.Add(this.label8);
            this.pnlConditionsSimple.Controls.Add(this.tbSimpleWaybillNo);
            this.pnlConditionsSimple.Controls.Add(this.label27);
            this.pnlConditionsSimple.Controls.Add(this.dpWaybillDate);
            this.pnlConditionsSimple.Controls.Add(this.label31);
            this.pnlConditionsSimple.Controls.Add(this.cbsSimpleInputDot);
            this.pnlConditionsSimple.Controls.Add(this.btnSearchSimple);
            this.pnlConditionsSimple.Controls.Add(this.btnEscSimple);
            this.pnlConditionsSimple.Controls.Add(this.zgButtonSuper1);
            this.pnlConditionsSimple.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlConditionsSimple.Location = new System.Drawing.Point(0, 80);
            this.pnlConditionsSimple.Name = "pnlConditionsSimple";
            this.pnlConditionsSimple.Size = new System.Drawing.Size(1000, 42);
            this.pnlConditionsSimple.TabIndex = 21;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 12);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(60, 12);
            this.label47.TabIndex = 22;
            this.label47.Text = "开单日期：";
            // 
            // dpStartWaybillDate
            // 
            this.dpStartWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpStartWaybillDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpStartWaybillDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpStartWaybillDate.Location = new System.Drawing.Point(80, 8);
            this.dpStartWaybillDate.Name = "dpStartWaybillDate";
            this.dpStartWaybillDate.ShowCheckBox = true;
            this.dpStartWaybillDate.Size = new System.Drawing.Size(130, 21);
            this.dpStartWaybillDate.TabIndex = 23;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(212, 12);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(12, 12);
            this.label46.TabIndex = 24;
            this.label46.Text = "至";
            // 
            // dpEndWaybillDate
            // 
            this.dpEndWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpEndWaybillDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpEndWaybillDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpEndWaybillDate.Location = new System.Drawing.Point(228, 8);
            this.dpEndWaybillDate.Name = "dpEndWaybillDate";
            this.dpEndWaybillDate.ShowCheckBox = true;
            this.dpEndWaybillDate.Size = new System.Drawing.Size(130, 21);
            this.dpEndWaybillDate.TabIndex = 25;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(368, 12);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(60, 12);
            this.label48.TabIndex = 26;
            this.label48.Text = "运单单号：";
            // 
            // tbWaybillNo
            // 
            this.tbWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillNo.FilterChars = null;
            this.tbWaybillNo.FormatString = "########0.####";
            this.tbWaybillNo.Location = new System.Drawing.Point(433, 8);
            this.tbWaybillNo.MeasureName = "";
            this.tbWaybillNo.Name = "tbWaybillNo";
            this.tbWaybillNo.NullText = "";
            this.tbWaybillNo.Size = new System.Drawing.Size(110, 21);
            this.tbWaybillNo.TabIndex = 27;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(553, 12);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 12);
            this.label45.TabIndex = 28;
            this.label45.Text = "开单站点：";
            // 
            // cbsInputStore
            // 
            this.cbsInputStore.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsInputStore.AutoAllData = false;
            this.cbsInputStore.AutoEnter = false;
            this.cbsInputStore.DataSource = null;
            this.cbsInputStore.GridWidth = 0;
            this.cbsInputStore.InputText = null;
            this.cbsInputStore.Location = new System.Drawing.Point(618, 8);
            this.cbsInputStore.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsInputStore.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbsInputStore.Name = "cbsInputStore";
            this.cbsInputStore.SelectText = null;
            this.cbsInputStore.SelectValue = null;
            this.cbsInputStore.ShowPic = true;
            this.cbsInputStore.Size = new System.Drawing.Size(120, 21);
            this.cbsInputStore.TabIndex = 29;
            this.cbsInputStore.TempText = null;
            this.cbsInputStore.TextMember = null;
            this.cbsInputStore.ValueMember = null;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(15, 41);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(60, 12);
            this.label43.TabIndex = 30;
            this.label43.Text = "审核日期：";
            // 
            // dpStartCheckDate
            // 
            this.dpStartCheckDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpStartCheckDate.Checked = false;
            this.dpStartCheckDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpStartCheckDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpStartCheckDate.Location = new System.Drawing.Point(80, 37);
            this.dpStartCheckDate.Name = "dpStartCheckDate";
            this.dpStartCheckDate.ShowCheckBox = true;
            this.dpStartCheckDate.Size = new System.Drawing.Size(130, 21);
            this.dpStartCheckDate.TabIndex = 31;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(212, 41);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 12);
            this.label42.TabIndex = 32;
            this.label42.Text = "至";
            // 
            // dpEndCheckDate
            // 
            this.dpEndCheckDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpEndCheckDate.Checked = false;
            this.dpEndCheckDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpEndCheckDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpEndCheckDate.Location = new System.Drawing.Point(228, 37);
            this.dpEndCheckDate.Name = "dpEndCheckDate";
            this.dpEndCheckDate.ShowCheckBox = true;
            this.dpEndCheckDate.Size = new System.Drawing.Size(130, 21);
            this.dpEndCheckDate.TabIndex = 33;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(368, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 12);
            this.label41.TabIndex = 34;
            this.label41.Text = "寄 件 方：";
            // 
            // cbsSender
            // 
            this.cbsSender.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSender.AutoAllData = false;
            this.cbsSender.AutoEnter = false;
            this.cbsSender.DataSource = null;
            this.cbsSender.GridWidth = 0;
            this.cbsSender.InputText = null;
            this.cbsSender.Location = new System.Drawing.Point(433, 37);
            this.cbsSender.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSender.MinimumSize = new System.Drawing.Size(110, 21);
            this.cbsSender.Name = "cbsSender";
            this.cbsSender.SelectText = null;
            this.cbsSender.SelectValue = null;
            this.cbsSender.ShowPic = true;
            this.cbsSender.Size = new System.Drawing.Size(110, 21);
            this.cbsSender.TabIndex = 35;
            this.cbsSender.TempText = null;
            this.cbsSender.TextMember = null;
            this.cbsSender.ValueMember = null;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(553, 41);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 12);
            this.label40.TabIndex = 36;
            this.label40.Text = "开单网点：";
            // 
            // cbsInputDot
            // 
            this.cbsInputDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsInputDot.AutoAllData = false;
            this.cbsInputDot.AutoEnter = false;
            this.cbsInputDot.DataSource = null;
            this.cbsInputDot.GridWidth = 0;
            this.cbsInputDot.InputText = null;
            this.cbsInputDot.Location = new System.Drawing.Point(618, 37);
            this.cbsInputDot.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsInputDot.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbsInputDot.Name = "cbsInputDot";
            this.cbsInputDot.SelectText = null;
            this.cbsInputDot.SelectValue = null;
            this.cbsInputDot.ShowPic = true;
            this.cbsInputDot.Size = new System.Drawing.Size(120, 21);
            this.cbsInputDot.TabIndex = 37;
            this.cbsInputDot.TempText = null;
            this.cbsInputDot.TextMember = null;
            this.cbsInputDot.ValueMember = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(15, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 12);
            this.label14.TabIndex = 38;
            this.label14.Text = "签收日期：";
            // 
            // dpStartSignDate
            // 
            this.dpStartSignDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpStartSignDate.Checked = false;
            this.dpStartSignDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpStartSignDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpStartSignDate.Location = new System.Drawing.Point(80, 66);
            this.dpStartSignDate.Name = "dpStartSignDate";
            this.dpStartSignDate.ShowCheckBox = true;
            this.dpStartSignDate.Size = new System.Drawing.Size(130, 21);
            this.dpStartSignDate.TabIndex = 39;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(212, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 12);
            this.label12.TabIndex = 40;
            this.label12.Text = "至";
            // 
            // dpEndSignDate
            // 
            this.dpEndSignDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpEndSignDate.Checked = false;
            this.dpEndSignDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dpEndSignDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpEndSignDate.Location = new System.Drawing.Point(228, 66);
            this.dpEndSignDate.Name = "dpEndSignDate";
            this.dpEndSignDate.ShowCheckBox = true;
            this.dpEndSignDate.Size = new System.Drawing.Size(130, 21);
            this.dpEndSignDate.TabIndex = 41;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(368, 70);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 12);
            this.label37.TabIndex = 42;
            this.label37.Text = "收 件 方：";
            // 
            // cbsReceiver
            // 
            this.cbsReceiver.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiver.AutoAllData = false;
            this.cbsReceiver.AutoEnter = false;
            this.cbsReceiver.DataSource = null;
            this.cbsReceiver.GridWidth = 0;
            this.cbsReceiver.InputText = null;
            this.cbsReceiver.Location = new System.Drawing.Point(433, 66);
            this.cbsReceiver.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiver.MinimumSize = new System.Drawing.Size(110, 21);
            this.cbsReceiver.Name = "cbsReceiver";
            this.cbsReceiver.SelectText = null;
            this.cbsReceiver.SelectValue = null;
            this.cbsReceiver.ShowPic = true;
            this.cbsReceiver.Size = new System.Drawing.Size(110, 21);
            this.cbsReceiver.TabIndex = 43;
            this.cbsReceiver.TempText = null;
            this.cbsReceiver.TextMember = null;
            this.cbsReceiver.ValueMember = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(553, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.TabIndex = 44;
            this.label9.Text = "发车网点：";
            // 
            // cbsStartDot
            // 
            this.cbsStartDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsStartDot.AutoAllData = false;
            this.cbsStartDot.AutoEnter = false;
            this.cbsStartDot.DataSource = null;
            this.cbsStartDot.GridWidth = 0;
            this.cbsStartDot.InputText = null;
            this.cbsStartDot.Location = new System.Drawing.Point(618, 66);
            this.cbsStartDot.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsStartDot.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbsStartDot.Name = "cbsStartDot";
            this.cbsStartDot.SelectText = null;
            this.cbsStartDot.SelectValue = null;
            this.cbsStartDot.ShowPic = true;
            this.cbsStartDot.Size = new System.Drawing.Size(120, 21);
            this.cbsStartDot.TabIndex = 45;
            this.cbsStartDot.TempText = null;
            this.cbsStartDot.TextMember = null;
            this.cbsStartDot.ValueMember = null;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(15, 99);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 12);
            this.label30.TabIndex = 46;
            this.label30.Text = "运单状态：";
            // 
            // mcStatus
            // 
            this.mcStatus.DataSource = null;
            this.mcStatus.Location = new System.Drawing.Point(80, 95);
            this.mcStatus.Name = "mcStatus";
            this.mcStatus.SelectedCheckedValueArray = null;
            this.mcStatus.Size = new System.Drawing.Size(278, 21);
            this.mcStatus.TabIndex = 47;
            this.mcStatus.TextMember = null;
            this.mcStatus.ValueMember = null;
            // 
            // cmbsendPersonName
            // 
            this.cmbsendPersonName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbsendPersonName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsendPersonName.FormattingEnabled = true;
            this.cmbsendPersonName.Location = new System.Drawing.Point(368, 95);
            this.cmbsendPersonName.Name = "cmbsendPersonName";
            this.cmbsendPersonName.Size = new System.Drawing.Size(62, 20);
            this.cmbsendPersonName.TabIndex = 48;
            // 
            // tbInputPerson
            // 
            this.tbInputPerson.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbInputPerson.FilterChars = null;
            this.tbInputPerson.FormatString = "########0.####";
            this.tbInputPerson.Location = new System.Drawing.Point(433, 95);
            this.tbInputPerson.MeasureName = "";
            this.tbInputPerson.Name = "tbInputPerson";
            this.tbInputPerson.NullText = "";
            this.tbInputPerson.Size = new System.Drawing.Size(110, 21);
            this.tbInputPerson.TabIndex = 49;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Location = new System.Drawing.Point(553, 99);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 12);
            this.label50.TabIndex = 50;
            this.label50.Text = "自提网点：";
            // 
            // cbsSinceDot
            // 
            this.cbsSinceDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSinceDot.AutoAllData = false;
            this.cbsSinceDot.AutoEnter = false;
            this.cbsSinceDot.DataSource = null;
            this.cbsSinceDot.GridWidth = 0;
            this.cbsSinceDot.InputText = null;
            this.cbsSinceDot.Location = new System.Drawing.Point(618, 95);
            this.cbsSinceDot.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSinceDot.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbsSinceDot.Name = "cbsSinceDot";
            this.cbsSinceDot.SelectText = null;
            this.cbsSinceDot.SelectValue = null;
            this.cbsSinceDot.ShowPic = true;
            this.cbsSinceDot.Size = new System.Drawing.Size(120, 21);
            this.cbsSinceDot.TabIndex = 51;
            this.cbsSinceDot.TempText = null;
            this.cbsSinceDot.TextMember = null;
            this.cbsSinceDot.ValueMember = null;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(15, 128);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 12);
            this.label35.TabIndex = 52;
            this.label35.Text = "运单来源：";
            // 
            // cbbWaybillSource
            // 
            this.cbbWaybillSource.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbbWaybillSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbWaybillSource.FormattingEnabled = true;
            this.cbbWaybillSource.Location = new System.Drawing.Point(80, 124);
            this.cbbWaybillSource.Name = "cbbWaybillSource";
            this.cbbWaybillSource.Size = new System.Drawing.Size(120, 20);
            this.cbbWaybillSource.TabIndex = 53;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(208, 128);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 12);
            this.label29.TabIndex = 54;
            this.label29.Text = "代收货款：";
            // 
            // cmbPayType
            // 
            this.cmbPayType.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPayType.FormattingEnabled = true;
            this.cmbPayType.Items.AddRange(new object[] {
            "全部",
            "有代收货款",
            "无代收货款"});
            this.cmbPayType.Location = new System.Drawing.Point(270, 124);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.Size = new System.Drawing.Size(88, 20);
            this.cmbPayType.TabIndex = 55;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(368, 128);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 12);
            this.label33.TabIndex = 56;
            this.label33.Text = "付款方式：";
            // 
            // cbbPayType
            // 
            this.cbbPayType.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbbPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPayType.FormattingEnabled = true;
            this.cbbPayType.Location = new System.Drawing.Point(433, 124);
            this.cbbPayType.Name = "cbbPayType";
            this.cbbPayType.Size = new System.Drawing.Size(110, 20);
            this.cbbPayType.TabIndex = 57;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(553, 128);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(60, 12);
            this.label38.TabIndex = 58;
            this.label38.Text = "到达站点：";
            // 
            // cbsDestinationStore
            // 
            this.cbsDestinationStore.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsDestinationStore.AutoAllData = false;
            this.cbsDestinationStore.AutoEnter = false;
            this.cbsDestinationStore.DataSource = null;
            this.cbsDestinationStore.GridWidth = 0;
            this.cbsDestinationStore.InputText = null;
            this.cbsDestinationStore.Location = new System.Drawing.Point(618, 124);
            this.cbsDestinationStore.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsDestinationStore.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbsDestinationStore.Name = "cbsDestinationStore";
            this.cbsDestinationStore.SelectText = null;
            this.cbsDestinationStore.SelectValue = null;
            this.cbsDestinationStore.ShowPic = true;
            this.cbsDestinationStore.Size = new System.Drawing.Size(120, 21);
            this.cbsDestinationStore.TabIndex = 59;
            this.cbsDestinationStore.TempText = null;
            this.cbsDestinationStore.TextMember = null;
            this.cbsDestinationStore.ValueMember = null;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(15, 157);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(60, 12);
            this.label44.TabIndex = 60;
            this.label44.Text = "配送线路：";
            // 
            // cbbLine
            // 
            this.cbbLine.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbbLine.AutoAllData = false;
            this.cbbLine.AutoEnter = false;
            this.cbbLine.DataSource = null;
            this.cbbLine.GridWidth = 0;
            this.cbbLine.InputText = null;
            this.cbbLine.Location = new System.Drawing.Point(80, 153);
            this.cbbLine.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbbLine.MinimumSize = new System.Drawing.Size(120, 21);
            this.cbbLine.Name = "cbbLine";
            this.cbbLine.SelectText = null;
            this.cbbLine.SelectValue = null;
            this.cbbLine.ShowPic = true;
            this.cbbLine.Size = new System.Drawing.Size(120, 21);
            this.cbbLine.TabIndex = 61;
            this.cbbLine.TempText = null;
            this.cbbLine.TextMember = null;
            this.cbbLine.ValueMember = null;
            this.cbbLine.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbbLine_OnSelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(208, 157);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(36, 12);
            this.label39.TabIndex = 62;
            this.label39.Text = "班次：";
            // 
            // cbbBatch
            // 
            this.cbbBatch.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbbBatch.AutoAllData = false;
            this.cbbBatch.AutoEnter = false;
            this.cbbBatch.DataSource = null;
            this.cbbBatch.GridWidth = 0;
            this.cbbBatch.InputText = null;
            this.cbbBatch.Location = new System.Drawing.Point(248, 153);
            this.cbbBatch.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbbBatch.MinimumSize = new System.Drawing.Size(110, 21);
            this.cbbBatch.Name = "cbbBatch";
            this.cbbBatch.SelectText = null;
            this.cbbBatch.SelectValue = null;
            this.cbbBatch.ShowPic = true;
            this.cbbBatch.Size = new System.Drawing.Size(110, 21);
            this.cbbBatch.TabIndex = 63;
            this.cbbBatch.TempText = null;
            this.cbbBatch.TextMember = null;
            this.cbbBatch.ValueMember = null;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(368, 157);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 12);
            this.label32.TabIndex = 64;
            this.label32.Text = "签收操作：";
            // 
            // tbsign_op_person
            // 
            this.tbsign_op_person.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbsign_op_person.FilterChars = null;
            this.tbsign_op_person.FormatString = "########0.####";
            this.tbsign_op_person.Location = new System.Drawing.Point(433, 153);
            this.tbsign_op_person.MeasureName = "";
            this.tbsign_op_person.Name = "tbsign_op_person";
            this.tbsign_op_person.NullText = "";
            this.tbsign_op_person.Size = new System.Drawing.Size(110, 21);
            this.tbsign_op_person.TabIndex = 65;
            // 
            // cbIsUseCoupon
            // 
            this.cbIsUseCoupon.AutoSize = true;
            this.cbIsUseCoupon.BackColor = System.Drawing.Color.Transparent;
            this.cbIsUseCoupon.BorderColor = System.Drawing.Color.Transparent;
            this.cbIsUseCoupon.Location = new System.Drawing.Point(15, 184);
            this.cbIsUseCoupon.Name = "cbIsUseCoupon";
            this.cbIsUseCoupon.Size = new System.Drawing.Size(79, 16);
            this.cbIsUseCoupon.TabIndex = 66;
            this.cbIsUseCoupon.Text = "使用物流券";
            this.cbIsUseCoupon.UseVisualStyleBackColor = false;
            // 
            // cbMonthlyPay
            // 
            this.cbMonthlyPay.AutoSize = true;
            this.cbMonthlyPay.BackColor = System.Drawing.Color.Transparent;
            this.cbMonthlyPay.BorderColor = System.Drawing.Color.Transparent;
            this.cbMonthlyPay.Location = new System.Drawing.Point(104, 184);
            this.cbMonthlyPay.Name = "cbMonthlyPay";
            this.cbMonthlyPay.Size = new System.Drawing.Size(43, 16);
            this.cbMonthlyPay.TabIndex = 67;
            this.cbMonthlyPay.Text = "月结";
            this.cbMonthlyPay.UseVisualStyleBackColor = false;
            // 
            // cbPrePay
            // 
            this.cbPrePay.AutoSize = true;
            this.cbPrePay.BackColor = System.Drawing.Color.Transparent;
            this.cbPrePay.BorderColor = System.Drawing.Color.Transparent;
            this.cbPrePay.Location = new System.Drawing.Point(157, 184);
            this.cbPrePay.Name = "cbPrePay";
            this.cbPrePay.Size = new System.Drawing.Size(43, 16);
            this.cbPrePay.TabIndex = 68;
            this.cbPrePay.Text = "预付";
            this.cbPrePay.UseVisualStyleBackColor = false;
            // 
            // cbSendPersonEditFreightAmount
            // 
            this.cbSendPersonEditFreightAmount.AutoSize = true;
            this.cbSendPersonEditFreightAmount.BackColor = System.Drawing.Color.Transparent;
            this.cbSendPersonEditFreightAmount.BorderColor = System.Drawing.Color.Transparent;
            this.cbSendPersonEditFreightAmount.Location = new System.Drawing.Point(210, 184);
            this.cbSendPersonEditFreightAmount.Name = "cbSendPersonEditFreightAmount";
            this.cbSendPersonEditFreightAmount.Size = new System.Drawing.Size(103, 16);
            this.cbSendPersonEditFreightAmount.TabIndex = 69;
            this.cbSendPersonEditFreightAmount.Text = "配送员修改运费";
            this.cbSendPersonEditFreightAmount.UseVisualStyleBackColor = false;
            // 
            // cbisDiscount
            // 
            this.cbisDiscount.AutoSize = true;
            this.cbisDiscount.BackColor = System.Drawing.Color.Transparent;
            this.cbisDiscount.BorderColor = System.Drawing.Color.Transparent;
            this.cbisDiscount.Location = new System.Drawing.Point(323, 184);
            this.cbisDiscount.Name = "cbisDiscount";
            this.cbisDiscount.Size = new System.Drawing.Size(67, 16);
            this.cbisDiscount.TabIndex = 70;
            this.cbisDiscount.Text = "打折运单";
            this.cbisDiscount.UseVisualStyleBackColor = false;
            // 
            // cbisPoundage
            // 
            this.cbisPoundage.AutoSize = true;
            this.cbisPoundage.BackColor = System.Drawing.Color.Transparent;
            this.cbisPoundage.BorderColor = System.Drawing.Color.Transparent;
            this.cbisPoundage.Location = new System.Drawing.Point(400, 184);
            this.cbisPoundage.Name = "cbisPoundage";
            this.cbisPoundage.Size = new System.Drawing.Size(103, 16);
            this.cbisPoundage.TabIndex = 71;
            this.cbisPoundage.Text = "代收手续费减免";
            this.cbisPoundage.UseVisualStyleBackColor = false;
            // 
            // cbNoPrice
            // 
            this.cbNoPrice.AutoSize = true;
            this.cbNoPrice.BackColor = System.Drawing.Color.Transparent;
            this.cbNoPrice.BorderColor = System.Drawing.Color.Transparent;
            this.cbNoPrice.Location = new System.Drawing.Point(513, 184);
            this.cbNoPrice.Name = "cbNoPrice";
            this.cbNoPrice.Size = new System.Drawing.Size(79, 16);
            this.cbNoPrice.TabIndex = 72;
            this.cbNoPrice.Text = "未划价运单";
            this.cbNoPrice.UseVisualStyleBackColor = false;
            // 
            // cbSortingstatus
            // 
            this.cbSortingstatus.AutoSize = true;
            this.cbSortingstatus.BackColor = System.Drawing.Color.Transparent;
            this.cbSortingstatus.BorderColor = System.Drawing.Color.Transparent;
            this.cbSortingstatus.Location = new System.Drawing.Point(602, 184);
            this.cbSortingstatus.Name = "cbSortingstatus";
            this.cbSortingstatus.Size = new System.Drawing.Size(55, 16);
            this.cbSortingstatus.TabIndex = 73;
            this.cbSortingstatus.Text = "未分拣";
            this.cbSortingstatus.UseVisualStyleBackColor = false;
            // 
            // btnSearchComplex
            // 
            this.btnSearchComplex.ButtonType = TMS.Control.BaseHelper.ButtonType.query;
            this.btnSearchComplex.ConfirmText = null;
            this.btnSearchComplex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchComplex.Location = new System.Drawing.Point(750, 8);
            this.btnSearchComplex.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.Name = "btnSearchComplex";
            this.btnSearchComplex.Size = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.TabIndex = 74;
            this.btnSearchComplex.TabStop = false;
            this.btnSearchComplex.Click += new System.EventHandler(this.btnSearchComplex_Click);
            // 
            // btnEscComplex
            // 
            this.btnEscComplex.ButtonType = TMS.Control.BaseHelper.ButtonType.reset;
            this.btnEscComplex.ConfirmText = null;
            this.btnEscComplex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEscComplex.Location = new System.Drawing.Point(750, 43);
            this.btnEscComplex.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEscComplex.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEscComplex.Name = "btnEscComplex";
            this.btnEscComplex.Size = new System.Drawing.Size(100, 30);
            this.btnEscComplex.TabIndex = 75;
            this.btnEscComplex.TabStop = false;
            this.btnEscComplex.Click += new System.EventHandler(this.btnEscComplex_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.ButtonType = TMS.Control.BaseHelper.ButtonType.Return;
            this.btnReturn.ConfirmText = null;
            this.btnReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReturn.Location = new System.Drawing.Point(750, 78);
            this.btnReturn.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReturn.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(100, 30);
            this.btnReturn.TabIndex = 76;
            this.btnReturn.TabStop = false;
            this.btnReturn.Click += new System.EventHandler(this.LessConditionsBtn_Click);
            // 
            // pnlConditionsComplex
            // 
            this.pnlConditionsComplex.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlConditionsComplex.BorderColor = System.Drawing.Color.Empty;
            this.pnlConditionsComplex.Controls.Add(this.label47);
            this.pnlConditionsComplex.Controls.Add(this.dpStartWaybillDate);
            this.pnlConditionsComplex.Controls.Add(this.label46);
            this.pnlConditionsComplex.Controls.Add(this.dpEndWaybillDate);
            this.pnlConditionsComplex.Controls.Add(this.label48);
            this.pnlConditionsComplex.Controls.Add(this.tbWaybillNo);
            this.pnlConditionsComplex.Controls.Add(this.label45);
            this.pnlConditionsComplex.Controls.Add(this.cbsInputStore);
            this.pnlConditionsComplex.Controls.Add(this.label43);
            this.pnlConditionsComplex.Controls.Add(this.dpStartCheckDate);
            this.pnlConditionsComplex.Controls.Add(this.label42);
            this.pnlConditionsComplex.Controls.Add(this.dpEndCheckDate);
            this.pnlConditionsComplex.Controls.Add(this.label41);
            this.pnlConditionsComplex.Controls.Add(this.cbsSender);
            this.pnlConditionsComplex.Controls.Add(this.label40);
            this.pnlConditionsComplex.Controls.Add(this.cbsInputDot);
            this.pnlConditionsComplex.Controls.Add(this.label14);
            this.pnlConditionsComplex.Controls.Add(this.dpStartSignDate);
            this.pnlConditionsComplex.Controls.Add(this.label12);
            this.pnlConditionsComplex.Controls.Add(this.dpEndSignDate);
            this.pnlConditionsComplex.Controls.Add(this.label37);
            this.pnlConditionsComplex.Controls.Add(this.cbsReceiver);
            this.pnlConditionsComplex.Controls.Add(this.label9);
            this.pnlConditionsComplex.Controls.Add(this.cbsStartDot);
            this.pnlConditionsComplex.Controls.Add(this.label30);
            this.pnlConditionsComplex.Controls.Add(this.mcStatus);
            this.pnlConditionsComplex.Controls.Add(this.cmbsendPersonName);
            this.pnlConditionsComplex.Controls.Add(this.tbInputPerson);
            this.pnlConditionsComplex.Controls.Add(this.label50);
            this.pnlConditionsComplex.Controls.Add(this.cbsSinceDot);
            this.pnlConditionsComplex.Controls.Add(this.label35);
            this.pnlConditionsComplex.Controls.Add(this.cbbWaybillSource);
            this.pnlConditionsComplex.Controls.Add(this.label29);
            this.pnlConditionsComplex.Controls.Add(this.cmbPayType);
            this.pnlConditionsComplex.Controls.Add(this.label33);
            this.pnlConditionsComplex.Controls.Add(this.cbbPayType);
            this.pnlConditionsComplex.Controls.Add(this.label38);
            this.pnlConditionsComplex.Controls.Add(this.cbsDestinationStore);
            this.pnlConditionsComplex.Controls.Add(this.label44);
            this.pnlConditionsComplex.Controls.Add(this.cbbLine);
            this.pnlConditionsComplex.Controls.Add(this.label39);
            this.pnlConditionsComplex.Controls.Add(this.cbbBatch);
            this.pnlConditionsComplex.Controls.Add(this.label32);
            this.pnlConditionsComplex.Controls.Add(this.tbsign_op_person);
            this.pnlConditionsComplex.Controls.Add(this.cbIsUseCoupon);
            this.pnlConditionsComplex.Controls.Add(this.cbMonthlyPay);
            this.pnlConditionsComplex.Controls.Add(this.cbPrePay);
            this.pnlConditionsComplex.Controls.Add(this.cbSendPersonEditFreightAmount);
            this.pnlConditionsComplex.Controls.Add(this.cbisDiscount);
            this.pnlConditionsComplex.Controls.Add(this.cbisPoundage);
            this.pnlConditionsComplex.Controls.Add(this.cbNoPrice);
            this.pnlConditionsComplex.Controls.Add(this.cbSortingstatus);
            this.pnlConditionsComplex.Controls.Add(this.btnSearchComplex);
            this.pnlConditionsComplex.Controls.Add(this.btnEscComplex);
            this.pnlConditionsComplex.Controls.Add(this.btnReturn);
            this.pnlConditionsComplex.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlConditionsComplex.Location = new System.Drawing.Point(0, 122);
            this.pnlConditionsComplex.Name = "pnlConditionsComplex";
            this.pnlConditionsComplex.Size = new System.Drawing.Size(1000, 211);
            this.pnlConditionsComplex.TabIndex = 77;
            // 
            // lblWaybillCount
            // 
            this.lblWaybillCount.AutoSize = true;
            this.lblWaybillCount.BackColor = System.Drawing.Color.Transparent;
            this.lblWaybillCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWaybillCount.Location = new System.Drawing.Point(56, 8);
            this.lblWaybillCount.Name = "lblWaybillCount";
            this.lblWaybillCount.Size = new System.Drawing.Size(6, 12);
            this.lblWaybillCount.TabIndex = 78;
            this.lblWaybillCount.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 12);
            this.label6.TabIndex = 79;
            this.label6.Text = "单据数：";
            // 
            // lblGoodsQuantity
            // 
            this.lblGoodsQuantity.AutoSize = true;
            this.lblGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsQuantity.Location = new System.Drawing.Point(184, 8);
            this.lblGoodsQuantity.Name = "lblGoodsQuantity";
            this.lblGoodsQuantity.Size = new System.Drawing.Size(6, 12);
            this.lblGoodsQuantity.TabIndex = 80;
            this.lblGoodsQuantity.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(148, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 12);
            this.label11.TabIndex = 81;
            this.label11.Text = "件数：";
            // 
            // lblFreightAmount
            // 
            this.lblFreightAmount.AutoSize = true;
            this.lblFreightAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFreightAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFreightAmount.Location = new System.Drawing.Point(348, 8);
            this.lblFreightAmount.Name = "lblFreightAmount";
            this.lblFreightAmount.Size = new System.Drawing.Size(6, 12);
            this.lblFreightAmount.TabIndex = 82;
            this.lblFreightAmount.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(288, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 12);
            this.label20.TabIndex = 83;
            this.label20.Text = "运费合计：";
            // 
            // lblOldFreightAmount
            // 
            this.lblOldFreightAmount.AutoSize = true;
            this.lblOldFreightAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblOldFreightAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOldFreightAmount.Location = new System.Drawing.Point(510, 8);
            this.lblOldFreightAmount.Name = "lblOldFreightAmount";
            this.lblOldFreightAmount.Size = new System.Drawing.Size(6, 12);
            this.lblOldFreightAmount.TabIndex = 84;
            this.lblOldFreightAmount.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(438, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 12);
            this.label22.TabIndex = 85;
            this.label22.Text = "原运费合计：";
            // 
            // lbsumDiscountFreightAmount
            // 
            this.lbsumDiscountFreightAmount.AutoSize = true;
            this.lbsumDiscountFreightAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbsumDiscountFreightAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsumDiscountFreightAmount.Location = new System.Drawing.Point(672, 8);
            this.lbsumDiscountFreightAmount.Name = "lbsumDiscountFreightAmount";
            this.lbsumDiscountFreightAmount.Size = new System.Drawing.Size(6, 12);
            this.lbsumDiscountFreightAmount.TabIndex = 86;
            this.lbsumDiscountFreightAmount.Text = "0";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(588, 8);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(84, 12);
            this.label51.TabIndex = 87;
            this.label51.Text = "折后运费合计：";
            // 
            // lbsumDiscountedPrice
            // 
            this.lbsumDiscountedPrice.AutoSize = true;
            this.lbsumDiscountedPrice.BackColor = System.Drawing.Color.Transparent;
            this.lbsumDiscountedPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsumDiscountedPrice.Location = new System.Drawing.Point(822, 8);
            this.lbsumDiscountedPrice.Name = "lbsumDiscountedPrice";
            this.lbsumDiscountedPrice.Size = new System.Drawing.Size(6, 12);
            this.lbsumDiscountedPrice.TabIndex = 88;
            this.lbsumDiscountedPrice.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(738, 8);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(84, 12);
            this.label36.TabIndex = 89;
            this.label36.Text = "优惠金额合计：";
            // 
            // lblGoodsAmount
            // 
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmount.Location = new System.Drawing.Point(92, 28);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Size = new System.Drawing.Size(6, 12);
            this.lblGoodsAmount.TabIndex = 90;
            this.lblGoodsAmount.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(8, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 12);
            this.label13.TabIndex = 91;
            this.label13.Text = "代收货款合计：";
            // 
            // lblPoudageAmount
            // 
            this.lblPoudageAmount.AutoSize = true;
            this.lblPoudageAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblPoudageAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPoudageAmount.Location = new System.Drawing.Point(220, 28);
            this.lblPoudageAmount.Name = "lblPoudageAmount";
            this.lblPoudageAmount.Size = new System.Drawing.Size(6, 12);
            this.lblPoudageAmount.TabIndex = 92;
            this.lblPoudageAmount.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(148, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 12);
            this.label15.TabIndex = 93;
            this.label15.Text = "手续费合计：";
            // 
            // lblSumAmount
            // 
            this.lblSumAmount.AutoSize = true;
            this.lblSumAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSumAmount.Location = new System.Drawing.Point(348, 28);
            this.lblSumAmount.Name = "lblSumAmount";
            this.lblSumAmount.Size = new System.Drawing.Size(6, 12);
            this.lblSumAmount.TabIndex = 94;
            this.lblSumAmount.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(288, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 12);
            this.label23.TabIndex = 95;
            this.label23.Text = "应收合计：";
            // 
            // lblIncomeAmount
            // 
            this.lblIncomeAmount.AutoSize = true;
            this.lblIncomeAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeAmount.Location = new System.Drawing.Point(498, 28);
            this.lblIncomeAmount.Name = "lblIncomeAmount";
            this.lblIncomeAmount.Size = new System.Drawing.Size(6, 12);
            this.lblIncomeAmount.TabIndex = 96;
            this.lblIncomeAmount.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(438, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 12);
            this.label21.TabIndex = 97;
            this.label21.Text = "实收合计：";
            // 
            // lblsumModifyAmountLoss
            // 
            this.lblsumModifyAmountLoss.AutoSize = true;
            this.lblsumModifyAmountLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblsumModifyAmountLoss.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsumModifyAmountLoss.Location = new System.Drawing.Point(672, 28);
            this.lblsumModifyAmountLoss.Name = "lblsumModifyAmountLoss";
            this.lblsumModifyAmountLoss.Size = new System.Drawing.Size(6, 12);
            this.lblsumModifyAmountLoss.TabIndex = 98;
            this.lblsumModifyAmountLoss.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(588, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(84, 12);
            this.label24.TabIndex = 99;
            this.label24.Text = "改价损失合计：";
            // 
            // lblMakeBillAmount
            // 
            this.lblMakeBillAmount.AutoSize = true;
            this.lblMakeBillAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblMakeBillAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMakeBillAmount.Location = new System.Drawing.Point(810, 28);
            this.lblMakeBillAmount.Name = "lblMakeBillAmount";
            this.lblMakeBillAmount.Size = new System.Drawing.Size(6, 12);
            this.lblMakeBillAmount.TabIndex = 100;
            this.lblMakeBillAmount.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(738, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 12);
            this.label18.TabIndex = 101;
            this.label18.Text = "制单费合计：";
            // 
            // lblCouponCount
            // 
            this.lblCouponCount.AutoSize = true;
            this.lblCouponCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCouponCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCouponCount.Location = new System.Drawing.Point(80, 48);
            this.lblCouponCount.Name = "lblCouponCount";
            this.lblCouponCount.Size = new System.Drawing.Size(6, 12);
            this.lblCouponCount.TabIndex = 102;
            this.lblCouponCount.Text = "0";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(8, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 12);
            this.label28.TabIndex = 103;
            this.label28.Text = "物流券张数：";
            // 
            // lblCouponAmount
            // 
            this.lblCouponAmount.AutoSize = true;
            this.lblCouponAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblCouponAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCouponAmount.Location = new System.Drawing.Point(220, 48);
            this.lblCouponAmount.Name = "lblCouponAmount";
            this.lblCouponAmount.Size = new System.Drawing.Size(6, 12);
            this.lblCouponAmount.TabIndex = 104;
            this.lblCouponAmount.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(148, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 12);
            this.label25.TabIndex = 105;
            this.label25.Text = "物流券金额：";
            // 
            // lbSinceFeeAmount
            // 
            this.lbSinceFeeAmount.AutoSize = true;
            this.lbSinceFeeAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbSinceFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSinceFeeAmount.Location = new System.Drawing.Point(360, 48);
            this.lbSinceFeeAmount.Name = "lbSinceFeeAmount";
            this.lbSinceFeeAmount.Size = new System.Drawing.Size(6, 12);
            this.lbSinceFeeAmount.TabIndex = 106;
            this.lbSinceFeeAmount.Text = "0";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(288, 48);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(72, 12);
            this.label49.TabIndex = 107;
            this.label49.Text = "代提费合计：";
            // 
            // lbInsuredFeeAmount
            // 
            this.lbInsuredFeeAmount.AutoSize = true;
            this.lbInsuredFeeAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbInsuredFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbInsuredFeeAmount.Location = new System.Drawing.Point(510, 48);
            this.lbInsuredFeeAmount.Name = "lbInsuredFeeAmount";
            this.lbInsuredFeeAmount.Size = new System.Drawing.Size(6, 12);
            this.lbInsuredFeeAmount.TabIndex = 108;
            this.lbInsuredFeeAmount.Text = "0";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(438, 48);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 12);
            this.label53.TabIndex = 109;
            this.label53.Text = "保价费合计：";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lblWaybillCount);
            this.zgPanel8.Controls.Add(this.label6);
            this.zgPanel8.Controls.Add(this.lblGoodsQuantity);
            this.zgPanel8.Controls.Add(this.label11);
            this.zgPanel8.Controls.Add(this.lblFreightAmount);
            this.zgPanel8.Controls.Add(this.label20);
            this.zgPanel8.Controls.Add(this.lblOldFreightAmount);
            this.zgPanel8.Controls.Add(this.label22);
            this.zgPanel8.Controls.Add(this.lbsumDiscountFreightAmount);
            this.zgPanel8.Controls.Add(this.label51);
            this.zgPanel8.Controls.Add(this.lbsumDiscountedPrice);
            this.zgPanel8.Controls.Add(this.label36);
            this.zgPanel8.Controls.Add(this.lblGoodsAmount);
            this.zgPanel8.Controls.Add(this.label13);
            this.zgPanel8.Controls.Add(this.lblPoudageAmount);
            this.zgPanel8.Controls.Add(this.label15);
            this.zgPanel8.Controls.Add(this.lblSumAmount);
            this.zgPanel8.Controls.Add(this.label23);
            this.zgPanel8.Controls.Add(this.lblIncomeAmount);
            this.zgPanel8.Controls.Add(this.label21);
            this.zgPanel8.Controls.Add(this.lblsumModifyAmountLoss);
            this.zgPanel8.Controls.Add(this.label24);
            this.zgPanel8.Controls.Add(this.lblMakeBillAmount);
            this.zgPanel8.Controls.Add(this.label18);
            this.zgPanel8.Controls.Add(this.lblCouponCount);
            this.zgPanel8.Controls.Add(this.label28);
            this.zgPanel8.Controls.Add(this.lblCouponAmount);
            this.zgPanel8.Controls.Add(this.label25);
            this.zgPanel8.Controls.Add(this.lbSinceFeeAmount);
            this.zgPanel8.Controls.Add(this.label49);
            this.zgPanel8.Controls.Add(this.lbInsuredFeeAmount);
            this.zgPanel8.Controls.Add(this.label53);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 684);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1000, 68);
            this.zgPanel8.TabIndex = 110;
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 746);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1000, 33);
            this.zgPager1.TabIndex = 111;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.HeaderText = "开单日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            this.inputDate.Width = 130;
            // 
            // checkDate
            // 
            this.checkDate.DataPropertyName = "checkDate";
            this.checkDate.HeaderText = "审核日期";
            this.checkDate.Name = "checkDate";
            this.checkDate.ReadOnly = true;
            this.checkDate.Width = 130;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "statusDescription";
            this.Column3.HeaderText = "运单状态";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "input_dot_name";
            this.Column1.HeaderText = "开单网点";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "input_person_name";
            this.Column2.HeaderText = "开单员";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // SinceDotName
            // 
            this.SinceDotName.DataPropertyName = "since_dot_name";
            this.SinceDotName.HeaderText = "自提网点";
            this.SinceDotName.Name = "SinceDotName";
            this.SinceDotName.ReadOnly = true;
            // 
            // startDotName
            // 
            this.startDotName.DataPropertyName = "startDotName";
            this.startDotName.HeaderText = "发车网点";
            this.startDotName.Name = "startDotName";
            this.startDotName.ReadOnly = true;
            // 
            // sendLine
            // 
            this.sendLine.DataPropertyName = "sendLine";
            this.sendLine.HeaderText = "配送线路";
            this.sendLine.Name = "sendLine";
            this.sendLine.ReadOnly = true;
            this.sendLine.Width = 150;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "batch_name";
            this.Column24.HeaderText = "配送班次";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            // 
            // 配送员
            // 
            this.配送员.DataPropertyName = "send_person_name";
            this.配送员.HeaderText = "配送员";
            this.配送员.Name = "配送员";
            this.配送员.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "waybillSource";
            this.Column4.HeaderText = "运单来源";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "payType";
            this.Column5.HeaderText = "付款方式";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // PickGoodsPersonName
            // 
            this.PickGoodsPersonName.DataPropertyName = "pickGoodsPersonName";
            this.PickGoodsPersonName.HeaderText = "取货员";
            this.PickGoodsPersonName.Name = "PickGoodsPersonName";
            this.PickGoodsPersonName.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "sender_name";
            this.Column6.HeaderText = "寄件方";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "receiver_name";
            this.Column7.HeaderText = "收件方";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "goods_amount";
            this.Column8.HeaderText = "代收货款";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "poundage_amount";
            this.Column9.HeaderText = "代收手续费";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "isReturnFlag";
            this.Column10.HeaderText = "已退货";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 60;
            // 
            // old_freight_amount
            // 
            this.old_freight_amount.DataPropertyName = "oldFreightAmount";
            this.old_freight_amount.HeaderText = "原运费";
            this.old_freight_amount.Name = "old_freight_amount";
            this.old_freight_amount.ReadOnly = true;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "freightDiscountText";
            this.Column23.HeaderText = "折扣";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Width = 60;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "discount_freight_amount";
            this.Column15.HeaderText = "折后运费";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column41
            // 
            this.Column41.DataPropertyName = "discounted_price";
            this.Column41.HeaderText = "优惠金额";
            this.Column41.Name = "Column41";
            this.Column41.ReadOnly = true;
            // 
            // freight_amount
            // 
            this.freight_amount.DataPropertyName = "freight_amount";
            this.freight_amount.HeaderText = "运费";
            this.freight_amount.Name = "freight_amount";
            this.freight_amount.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "delivery_amount";
            this.Column11.HeaderText = "送货上门费";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column44
            // 
            this.Column44.DataPropertyName = "insured_fee_amount";
            this.Column44.HeaderText = "保价费";
            this.Column44.Name = "Column44";
            this.Column44.ReadOnly = true;
            // 
            // Column45
            // 
            this.Column45.DataPropertyName = "since_fee_amount";
            this.Column45.HeaderText = "代提费";
            this.Column45.Name = "Column45";
            this.Column45.ReadOnly = true;
            // 
            // Column46
            // 
            this.Column46.DataPropertyName = "totalMakeBillAmount";
            this.Column46.HeaderText = "制单费";
            this.Column46.Name = "Column46";
            this.Column46.ReadOnly = true;
            // 
            // Column51
            // 
            this.Column51.DataPropertyName = "coupon_amount";
            this.Column51.HeaderText = "物流券金额";
            this.Column51.Name = "Column51";
            this.Column51.ReadOnly = true;
            // 
            // Column52
            // 
            this.Column52.DataPropertyName = "modify_amount_loss";
            this.Column52.HeaderText = "改价损失";
            this.Column52.Name = "Column52";
            this.Column52.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "sum_amount";
            this.Column12.HeaderText = "应收合计";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "income_amount";
            this.Column13.HeaderText = "实收合计";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "goods_name";
            this.Column14.HeaderText = "货物名称";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column47
            // 
            this.Column47.DataPropertyName = "goods_quantity";
            this.Column47.HeaderText = "件数";
            this.Column47.Name = "Column47";
            this.Column47.ReadOnly = true;
            this.Column47.Width = 60;
            // 
            // Column48
            // 
            this.Column48.DataPropertyName = "goods_weight";
            this.Column48.HeaderText = "重量(kg)";
            this.Column48.Name = "Column48";
            this.Column48.ReadOnly = true;
            // 
            // Column49
            // 
            this.Column49.DataPropertyName = "goods_volume";
            this.Column49.HeaderText = "体积(m³)";
            this.Column49.Name = "Column49";
            this.Column49.ReadOnly = true;
            // 
            // Column50
            // 
            this.Column50.DataPropertyName = "waybill_remark";
            this.Column50.HeaderText = "运单备注";
            this.Column50.Name = "Column50";
            this.Column50.ReadOnly = true;
            this.Column50.Width = 150;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "sender_linkman";
            this.Column16.HeaderText = "寄件人";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "sender_mobile";
            this.Column17.HeaderText = "寄件人手机";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "sender_address";
            this.Column18.HeaderText = "寄件地址";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 200;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "receiver_linkman";
            this.Column19.HeaderText = "收件人";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "receiver_mobile";
            this.Column20.HeaderText = "收件人手机";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "receiver_address";
            this.Column21.HeaderText = "收件地址";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Width = 200;
            // 
            // paymentType
            // 
            this.paymentType.DataPropertyName = "paymentType";
            this.paymentType.HeaderText = "结算方式";
            this.paymentType.Name = "paymentType";
            this.paymentType.ReadOnly = true;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "couponFlag";
            this.Column22.HeaderText = "使用物流券";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            this.Column22.Width = 70;
            // 
            // 中转线路
            // 
            this.中转线路.DataPropertyName = "transferLine";
            this.中转线路.HeaderText = "中转线路";
            this.中转线路.Name = "中转线路";
            this.中转线路.ReadOnly = true;
            this.中转线路.Width = 150;
            // 
            // 中转班次
            // 
            this.中转班次.DataPropertyName = "transferBatch";
            this.中转班次.HeaderText = "中转班次";
            this.中转班次.Name = "中转班次";
            this.中转班次.ReadOnly = true;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "destination_store_name";
            this.Column25.HeaderText = "到达站点";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "check_flag";
            this.Column26.HeaderText = "是否审核";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Width = 60;
            // 
            // Column27
            // 
            this.Column27.DataPropertyName = "isPoundage";
            this.Column27.HeaderText = "代收手续费减免";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column27.Width = 90;
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "signDate";
            this.Column28.HeaderText = "签收日期";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Width = 130;
            // 
            // 签收操作人
            // 
            this.签收操作人.DataPropertyName = "sign_op_person";
            this.签收操作人.HeaderText = "签收操作人";
            this.签收操作人.Name = "签收操作人";
            this.签收操作人.ReadOnly = true;
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "sign_person";
            this.Column29.HeaderText = "签收人";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "nowDotName";
            this.Column30.HeaderText = "当前网点";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            // 
            // Column31
            // 
            this.Column31.DataPropertyName = "inhouseDotName";
            this.Column31.HeaderText = "到货网点";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            // 
            // Column32
            // 
            this.Column32.DataPropertyName = "input_store_name";
            this.Column32.HeaderText = "开单站点";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            // 
            // Column33
            // 
            this.Column33.DataPropertyName = "sender_id";
            this.Column33.HeaderText = "寄件方编号";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            // 
            // Column34
            // 
            this.Column34.DataPropertyName = "receiver_id";
            this.Column34.HeaderText = "收件方编号";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            // 
            // Column35
            // 
            this.Column35.DataPropertyName = "is_return_bill";
            this.Column35.HeaderText = "退货单";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Width = 60;
            // 
            // Column36
            // 
            this.Column36.DataPropertyName = "senderIdCard";
            this.Column36.HeaderText = "寄件人身份证";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            this.Column36.Width = 150;
            // 
            // Column37
            // 
            this.Column37.DataPropertyName = "sender_id_card_name";
            this.Column37.HeaderText = "身份证姓名";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            // 
            // Column38
            // 
            this.Column38.DataPropertyName = "sortingstatus";
            this.Column38.HeaderText = "已分拣";
            this.Column38.Name = "Column38";
            this.Column38.ReadOnly = true;
            this.Column38.Width = 60;
            // 
            // Column39
            // 
            this.Column39.DataPropertyName = "makeBillAmount";
            this.Column39.HeaderText = "makeBillAmount";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            this.Column39.Visible = false;
            // 
            // Column40
            // 
            this.Column40.DataPropertyName = "makeBillLineAmount";
            this.Column40.HeaderText = "makeBillLineAmount";
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            this.Column40.Visible = false;
            // 
            // Column42
            // 
            this.Column42.DataPropertyName = "PickGoodsPersonId";
            this.Column42.HeaderText = "PickGoodsPersonId";
            this.Column42.Name = "Column42";
            this.Column42.ReadOnly = true;
            this.Column42.Visible = false;
            // 
            // Column43
            // 
            this.Column43.DataPropertyName = "freightDiscount";
            this.Column43.HeaderText = "freightDiscount";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            this.Column43.Visible = false;
            // 
            // input_dot_id
            // 
            this.input_dot_id.DataPropertyName = "input_dot_id";
            this.input_dot_id.HeaderText = "input_dot_id";
            this.input_dot_id.Name = "input_dot_id";
            this.input_dot_id.ReadOnly = true;
            this.input_dot_id.Visible = false;
            // 
            // goodsAmountAdvanceType
            // 
            this.goodsAmountAdvanceType.DataPropertyName = "goodsAmountAdvanceType";
            this.goodsAmountAdvanceType.HeaderText = "goodsAmountAdvanceType";
            this.goodsAmountAdvanceType.Name = "goodsAmountAdvanceType";
            this.goodsAmountAdvanceType.ReadOnly = true;
            this.goodsAmountAdvanceType.Visible = false;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.Color.White;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inputDate,
            this.checkDate,
            this.status,
            this.no,
            this.Column3,
            this.Column1,
            this.Column2,
            this.SinceDotName,
            this.startDotName,
            this.sendLine,
            this.Column24,
            this.配送员,
            this.Column4,
            this.Column5,
            this.PickGoodsPersonName,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.old_freight_amount,
            this.Column23,
            this.Column15,
            this.Column41,
            this.freight_amount,
            this.Column11,
            this.Column44,
            this.Column45,
            this.Column46,
            this.Column51,
            this.Column52,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column47,
            this.Column48,
            this.Column49,
            this.Column50,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.paymentType,
            this.Column22,
            this.中转线路,
            this.中转班次,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28,
            this.签收操作人,
            this.Column29,
            this.Column30,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column35,
            this.Column36,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column42,
            this.Column43,
            this.input_dot_id,
            this.goodsAmountAdvanceType});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(0, 304);
            this.dgvData.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectFullRow = false;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvData.ShowIndexColumn = true;
            this.dgvData.Size = new System.Drawing.Size(1000, 380);
            this.dgvData.TabIndex = 112;
            this.dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            // 
            // UCWayBillQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.pnlConditionsComplex);
            this.Controls.Add(this.pnlConditionsSimple);
            this.Controls.Add(this.zgPanel1);
            this.Name = "UCWayBillQuery";
            this.Size = new System.Drawing.Size(1000, 779);
            this.Load += new System.EventHandler(this.UCWayBillQuery_Load);
            this.zgPanel1.ResumeLayout(false);
            this.pnlAdd.ResumeLayout(false);
            this.pnlAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            this.pnlPay.ResumeLayout(false);
            this.pnlPay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPay)).EndInit();
            this.pnlLog.ResumeLayout(false);
            this.pnlLog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillLog)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillBox)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorting)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayStatusRefresh)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPayMuti)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMore)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnlConditionsSimple.ResumeLayout(false);
            this.pnlConditionsSimple.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchSimple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscSimple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).EndInit();
            this.pnlConditionsComplex.ResumeLayout(false);
            this.pnlConditionsComplex.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchComplex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscComplex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
