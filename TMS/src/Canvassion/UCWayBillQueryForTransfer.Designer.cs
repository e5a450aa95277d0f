namespace TMS.Canvassion
{
    partial class UCWayBillQueryForTransfer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCWayBillQueryForTransfer));
            this.dgvData = new TMS.Control.Control.ZGGridView();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lblDeliveryAmount = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblOldDeliveryAmount = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCouponAmount = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblCouponCount = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblDiscontAmount = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSumAmount = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblGoodsAmount = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFreightAmount = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblGoodsQuantity = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblWaybillCount = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.pnlConditionsComplex = new TMS.Control.Control.ZGPanel();
            this.cbbBatch = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbbLine = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsSendPerson = new TMS.Control.Control.ZGComboBoxSuper();
            this.dpEndSignDate = new TMS.Control.Control.ZGDatePicker();
            this.dpStartSignDate = new TMS.Control.Control.ZGDatePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.mcStatus = new TMS.Control.Control.ZGMultiSelectComboBox();
            this.btnEscComplex = new TMS.Control.Control.ZGButtonSuper();
            this.btnSearchComplex = new TMS.Control.Control.ZGButtonSuper();
            this.cbsReceiver = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsSender = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsOutStore = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbIsUseCoupon = new TMS.Control.ZGCheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tbWaybillNo = new TMS.Control.ZGTextBox();
            this.dpEndWaybillDate = new TMS.Control.Control.ZGDatePicker();
            this.dpStartWaybillDate = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnWaybillBox = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelMore = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnMore = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlLog = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnWaybillLog = new TMS.Control.Control.ZGImageButtonSuper();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transferArriveTimeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waybillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputStoreName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkDateStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arriveMakeBillAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freightAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldDeliveryAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderLinkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderAdress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverLinkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.input_dot_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbSumMakeBillAmount = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.pnlConditionsComplex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscComplex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchComplex)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillBox)).BeginInit();
            this.zgPanelMore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMore)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.pnlLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillLog)).BeginInit();
            this.SuspendLayout();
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
            this.status,
            this.transferArriveTimeStr,
            this.waybillNo,
            this.statusStr,
            this.inputStoreName,
            this.inputDotName,
            this.checkDateStr,
            this.goodsQuantity,
            this.arriveMakeBillAmount,
            this.goodsAmount,
            this.freightAmount,
            this.oldDeliveryAmount,
            this.deliveryAmount,
            this.discountAmount,
            this.sumAmount,
            this.sendLine,
            this.batchName,
            this.sendPerson,
            this.senderName,
            this.senderLinkman,
            this.senderMobile,
            this.senderAdress,
            this.receiverName,
            this.receiverLinkman,
            this.receiverMobile,
            this.receiverAddress,
            this.input_dot_id});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(0, 227);
            this.dgvData.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvData.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvData.MergeColumnNames")));
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectFullRow = false;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvData.ShowIndexColumn = true;
            this.dgvData.Size = new System.Drawing.Size(1024, 457);
            this.dgvData.TabIndex = 105;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lbSumMakeBillAmount);
            this.zgPanel8.Controls.Add(this.label8);
            this.zgPanel8.Controls.Add(this.lblDeliveryAmount);
            this.zgPanel8.Controls.Add(this.label18);
            this.zgPanel8.Controls.Add(this.lblOldDeliveryAmount);
            this.zgPanel8.Controls.Add(this.label20);
            this.zgPanel8.Controls.Add(this.lblCouponAmount);
            this.zgPanel8.Controls.Add(this.label25);
            this.zgPanel8.Controls.Add(this.lblCouponCount);
            this.zgPanel8.Controls.Add(this.label28);
            this.zgPanel8.Controls.Add(this.lblDiscontAmount);
            this.zgPanel8.Controls.Add(this.label21);
            this.zgPanel8.Controls.Add(this.lblSumAmount);
            this.zgPanel8.Controls.Add(this.label23);
            this.zgPanel8.Controls.Add(this.lblGoodsAmount);
            this.zgPanel8.Controls.Add(this.label13);
            this.zgPanel8.Controls.Add(this.lblFreightAmount);
            this.zgPanel8.Controls.Add(this.label15);
            this.zgPanel8.Controls.Add(this.lblGoodsQuantity);
            this.zgPanel8.Controls.Add(this.label11);
            this.zgPanel8.Controls.Add(this.lblWaybillCount);
            this.zgPanel8.Controls.Add(this.label6);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 684);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1024, 62);
            this.zgPanel8.TabIndex = 104;
            // 
            // lblDeliveryAmount
            // 
            this.lblDeliveryAmount.AutoSize = true;
            this.lblDeliveryAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDeliveryAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryAmount.Location = new System.Drawing.Point(628, 36);
            this.lblDeliveryAmount.Name = "lblDeliveryAmount";
            this.lblDeliveryAmount.Size = new System.Drawing.Size(11, 12);
            this.lblDeliveryAmount.TabIndex = 73;
            this.lblDeliveryAmount.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(521, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 12);
            this.label18.TabIndex = 72;
            this.label18.Text = "现送货上门费合计：";
            // 
            // lblOldDeliveryAmount
            // 
            this.lblOldDeliveryAmount.AutoSize = true;
            this.lblOldDeliveryAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblOldDeliveryAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOldDeliveryAmount.Location = new System.Drawing.Point(628, 15);
            this.lblOldDeliveryAmount.Name = "lblOldDeliveryAmount";
            this.lblOldDeliveryAmount.Size = new System.Drawing.Size(11, 12);
            this.lblOldDeliveryAmount.TabIndex = 71;
            this.lblOldDeliveryAmount.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(521, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 12);
            this.label20.TabIndex = 70;
            this.label20.Text = "原送货上门费合计：";
            // 
            // lblCouponAmount
            // 
            this.lblCouponAmount.AutoSize = true;
            this.lblCouponAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblCouponAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCouponAmount.Location = new System.Drawing.Point(419, 36);
            this.lblCouponAmount.Name = "lblCouponAmount";
            this.lblCouponAmount.Size = new System.Drawing.Size(11, 12);
            this.lblCouponAmount.TabIndex = 69;
            this.lblCouponAmount.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(347, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 68;
            this.label25.Text = "物流券金额：";
            // 
            // lblCouponCount
            // 
            this.lblCouponCount.AutoSize = true;
            this.lblCouponCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCouponCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCouponCount.Location = new System.Drawing.Point(418, 15);
            this.lblCouponCount.Name = "lblCouponCount";
            this.lblCouponCount.Size = new System.Drawing.Size(11, 12);
            this.lblCouponCount.TabIndex = 67;
            this.lblCouponCount.Text = "0";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(346, 15);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 66;
            this.label28.Text = "物流券张数：";
            // 
            // lblDiscontAmount
            // 
            this.lblDiscontAmount.AutoSize = true;
            this.lblDiscontAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDiscontAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscontAmount.Location = new System.Drawing.Point(808, 36);
            this.lblDiscontAmount.Name = "lblDiscontAmount";
            this.lblDiscontAmount.Size = new System.Drawing.Size(11, 12);
            this.lblDiscontAmount.TabIndex = 65;
            this.lblDiscontAmount.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(736, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 64;
            this.label21.Text = "优惠合计：";
            // 
            // lblSumAmount
            // 
            this.lblSumAmount.AutoSize = true;
            this.lblSumAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSumAmount.Location = new System.Drawing.Point(808, 15);
            this.lblSumAmount.Name = "lblSumAmount";
            this.lblSumAmount.Size = new System.Drawing.Size(11, 12);
            this.lblSumAmount.TabIndex = 63;
            this.lblSumAmount.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(736, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 62;
            this.label23.Text = "应收合计：";
            // 
            // lblGoodsAmount
            // 
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmount.Location = new System.Drawing.Point(248, 36);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Size = new System.Drawing.Size(11, 12);
            this.lblGoodsAmount.TabIndex = 57;
            this.lblGoodsAmount.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(165, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 56;
            this.label13.Text = "代收货款合计：";
            // 
            // lblFreightAmount
            // 
            this.lblFreightAmount.AutoSize = true;
            this.lblFreightAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFreightAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFreightAmount.Location = new System.Drawing.Point(247, 15);
            this.lblFreightAmount.Name = "lblFreightAmount";
            this.lblFreightAmount.Size = new System.Drawing.Size(11, 12);
            this.lblFreightAmount.TabIndex = 55;
            this.lblFreightAmount.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(189, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 54;
            this.label15.Text = "运费合计：";
            // 
            // lblGoodsQuantity
            // 
            this.lblGoodsQuantity.AutoSize = true;
            this.lblGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsQuantity.Location = new System.Drawing.Point(78, 36);
            this.lblGoodsQuantity.Name = "lblGoodsQuantity";
            this.lblGoodsQuantity.Size = new System.Drawing.Size(11, 12);
            this.lblGoodsQuantity.TabIndex = 53;
            this.lblGoodsQuantity.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(40, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "件数：";
            // 
            // lblWaybillCount
            // 
            this.lblWaybillCount.AutoSize = true;
            this.lblWaybillCount.BackColor = System.Drawing.Color.Transparent;
            this.lblWaybillCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWaybillCount.Location = new System.Drawing.Point(77, 15);
            this.lblWaybillCount.Name = "lblWaybillCount";
            this.lblWaybillCount.Size = new System.Drawing.Size(11, 12);
            this.lblWaybillCount.TabIndex = 51;
            this.lblWaybillCount.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(28, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "单据数：";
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
            this.zgPager1.Size = new System.Drawing.Size(1024, 33);
            this.zgPager1.TabIndex = 103;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // pnlConditionsComplex
            // 
            this.pnlConditionsComplex.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlConditionsComplex.BorderColor = System.Drawing.Color.Empty;
            this.pnlConditionsComplex.Controls.Add(this.cbbBatch);
            this.pnlConditionsComplex.Controls.Add(this.cbbLine);
            this.pnlConditionsComplex.Controls.Add(this.cbsSendPerson);
            this.pnlConditionsComplex.Controls.Add(this.dpEndSignDate);
            this.pnlConditionsComplex.Controls.Add(this.dpStartSignDate);
            this.pnlConditionsComplex.Controls.Add(this.label12);
            this.pnlConditionsComplex.Controls.Add(this.label14);
            this.pnlConditionsComplex.Controls.Add(this.mcStatus);
            this.pnlConditionsComplex.Controls.Add(this.btnEscComplex);
            this.pnlConditionsComplex.Controls.Add(this.btnSearchComplex);
            this.pnlConditionsComplex.Controls.Add(this.cbsReceiver);
            this.pnlConditionsComplex.Controls.Add(this.cbsSender);
            this.pnlConditionsComplex.Controls.Add(this.cbsOutStore);
            this.pnlConditionsComplex.Controls.Add(this.cbIsUseCoupon);
            this.pnlConditionsComplex.Controls.Add(this.label30);
            this.pnlConditionsComplex.Controls.Add(this.label29);
            this.pnlConditionsComplex.Controls.Add(this.label37);
            this.pnlConditionsComplex.Controls.Add(this.label38);
            this.pnlConditionsComplex.Controls.Add(this.label39);
            this.pnlConditionsComplex.Controls.Add(this.label41);
            this.pnlConditionsComplex.Controls.Add(this.label44);
            this.pnlConditionsComplex.Controls.Add(this.tbWaybillNo);
            this.pnlConditionsComplex.Controls.Add(this.dpEndWaybillDate);
            this.pnlConditionsComplex.Controls.Add(this.dpStartWaybillDate);
            this.pnlConditionsComplex.Controls.Add(this.label46);
            this.pnlConditionsComplex.Controls.Add(this.label47);
            this.pnlConditionsComplex.Controls.Add(this.label48);
            this.pnlConditionsComplex.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlConditionsComplex.Location = new System.Drawing.Point(0, 80);
            this.pnlConditionsComplex.Name = "pnlConditionsComplex";
            this.pnlConditionsComplex.Size = new System.Drawing.Size(1024, 147);
            this.pnlConditionsComplex.TabIndex = 102;
            // 
            // cbbBatch
            // 
            this.cbbBatch.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbbBatch.AutoAllData = false;
            this.cbbBatch.AutoEnter = false;
            this.cbbBatch.DataSource = null;
            this.cbbBatch.GridWidth = 0;
            this.cbbBatch.InputText = null;
            this.cbbBatch.Location = new System.Drawing.Point(633, 38);
            this.cbbBatch.MinimumSize = new System.Drawing.Size(0, 21);
            this.cbbBatch.Name = "cbbBatch";
            this.cbbBatch.SelectText = null;
            this.cbbBatch.SelectValue = null;
            this.cbbBatch.ShowPic = true;
            this.cbbBatch.Size = new System.Drawing.Size(149, 21);
            this.cbbBatch.TabIndex = 213;
            this.cbbBatch.TempText = null;
            this.cbbBatch.TextMember = null;
            this.cbbBatch.ValueMember = null;
            // 
            // cbbLine
            // 
            this.cbbLine.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbbLine.AutoAllData = false;
            this.cbbLine.AutoEnter = false;
            this.cbbLine.DataSource = null;
            this.cbbLine.GridWidth = 0;
            this.cbbLine.InputText = null;
            this.cbbLine.Location = new System.Drawing.Point(633, 8);
            this.cbbLine.MinimumSize = new System.Drawing.Size(0, 21);
            this.cbbLine.Name = "cbbLine";
            this.cbbLine.SelectText = null;
            this.cbbLine.SelectValue = null;
            this.cbbLine.ShowPic = true;
            this.cbbLine.Size = new System.Drawing.Size(149, 21);
            this.cbbLine.TabIndex = 212;
            this.cbbLine.TempText = null;
            this.cbbLine.TextMember = null;
            this.cbbLine.ValueMember = null;
            this.cbbLine.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbbLine_OnSelectedIndexChanged);
            // 
            // cbsSendPerson
            // 
            this.cbsSendPerson.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSendPerson.AutoAllData = false;
            this.cbsSendPerson.AutoEnter = false;
            this.cbsSendPerson.DataSource = null;
            this.cbsSendPerson.GridWidth = 0;
            this.cbsSendPerson.InputText = null;
            this.cbsSendPerson.Location = new System.Drawing.Point(633, 67);
            this.cbsSendPerson.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSendPerson.MinimumSize = new System.Drawing.Size(149, 21);
            this.cbsSendPerson.Name = "cbsSendPerson";
            this.cbsSendPerson.SelectText = null;
            this.cbsSendPerson.SelectValue = null;
            this.cbsSendPerson.ShowPic = true;
            this.cbsSendPerson.Size = new System.Drawing.Size(149, 21);
            this.cbsSendPerson.TabIndex = 211;
            this.cbsSendPerson.TempText = null;
            this.cbsSendPerson.TextMember = null;
            this.cbsSendPerson.ValueMember = null;
            // 
            // dpEndSignDate
            // 
            this.dpEndSignDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpEndSignDate.Checked = false;
            this.dpEndSignDate.Location = new System.Drawing.Point(245, 38);
            this.dpEndSignDate.Name = "dpEndSignDate";
            this.dpEndSignDate.ShowCheckBox = true;
            this.dpEndSignDate.Size = new System.Drawing.Size(140, 21);
            this.dpEndSignDate.TabIndex = 210;
            // 
            // dpStartSignDate
            // 
            this.dpStartSignDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpStartSignDate.Checked = false;
            this.dpStartSignDate.Location = new System.Drawing.Point(75, 39);
            this.dpStartSignDate.Name = "dpStartSignDate";
            this.dpStartSignDate.ShowCheckBox = true;
            this.dpStartSignDate.Size = new System.Drawing.Size(140, 21);
            this.dpStartSignDate.TabIndex = 209;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(223, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 208;
            this.label12.Text = "至";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(15, 42);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 207;
            this.label14.Text = "签收日期：";
            // 
            // mcStatus
            // 
            this.mcStatus.DataSource = null;
            this.mcStatus.DefaultValueArray = ((System.Collections.Generic.List<string>)(resources.GetObject("mcStatus.DefaultValueArray")));
            this.mcStatus.Location = new System.Drawing.Point(75, 96);
            this.mcStatus.Name = "mcStatus";
            this.mcStatus.SelectedCheckedValueArray = null;
            this.mcStatus.Size = new System.Drawing.Size(309, 21);
            this.mcStatus.TabIndex = 198;
            this.mcStatus.TextMember = null;
            this.mcStatus.ValueMember = null;
            // 
            // btnEscComplex
            // 
            this.btnEscComplex.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnEscComplex.ConfirmText = null;
            this.btnEscComplex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEscComplex.Image = ((System.Drawing.Image)(resources.GetObject("btnEscComplex.Image")));
            this.btnEscComplex.Location = new System.Drawing.Point(797, 43);
            this.btnEscComplex.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEscComplex.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEscComplex.Name = "btnEscComplex";
            this.btnEscComplex.Size = new System.Drawing.Size(100, 30);
            this.btnEscComplex.TabIndex = 197;
            this.btnEscComplex.TabStop = false;
            this.btnEscComplex.Click += new System.EventHandler(this.btnEscComplex_Click);
            // 
            // btnSearchComplex
            // 
            this.btnSearchComplex.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnSearchComplex.ConfirmText = null;
            this.btnSearchComplex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchComplex.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchComplex.Image")));
            this.btnSearchComplex.Location = new System.Drawing.Point(797, 8);
            this.btnSearchComplex.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.Name = "btnSearchComplex";
            this.btnSearchComplex.Size = new System.Drawing.Size(100, 30);
            this.btnSearchComplex.TabIndex = 197;
            this.btnSearchComplex.TabStop = false;
            this.btnSearchComplex.Click += new System.EventHandler(this.btnSearchComplex_Click);
            // 
            // cbsReceiver
            // 
            this.cbsReceiver.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiver.AutoAllData = false;
            this.cbsReceiver.AutoEnter = false;
            this.cbsReceiver.DataSource = null;
            this.cbsReceiver.GridWidth = 0;
            this.cbsReceiver.InputText = null;
            this.cbsReceiver.Location = new System.Drawing.Point(450, 67);
            this.cbsReceiver.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiver.MinimumSize = new System.Drawing.Size(114, 21);
            this.cbsReceiver.Name = "cbsReceiver";
            this.cbsReceiver.SelectText = null;
            this.cbsReceiver.SelectValue = null;
            this.cbsReceiver.ShowPic = true;
            this.cbsReceiver.Size = new System.Drawing.Size(114, 21);
            this.cbsReceiver.TabIndex = 113;
            this.cbsReceiver.TempText = null;
            this.cbsReceiver.TextMember = null;
            this.cbsReceiver.ValueMember = null;
            // 
            // cbsSender
            // 
            this.cbsSender.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSender.AutoAllData = false;
            this.cbsSender.AutoEnter = false;
            this.cbsSender.DataSource = null;
            this.cbsSender.GridWidth = 0;
            this.cbsSender.InputText = null;
            this.cbsSender.Location = new System.Drawing.Point(450, 38);
            this.cbsSender.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSender.MinimumSize = new System.Drawing.Size(114, 21);
            this.cbsSender.Name = "cbsSender";
            this.cbsSender.SelectText = null;
            this.cbsSender.SelectValue = null;
            this.cbsSender.ShowPic = true;
            this.cbsSender.Size = new System.Drawing.Size(114, 21);
            this.cbsSender.TabIndex = 112;
            this.cbsSender.TempText = null;
            this.cbsSender.TextMember = null;
            this.cbsSender.ValueMember = null;
            // 
            // cbsOutStore
            // 
            this.cbsOutStore.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsOutStore.AutoAllData = false;
            this.cbsOutStore.AutoEnter = false;
            this.cbsOutStore.DataSource = null;
            this.cbsOutStore.GridWidth = 0;
            this.cbsOutStore.InputText = null;
            this.cbsOutStore.Location = new System.Drawing.Point(75, 67);
            this.cbsOutStore.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsOutStore.MinimumSize = new System.Drawing.Size(309, 21);
            this.cbsOutStore.Name = "cbsOutStore";
            this.cbsOutStore.SelectText = null;
            this.cbsOutStore.SelectValue = null;
            this.cbsOutStore.ShowPic = true;
            this.cbsOutStore.Size = new System.Drawing.Size(309, 21);
            this.cbsOutStore.TabIndex = 109;
            this.cbsOutStore.TempText = null;
            this.cbsOutStore.TextMember = null;
            this.cbsOutStore.ValueMember = null;
            // 
            // cbIsUseCoupon
            // 
            this.cbIsUseCoupon.AutoSize = true;
            this.cbIsUseCoupon.BackColor = System.Drawing.Color.Transparent;
            this.cbIsUseCoupon.BorderColor = System.Drawing.Color.Transparent;
            this.cbIsUseCoupon.Location = new System.Drawing.Point(797, 79);
            this.cbIsUseCoupon.Name = "cbIsUseCoupon";
            this.cbIsUseCoupon.Size = new System.Drawing.Size(84, 16);
            this.cbIsUseCoupon.TabIndex = 105;
            this.cbIsUseCoupon.Text = "使用物流券";
            this.cbIsUseCoupon.UseVisualStyleBackColor = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(15, 100);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 100;
            this.label30.Text = "单据状态：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(573, 71);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 89;
            this.label29.Text = "配 送 员：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(390, 74);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 82;
            this.label37.Text = "收 件 方：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(15, 72);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 81;
            this.label38.Text = "出库站点：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(573, 43);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 79;
            this.label39.Text = "配送班次：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(390, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 75;
            this.label41.Text = "寄 件 方：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(573, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 68;
            this.label44.Text = "配送线路：";
            // 
            // tbWaybillNo
            // 
            this.tbWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillNo.FilterChars = null;
            this.tbWaybillNo.FormatString = "########0.####";
            this.tbWaybillNo.Location = new System.Drawing.Point(450, 7);
            this.tbWaybillNo.MeasureName = "";
            this.tbWaybillNo.Name = "tbWaybillNo";
            this.tbWaybillNo.NullText = "";
            this.tbWaybillNo.Size = new System.Drawing.Size(114, 21);
            this.tbWaybillNo.TabIndex = 53;
            // 
            // dpEndWaybillDate
            // 
            this.dpEndWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpEndWaybillDate.Location = new System.Drawing.Point(244, 8);
            this.dpEndWaybillDate.Name = "dpEndWaybillDate";
            this.dpEndWaybillDate.ShowCheckBox = true;
            this.dpEndWaybillDate.Size = new System.Drawing.Size(140, 21);
            this.dpEndWaybillDate.TabIndex = 52;
            // 
            // dpStartWaybillDate
            // 
            this.dpStartWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpStartWaybillDate.Location = new System.Drawing.Point(75, 7);
            this.dpStartWaybillDate.Name = "dpStartWaybillDate";
            this.dpStartWaybillDate.ShowCheckBox = true;
            this.dpStartWaybillDate.Size = new System.Drawing.Size(140, 21);
            this.dpStartWaybillDate.TabIndex = 51;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(221, 12);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 50;
            this.label46.Text = "至";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 11);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "到货日期：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(390, 12);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 48;
            this.label48.Text = "运单单号：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanelMore);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Controls.Add(this.pnlLog);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1024, 80);
            this.zgPanel1.TabIndex = 0;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(320, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 204;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "关闭窗口";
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.btnWaybillBox);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(240, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 206;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "箱标分布(F5)";
            // 
            // btnWaybillBox
            // 
            this.btnWaybillBox.ButtonType = TMS.Control.Control.ButtonType.WaybillBox;
            this.btnWaybillBox.ConfirmText = null;
            this.btnWaybillBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWaybillBox.Image = ((System.Drawing.Image)(resources.GetObject("btnWaybillBox.Image")));
            this.btnWaybillBox.Location = new System.Drawing.Point(11, 4);
            this.btnWaybillBox.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.Name = "btnWaybillBox";
            this.btnWaybillBox.Size = new System.Drawing.Size(55, 55);
            this.btnWaybillBox.TabIndex = 0;
            this.btnWaybillBox.TabStop = false;
            this.btnWaybillBox.Click += new System.EventHandler(this.btnWaybillBox_Click);
            // 
            // zgPanelMore
            // 
            this.zgPanelMore.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.zgPanelMore.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelMore.BorderWidth = 1;
            this.zgPanelMore.Controls.Add(this.label1);
            this.zgPanelMore.Controls.Add(this.btnMore);
            this.zgPanelMore.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelMore.Location = new System.Drawing.Point(160, 0);
            this.zgPanelMore.Name = "zgPanelMore";
            this.zgPanelMore.Size = new System.Drawing.Size(80, 80);
            this.zgPanelMore.TabIndex = 205;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "更多";
            // 
            // btnMore
            // 
            this.btnMore.ButtonType = TMS.Control.Control.ButtonType.More;
            this.btnMore.ConfirmText = null;
            this.btnMore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMore.Image = ((System.Drawing.Image)(resources.GetObject("btnMore.Image")));
            this.btnMore.Location = new System.Drawing.Point(11, 4);
            this.btnMore.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnMore.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnMore.Name = "btnMore";
            this.btnMore.Size = new System.Drawing.Size(55, 55);
            this.btnMore.TabIndex = 0;
            this.btnMore.TabStop = false;
            this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlExport.BorderColor = System.Drawing.Color.Empty;
            this.pnlExport.BorderWidth = 1;
            this.pnlExport.Controls.Add(this.label4);
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlExport.Location = new System.Drawing.Point(80, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(80, 80);
            this.pnlExport.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "导出（F7）";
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
            // pnlLog
            // 
            this.pnlLog.BorderBottom = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            this.pnlLog.BorderColor = System.Drawing.Color.Empty;
            this.pnlLog.BorderWidth = 1;
            this.pnlLog.Controls.Add(this.label3);
            this.pnlLog.Controls.Add(this.btnWaybillLog);
            this.pnlLog.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLog.Location = new System.Drawing.Point(0, 0);
            this.pnlLog.Name = "pnlLog";
            this.pnlLog.Size = new System.Drawing.Size(80, 80);
            this.pnlLog.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "物流信息（F2）";
            // 
            // btnWaybillLog
            // 
            this.btnWaybillLog.ButtonType = TMS.Control.Control.ButtonType.WaybillLog;
            this.btnWaybillLog.ConfirmText = null;
            this.btnWaybillLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWaybillLog.Image = ((System.Drawing.Image)(resources.GetObject("btnWaybillLog.Image")));
            this.btnWaybillLog.Location = new System.Drawing.Point(11, 4);
            this.btnWaybillLog.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.Name = "btnWaybillLog";
            this.btnWaybillLog.Size = new System.Drawing.Size(55, 55);
            this.btnWaybillLog.TabIndex = 0;
            this.btnWaybillLog.TabStop = false;
            this.btnWaybillLog.Click += new System.EventHandler(this.btnWaybillLog_Click);
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            // 
            // transferArriveTimeStr
            // 
            this.transferArriveTimeStr.DataPropertyName = "transferArriveTimeStr";
            this.transferArriveTimeStr.HeaderText = "到货日期";
            this.transferArriveTimeStr.Name = "transferArriveTimeStr";
            this.transferArriveTimeStr.ReadOnly = true;
            // 
            // waybillNo
            // 
            this.waybillNo.DataPropertyName = "waybillNo";
            this.waybillNo.HeaderText = "运单单号";
            this.waybillNo.Name = "waybillNo";
            this.waybillNo.ReadOnly = true;
            // 
            // statusStr
            // 
            this.statusStr.DataPropertyName = "statusStr";
            this.statusStr.HeaderText = "运单状态";
            this.statusStr.Name = "statusStr";
            this.statusStr.ReadOnly = true;
            // 
            // inputStoreName
            // 
            this.inputStoreName.DataPropertyName = "inputStoreName";
            this.inputStoreName.HeaderText = "出库省公司";
            this.inputStoreName.Name = "inputStoreName";
            this.inputStoreName.ReadOnly = true;
            // 
            // inputDotName
            // 
            this.inputDotName.DataPropertyName = "inputDotName";
            this.inputDotName.HeaderText = "揽货网点";
            this.inputDotName.Name = "inputDotName";
            this.inputDotName.ReadOnly = true;
            // 
            // checkDateStr
            // 
            this.checkDateStr.DataPropertyName = "checkDateStr";
            this.checkDateStr.HeaderText = "揽货日期";
            this.checkDateStr.Name = "checkDateStr";
            this.checkDateStr.ReadOnly = true;
            this.checkDateStr.Width = 120;
            // 
            // goodsQuantity
            // 
            this.goodsQuantity.DataPropertyName = "goodsQuantity";
            this.goodsQuantity.HeaderText = "件数";
            this.goodsQuantity.Name = "goodsQuantity";
            this.goodsQuantity.ReadOnly = true;
            // 
            // arriveMakeBillAmount
            // 
            this.arriveMakeBillAmount.DataPropertyName = "arriveMakeBillAmount";
            this.arriveMakeBillAmount.HeaderText = "制单费";
            this.arriveMakeBillAmount.Name = "arriveMakeBillAmount";
            // 
            // goodsAmount
            // 
            this.goodsAmount.DataPropertyName = "goodsAmount";
            this.goodsAmount.HeaderText = "代收货款";
            this.goodsAmount.Name = "goodsAmount";
            this.goodsAmount.ReadOnly = true;
            // 
            // freightAmount
            // 
            this.freightAmount.DataPropertyName = "freightAmount";
            this.freightAmount.HeaderText = "运费";
            this.freightAmount.Name = "freightAmount";
            this.freightAmount.ReadOnly = true;
            // 
            // oldDeliveryAmount
            // 
            this.oldDeliveryAmount.DataPropertyName = "oldDeliveryAmount";
            this.oldDeliveryAmount.HeaderText = "原送货上门服务费";
            this.oldDeliveryAmount.Name = "oldDeliveryAmount";
            this.oldDeliveryAmount.ReadOnly = true;
            // 
            // deliveryAmount
            // 
            this.deliveryAmount.DataPropertyName = "deliveryAmount";
            this.deliveryAmount.HeaderText = "现送货上门服务费";
            this.deliveryAmount.Name = "deliveryAmount";
            this.deliveryAmount.ReadOnly = true;
            // 
            // discountAmount
            // 
            this.discountAmount.DataPropertyName = "discountAmount";
            this.discountAmount.HeaderText = "优惠金额";
            this.discountAmount.Name = "discountAmount";
            this.discountAmount.ReadOnly = true;
            // 
            // sumAmount
            // 
            this.sumAmount.DataPropertyName = "sumAmount";
            this.sumAmount.HeaderText = "应收合计";
            this.sumAmount.Name = "sumAmount";
            this.sumAmount.ReadOnly = true;
            // 
            // sendLine
            // 
            this.sendLine.DataPropertyName = "sendLine";
            this.sendLine.HeaderText = "线路名称";
            this.sendLine.Name = "sendLine";
            this.sendLine.ReadOnly = true;
            this.sendLine.Width = 150;
            // 
            // batchName
            // 
            this.batchName.DataPropertyName = "batchName";
            this.batchName.HeaderText = "班次名称";
            this.batchName.Name = "batchName";
            this.batchName.ReadOnly = true;
            // 
            // sendPerson
            // 
            this.sendPerson.DataPropertyName = "sendPerson";
            this.sendPerson.HeaderText = "配送员";
            this.sendPerson.Name = "sendPerson";
            this.sendPerson.ReadOnly = true;
            // 
            // senderName
            // 
            this.senderName.DataPropertyName = "senderName";
            this.senderName.HeaderText = "寄件方";
            this.senderName.Name = "senderName";
            this.senderName.ReadOnly = true;
            // 
            // senderLinkman
            // 
            this.senderLinkman.DataPropertyName = "senderLinkman";
            this.senderLinkman.HeaderText = "寄件人";
            this.senderLinkman.Name = "senderLinkman";
            this.senderLinkman.ReadOnly = true;
            // 
            // senderMobile
            // 
            this.senderMobile.DataPropertyName = "senderMobile";
            this.senderMobile.HeaderText = "寄件方手机";
            this.senderMobile.Name = "senderMobile";
            this.senderMobile.ReadOnly = true;
            // 
            // senderAdress
            // 
            this.senderAdress.DataPropertyName = "senderAdress";
            this.senderAdress.HeaderText = "寄件人地址";
            this.senderAdress.Name = "senderAdress";
            this.senderAdress.ReadOnly = true;
            this.senderAdress.Width = 200;
            // 
            // receiverName
            // 
            this.receiverName.DataPropertyName = "receiverName";
            this.receiverName.HeaderText = "收件方";
            this.receiverName.Name = "receiverName";
            this.receiverName.ReadOnly = true;
            // 
            // receiverLinkman
            // 
            this.receiverLinkman.DataPropertyName = "receiverLinkman";
            this.receiverLinkman.HeaderText = "收件人";
            this.receiverLinkman.Name = "receiverLinkman";
            this.receiverLinkman.ReadOnly = true;
            // 
            // receiverMobile
            // 
            this.receiverMobile.DataPropertyName = "receiverMobile";
            this.receiverMobile.HeaderText = "收件方手机";
            this.receiverMobile.Name = "receiverMobile";
            this.receiverMobile.ReadOnly = true;
            // 
            // receiverAddress
            // 
            this.receiverAddress.DataPropertyName = "receiverAddress";
            this.receiverAddress.HeaderText = "收件方地址";
            this.receiverAddress.Name = "receiverAddress";
            this.receiverAddress.ReadOnly = true;
            this.receiverAddress.Width = 200;
            // 
            // input_dot_id
            // 
            this.input_dot_id.DataPropertyName = "input_dot_id";
            this.input_dot_id.HeaderText = "input_dot_id";
            this.input_dot_id.Name = "input_dot_id";
            this.input_dot_id.ReadOnly = true;
            this.input_dot_id.Visible = false;
            // 
            // lbSumMakeBillAmount
            // 
            this.lbSumMakeBillAmount.AutoSize = true;
            this.lbSumMakeBillAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbSumMakeBillAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSumMakeBillAmount.Location = new System.Drawing.Point(965, 15);
            this.lbSumMakeBillAmount.Name = "lbSumMakeBillAmount";
            this.lbSumMakeBillAmount.Size = new System.Drawing.Size(11, 12);
            this.lbSumMakeBillAmount.TabIndex = 75;
            this.lbSumMakeBillAmount.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(896, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 74;
            this.label8.Text = "制单费合计：";
            // 
            // UCWayBillQueryForTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.pnlConditionsComplex);
            this.Controls.Add(this.zgPanel1);
            this.Name = "UCWayBillQueryForTransfer";
            this.Size = new System.Drawing.Size(1024, 779);
            this.Load += new System.EventHandler(this.UCWayBillQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.pnlConditionsComplex.ResumeLayout(false);
            this.pnlConditionsComplex.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEscComplex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchComplex)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillBox)).EndInit();
            this.zgPanelMore.ResumeLayout(false);
            this.zgPanelMore.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMore)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.pnlLog.ResumeLayout(false);
            this.pnlLog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaybillLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel pnlLog;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnWaybillLog;
        private TMS.Control.Control.ZGPanel pnlExport;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel pnlConditionsComplex;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private TMS.Control.ZGTextBox tbWaybillNo;
        private TMS.Control.Control.ZGDatePicker dpEndWaybillDate;
        private TMS.Control.Control.ZGDatePicker dpStartWaybillDate;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private TMS.Control.ZGCheckBox cbIsUseCoupon;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private TMS.Control.Control.ZGGridView dgvData;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblGoodsQuantity;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblWaybillCount;
        private System.Windows.Forms.Label lblGoodsAmount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblFreightAmount;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblDiscontAmount;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSumAmount;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblCouponAmount;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblCouponCount;
        private System.Windows.Forms.Label label28;
        private TMS.Control.Control.ZGComboBoxSuper cbsOutStore;
        private TMS.Control.Control.ZGComboBoxSuper cbsSender;
        private TMS.Control.Control.ZGComboBoxSuper cbsReceiver;
        private TMS.Control.Control.ZGButtonSuper btnSearchComplex;
        private TMS.Control.Control.ZGButtonSuper btnEscComplex;
        private TMS.Control.Control.ZGMultiSelectComboBox mcStatus;
        private System.Windows.Forms.Label lblOldDeliveryAmount;
        private System.Windows.Forms.Label label20;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private System.Windows.Forms.Label label29;
        private TMS.Control.Control.ZGDatePicker dpEndSignDate;
        private TMS.Control.Control.ZGDatePicker dpStartSignDate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private TMS.Control.Control.ZGComboBoxSuper cbsSendPerson;
        private TMS.Control.Control.ZGPanel zgPanelMore;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnMore;
        private System.Windows.Forms.Label lblDeliveryAmount;
        private System.Windows.Forms.Label label18;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnWaybillBox;
        private TMS.Control.Control.ZGComboBoxSuper cbbBatch;
        private TMS.Control.Control.ZGComboBoxSuper cbbLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn transferArriveTimeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn waybillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputStoreName;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkDateStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn arriveMakeBillAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn freightAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldDeliveryAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderLinkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderAdress;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverLinkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn input_dot_id;
        private System.Windows.Forms.Label lbSumMakeBillAmount;
        private System.Windows.Forms.Label label8;
    }
}
