namespace TMS.Canvassion
{
    public partial class UCCanvassion
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCCanvassion));
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.imgCheckFlag = new TMS.Control.Control.ZGImage();
            this.imgUnCheckFlag = new TMS.Control.Control.ZGImage();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlAbandon = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnAbandon = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSetting = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlPrint = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnPrint = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlReadCard = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.btnReadMembershipCard = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlPay = new TMS.Control.Control.ZGPanel();
            this.lblPay = new System.Windows.Forms.Label();
            this.btnPay = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.btnEncore = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlCheck = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCheck = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlAdd = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAdd = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.lblWaybillNum = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMembershipCard = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.zgTextBox2 = new System.Windows.Forms.Label();
            this.zgTextBox12 = new System.Windows.Forms.Label();
            this.zgTextBox10 = new System.Windows.Forms.Label();
            this.zgTextBox8 = new System.Windows.Forms.Label();
            this.zgTextBox5 = new System.Windows.Forms.Label();
            this.zgTextBox3 = new System.Windows.Forms.Label();
            this.zgTextBox1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbPre = new System.Windows.Forms.CheckBox();
            this.cbMonthly = new System.Windows.Forms.CheckBox();
            this.cbRecPre = new System.Windows.Forms.CheckBox();
            this.cbRecMonthly = new System.Windows.Forms.CheckBox();
            this.cbgoodsAmountAdvanceType2 = new System.Windows.Forms.CheckBox();
            this.cbgoodsAmountAdvanceType1 = new System.Windows.Forms.CheckBox();
            this.zgTextBox39 = new System.Windows.Forms.Label();
            this.zgTextBox15 = new System.Windows.Forms.Label();
            this.cbinsuredFeeAmount = new System.Windows.Forms.CheckBox();
            this.txtinsuredFeeAmount = new TMS.Control.ZGTextBox();
            this.txtsinceFeeAmount = new TMS.Control.ZGTextBox();
            this.txtsenderIdCard = new TMS.Control.ZGTextBox();
            this.txtsenderIdCardName = new TMS.Control.ZGTextBox();
            this.imgMember = new TMS.Control.Control.ZGImage();
            this.cbReceiverPay = new TMS.Control.ZGCheckBox();
            this.cbSenderPay = new TMS.Control.ZGCheckBox();
            this.tbfreightDiscount = new TMS.Control.ZGTextBox();
            this.tbFreightAmount = new TMS.Control.ZGTextBox();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.tbReceiverOtherMobile = new TMS.Control.ZGTextBox();
            this.tbSenderOtherMobile = new TMS.Control.ZGTextBox();
            this.btnResetReceiver = new TMS.Control.Control.ZGImage();
            this.btnResetSender = new TMS.Control.Control.ZGImage();
            this.btnReceiverQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnSenderQuery = new TMS.Control.Control.ZGButtonSuper();
            this.tbSearchSenderTel = new TMS.Control.ZGTextBox();
            this.tbSearchReceiverTel = new TMS.Control.ZGTextBox();
            this.imgEditReceiver = new TMS.Control.Control.ZGImage();
            this.imgEditSender = new TMS.Control.Control.ZGImage();
            this.tbGoodsName = new TMS.Control.ZGTextBox();
            this.tbInputPerson = new TMS.Control.ZGTextBox();
            this.tbCouponAmount = new TMS.Control.ZGTextBox();
            this.cbsReceiveArea = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsReceiveCity = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsReceiveProvince = new TMS.Control.Control.ZGComboBoxSuper();
            this.tbSumAmount = new TMS.Control.ZGTextBox();
            this.tbDeliveryAmount = new TMS.Control.ZGTextBox();
            this.tbOldFreightAmount = new TMS.Control.ZGTextBox();
            this.tbPoundageAmount = new TMS.Control.ZGTextBox();
            this.tbGoodsAmount = new TMS.Control.ZGTextBox();
            this.tbAdjustRemark = new TMS.Control.ZGTextBox();
            this.tbReturnRemark = new TMS.Control.ZGTextBox();
            this.tbAbandonRemark = new TMS.Control.ZGTextBox();
            this.tbWaybillRemark = new TMS.Control.ZGTextBox();
            this.tbGoodsVolume = new TMS.Control.ZGTextBox();
            this.tbGoodsWeight = new TMS.Control.ZGTextBox();
            this.tbGoodsQuantity = new TMS.Control.ZGTextBox();
            this.tbReceiveAddress = new TMS.Control.ZGTextBox();
            this.tbSendAddress = new TMS.Control.ZGTextBox();
            this.tbReceiveTel = new TMS.Control.ZGTextBox();
            this.tbSendTel = new TMS.Control.ZGTextBox();
            this.tbReceiveLinkman = new TMS.Control.ZGTextBox();
            this.tbSendLinkman = new TMS.Control.ZGTextBox();
            this.cbsSendArea = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsSendCity = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsSendProvince = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsReceiver = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsSender = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbUseCoupon = new TMS.Control.ZGCheckBox();
            this.tbWaybillSource = new TMS.Control.ZGTextBox();
            this.tbLine = new TMS.Control.ZGTextBox();
            this.tbDestinationStore = new TMS.Control.ZGTextBox();
            this.tbWaybillDate = new TMS.Control.ZGTextBox();
            this.tbWaybillNo = new TMS.Control.ZGTextBox();
            this.tbSignPerson = new TMS.Control.ZGTextBox();
            this.zgLineX1 = new TMS.Control.Control.ZGLineX();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUnCheckFlag)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnlAbandon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbandon)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).BeginInit();
            this.pnlPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            this.pnlReadCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadMembershipCard)).BeginInit();
            this.pnlPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPay)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEncore)).BeginInit();
            this.pnlCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).BeginInit();
            this.pnlAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetReceiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiverQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenderQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEditReceiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEditSender)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWaybillNum
            // 
            this.lblWaybillNum.BackColor = System.Drawing.Color.White;
            this.lblWaybillNum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWaybillNum.ForeColor = System.Drawing.Color.Black;
            this.lblWaybillNum.Location = new System.Drawing.Point(273, 99);
            this.lblWaybillNum.Name = "lblWaybillNum";
            this.lblWaybillNum.Size = new System.Drawing.Size(30, 14);
            this.lblWaybillNum.TabIndex = 2101;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(196, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 14);
            this.label9.TabIndex = 2100;
            this.label9.Text = "待划价单数：";
            // 
            // lblMembershipCard
            // 
            this.lblMembershipCard.BackColor = System.Drawing.Color.White;
            this.lblMembershipCard.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMembershipCard.ForeColor = System.Drawing.Color.Black;
            this.lblMembershipCard.Location = new System.Drawing.Point(49, 99);
            this.lblMembershipCard.Name = "lblMembershipCard";
            this.lblMembershipCard.Size = new System.Drawing.Size(140, 14);
            this.lblMembershipCard.TabIndex = 2099;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(11, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 14);
            this.label8.TabIndex = 2098;
            this.label8.Text = "卡号：";
            // 
            // zgTextBox2
            // 
            this.zgTextBox2.BackColor = System.Drawing.Color.White;
            this.zgTextBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox2.Location = new System.Drawing.Point(793, 132);
            this.zgTextBox2.Name = "zgTextBox2";
            this.zgTextBox2.Size = new System.Drawing.Size(60, 14);
            this.zgTextBox2.TabIndex = 83;
            this.zgTextBox2.Text = "开单员：";
            // 
            // zgTextBox12
            // 
            this.zgTextBox12.BackColor = System.Drawing.Color.White;
            this.zgTextBox12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox12.Location = new System.Drawing.Point(687, 102);
            this.zgTextBox12.Name = "zgTextBox12";
            this.zgTextBox12.Size = new System.Drawing.Size(51, 14);
            this.zgTextBox12.TabIndex = 14;
            this.zgTextBox12.Text = "来源：";
            // 
            // zgTextBox10
            // 
            this.zgTextBox10.BackColor = System.Drawing.Color.White;
            this.zgTextBox10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox10.Location = new System.Drawing.Point(500, 132);
            this.zgTextBox10.Name = "zgTextBox10";
            this.zgTextBox10.Size = new System.Drawing.Size(45, 14);
            this.zgTextBox10.TabIndex = 12;
            this.zgTextBox10.Text = "线路：";
            // 
            // zgTextBox8
            // 
            this.zgTextBox8.BackColor = System.Drawing.Color.White;
            this.zgTextBox8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox8.Location = new System.Drawing.Point(316, 132);
            this.zgTextBox8.Name = "zgTextBox8";
            this.zgTextBox8.Size = new System.Drawing.Size(75, 14);
            this.zgTextBox8.TabIndex = 10;
            this.zgTextBox8.Text = "目的站点：";
            // 
            // zgTextBox5
            // 
            this.zgTextBox5.BackColor = System.Drawing.Color.White;
            this.zgTextBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox5.Location = new System.Drawing.Point(151, 132);
            this.zgTextBox5.Name = "zgTextBox5";
            this.zgTextBox5.Size = new System.Drawing.Size(45, 14);
            this.zgTextBox5.TabIndex = 8;
            this.zgTextBox5.Text = "日期：";
            // 
            // zgTextBox3
            // 
            this.zgTextBox3.BackColor = System.Drawing.Color.White;
            this.zgTextBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox3.ForeColor = System.Drawing.Color.Black;
            this.zgTextBox3.Location = new System.Drawing.Point(11, 132);
            this.zgTextBox3.Name = "zgTextBox3";
            this.zgTextBox3.Size = new System.Drawing.Size(55, 14);
            this.zgTextBox3.TabIndex = 6;
            this.zgTextBox3.Text = "单号：";
            // 
            // zgTextBox1
            // 
            this.zgTextBox1.BackColor = System.Drawing.Color.White;
            this.zgTextBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox1.Location = new System.Drawing.Point(793, 102);
            this.zgTextBox1.Name = "zgTextBox1";
            this.zgTextBox1.Size = new System.Drawing.Size(62, 14);
            this.zgTextBox1.TabIndex = 4;
            this.zgTextBox1.Text = "签收人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(430, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 3;
            this.label6.Text = "托 运 单";
            // 
            // cbPre
            // 
            this.cbPre.AutoSize = true;
            this.cbPre.BackColor = System.Drawing.Color.Transparent;
            this.cbPre.Location = new System.Drawing.Point(660, 555);
            this.cbPre.Name = "cbPre";
            this.cbPre.Size = new System.Drawing.Size(48, 16);
            this.cbPre.TabIndex = 2118;
            this.cbPre.Text = "包件";
            this.cbPre.UseVisualStyleBackColor = false;
            this.cbPre.CheckedChanged += new System.EventHandler(this.cbPre_CheckedChanged);
            // 
            // cbMonthly
            // 
            this.cbMonthly.AutoSize = true;
            this.cbMonthly.BackColor = System.Drawing.Color.Transparent;
            this.cbMonthly.Location = new System.Drawing.Point(600, 555);
            this.cbMonthly.Name = "cbMonthly";
            this.cbMonthly.Size = new System.Drawing.Size(48, 16);
            this.cbMonthly.TabIndex = 2117;
            this.cbMonthly.Text = "包月";
            this.cbMonthly.UseVisualStyleBackColor = false;
            this.cbMonthly.CheckedChanged += new System.EventHandler(this.cbMonthly_CheckedChanged);
            // 
            // cbRecPre
            // 
            this.cbRecPre.AutoSize = true;
            this.cbRecPre.BackColor = System.Drawing.Color.Transparent;
            this.cbRecPre.Enabled = false;
            this.cbRecPre.Location = new System.Drawing.Point(806, 555);
            this.cbRecPre.Name = "cbRecPre";
            this.cbRecPre.Size = new System.Drawing.Size(48, 16);
            this.cbRecPre.TabIndex = 2120;
            this.cbRecPre.Text = "包件";
            this.cbRecPre.UseVisualStyleBackColor = false;
            // 
            // cbRecMonthly
            // 
            this.cbRecMonthly.AutoSize = true;
            this.cbRecMonthly.BackColor = System.Drawing.Color.Transparent;
            this.cbRecMonthly.Enabled = false;
            this.cbRecMonthly.Location = new System.Drawing.Point(746, 555);
            this.cbRecMonthly.Name = "cbRecMonthly";
            this.cbRecMonthly.Size = new System.Drawing.Size(48, 16);
            this.cbRecMonthly.TabIndex = 2119;
            this.cbRecMonthly.Text = "包月";
            this.cbRecMonthly.UseVisualStyleBackColor = false;
            // 
            // cbgoodsAmountAdvanceType2
            // 
            this.cbgoodsAmountAdvanceType2.AutoSize = true;
            this.cbgoodsAmountAdvanceType2.BackColor = System.Drawing.Color.White;
            this.cbgoodsAmountAdvanceType2.Location = new System.Drawing.Point(830, 227);
            this.cbgoodsAmountAdvanceType2.Name = "cbgoodsAmountAdvanceType2";
            this.cbgoodsAmountAdvanceType2.Size = new System.Drawing.Size(48, 16);
            this.cbgoodsAmountAdvanceType2.TabIndex = 203;
            this.cbgoodsAmountAdvanceType2.Text = "线下";
            this.cbgoodsAmountAdvanceType2.UseVisualStyleBackColor = false;
            this.cbgoodsAmountAdvanceType2.Click += new System.EventHandler(this.cbgoodsAmountAdvanceType1_Click);
            // 
            // cbgoodsAmountAdvanceType1
            // 
            this.cbgoodsAmountAdvanceType1.AutoSize = true;
            this.cbgoodsAmountAdvanceType1.BackColor = System.Drawing.Color.White;
            this.cbgoodsAmountAdvanceType1.Location = new System.Drawing.Point(759, 227);
            this.cbgoodsAmountAdvanceType1.Name = "cbgoodsAmountAdvanceType1";
            this.cbgoodsAmountAdvanceType1.Size = new System.Drawing.Size(72, 16);
            this.cbgoodsAmountAdvanceType1.TabIndex = 202;
            this.cbgoodsAmountAdvanceType1.Text = "自动打款";
            this.cbgoodsAmountAdvanceType1.UseVisualStyleBackColor = false;
            this.cbgoodsAmountAdvanceType1.Click += new System.EventHandler(this.cbgoodsAmountAdvanceType1_Click);
            // 
            // zgTextBox39
            // 
            this.zgTextBox39.AutoSize = true;
            this.zgTextBox39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.zgTextBox39.Location = new System.Drawing.Point(788, 589);
            this.zgTextBox39.Name = "zgTextBox39";
            this.zgTextBox39.Size = new System.Drawing.Size(29, 12);
            this.zgTextBox39.TabIndex = 47;
            this.zgTextBox39.Text = "面额";
            // 
            // zgTextBox15
            // 
            this.zgTextBox15.AutoSize = true;
            this.zgTextBox15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.zgTextBox15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zgTextBox15.Location = new System.Drawing.Point(30, 218);
            this.zgTextBox15.Name = "zgTextBox15";
            this.zgTextBox15.Size = new System.Drawing.Size(0, 12);
            this.zgTextBox15.TabIndex = 19;
            // 
            // cbinsuredFeeAmount
            // 
            this.cbinsuredFeeAmount.AutoSize = true;
            this.cbinsuredFeeAmount.BackColor = System.Drawing.Color.Transparent;
            this.cbinsuredFeeAmount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbinsuredFeeAmount.Location = new System.Drawing.Point(680, 318);
            this.cbinsuredFeeAmount.Name = "cbinsuredFeeAmount";
            this.cbinsuredFeeAmount.Size = new System.Drawing.Size(15, 14);
            this.cbinsuredFeeAmount.TabIndex = 206;
            this.cbinsuredFeeAmount.UseVisualStyleBackColor = false;
            this.cbinsuredFeeAmount.CheckedChanged += new System.EventHandler(this.cbinsuredFeeAmount_CheckedChanged);
            // 
            // txtinsuredFeeAmount
            // 
            this.txtinsuredFeeAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtinsuredFeeAmount.FilterChars = null;
            this.txtinsuredFeeAmount.FormatString = "########0.####";
            this.txtinsuredFeeAmount.HotColor = System.Drawing.Color.Orange;
            this.txtinsuredFeeAmount.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.txtinsuredFeeAmount.Location = new System.Drawing.Point(758, 314);
            this.txtinsuredFeeAmount.MeasureName = "";
            this.txtinsuredFeeAmount.Name = "txtinsuredFeeAmount";
            this.txtinsuredFeeAmount.NullText = "";
            this.txtinsuredFeeAmount.Size = new System.Drawing.Size(110, 21);
            this.txtinsuredFeeAmount.TabIndex = 207;
            this.txtinsuredFeeAmount.TextChanged += new System.EventHandler(this.txtAmount_Leave);
            this.txtinsuredFeeAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // txtsinceFeeAmount
            // 
            this.txtsinceFeeAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtsinceFeeAmount.FilterChars = null;
            this.txtsinceFeeAmount.FormatString = "########0.####";
            this.txtsinceFeeAmount.HotColor = System.Drawing.Color.Orange;
            this.txtsinceFeeAmount.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.txtsinceFeeAmount.Location = new System.Drawing.Point(758, 285);
            this.txtsinceFeeAmount.MeasureName = "";
            this.txtsinceFeeAmount.Name = "txtsinceFeeAmount";
            this.txtsinceFeeAmount.NullText = "";
            this.txtsinceFeeAmount.Size = new System.Drawing.Size(110, 21);
            this.txtsinceFeeAmount.TabIndex = 205;
            this.txtsinceFeeAmount.TextChanged += new System.EventHandler(this.txtAmount_Leave);
            this.txtsinceFeeAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // txtsenderIdCard
            // 
            this.txtsenderIdCard.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtsenderIdCard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtsenderIdCard.FilterChars = null;
            this.txtsenderIdCard.FormatString = "########0.####";
            this.txtsenderIdCard.Location = new System.Drawing.Point(706, 617);
            this.txtsenderIdCard.MeasureName = "";
            this.txtsenderIdCard.Name = "txtsenderIdCard";
            this.txtsenderIdCard.NullText = "寄件人身份证号码";
            this.txtsenderIdCard.Size = new System.Drawing.Size(160, 14);
            this.txtsenderIdCard.TabIndex = 260;
            // 
            // txtsenderIdCardName
            // 
            this.txtsenderIdCardName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtsenderIdCardName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtsenderIdCardName.FilterChars = null;
            this.txtsenderIdCardName.FormatString = "########0.####";
            this.txtsenderIdCardName.Location = new System.Drawing.Point(586, 617);
            this.txtsenderIdCardName.MeasureName = "";
            this.txtsenderIdCardName.Name = "txtsenderIdCardName";
            this.txtsenderIdCardName.NullText = "寄件人身份证姓名";
            this.txtsenderIdCardName.Size = new System.Drawing.Size(110, 14);
            this.txtsenderIdCardName.TabIndex = 250;
            // 
            // imgMember
            // 
            this.imgMember.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(220)))), ((int)(((byte)(120)))));
            this.imgMember.ConfirmText = null;
            this.imgMember.Image = global::TMS.Properties.Resources.V1;
            this.imgMember.Location = new System.Drawing.Point(544, 165);
            this.imgMember.Name = "imgMember";
            this.imgMember.Size = new System.Drawing.Size(18, 18);
            this.imgMember.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgMember.TabIndex = 2116;
            this.imgMember.TabStop = false;
            this.imgMember.Visible = false;
            // 
            // cbReceiverPay
            // 
            this.cbReceiverPay.AutoSize = true;
            this.cbReceiverPay.BackColor = System.Drawing.Color.Transparent;
            this.cbReceiverPay.BorderColor = System.Drawing.Color.Transparent;
            this.cbReceiverPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbReceiverPay.Location = new System.Drawing.Point(764, 527);
            this.cbReceiverPay.Name = "cbReceiverPay";
            this.cbReceiverPay.Size = new System.Drawing.Size(68, 18);
            this.cbReceiverPay.TabIndex = 230;
            this.cbReceiverPay.Text = "收方付";
            this.cbReceiverPay.UseVisualStyleBackColor = false;
            this.cbReceiverPay.Click += new System.EventHandler(this.cbReceiverPay_CheckedChanged);
            // 
            // cbSenderPay
            // 
            this.cbSenderPay.AutoSize = true;
            this.cbSenderPay.BackColor = System.Drawing.Color.Transparent;
            this.cbSenderPay.BorderColor = System.Drawing.Color.Transparent;
            this.cbSenderPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSenderPay.Location = new System.Drawing.Point(617, 527);
            this.cbSenderPay.Name = "cbSenderPay";
            this.cbSenderPay.Size = new System.Drawing.Size(68, 18);
            this.cbSenderPay.TabIndex = 220;
            this.cbSenderPay.Text = "寄方付";
            this.cbSenderPay.UseVisualStyleBackColor = false;
            this.cbSenderPay.Click += new System.EventHandler(this.cbSenderPay_CheckedChanged);
            // 
            // tbfreightDiscount
            // 
            this.tbfreightDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbfreightDiscount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbfreightDiscount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbfreightDiscount.FilterChars = null;
            this.tbfreightDiscount.FormatString = "########0.####";
            this.tbfreightDiscount.Location = new System.Drawing.Point(761, 378);
            this.tbfreightDiscount.MeasureName = "";
            this.tbfreightDiscount.Name = "tbfreightDiscount";
            this.tbfreightDiscount.NullText = "";
            this.tbfreightDiscount.ReadOnly = true;
            this.tbfreightDiscount.Size = new System.Drawing.Size(70, 14);
            this.tbfreightDiscount.TabIndex = 2113;
            this.tbfreightDiscount.Text = " ";
            // 
            // tbFreightAmount
            // 
            this.tbFreightAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbFreightAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbFreightAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbFreightAmount.FilterChars = null;
            this.tbFreightAmount.FormatString = "########0.####";
            this.tbFreightAmount.Location = new System.Drawing.Point(761, 407);
            this.tbFreightAmount.MeasureName = "";
            this.tbFreightAmount.Name = "tbFreightAmount";
            this.tbFreightAmount.NullText = "";
            this.tbFreightAmount.ReadOnly = true;
            this.tbFreightAmount.Size = new System.Drawing.Size(70, 14);
            this.tbFreightAmount.TabIndex = 2112;
            this.tbFreightAmount.Text = " ";
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.ConfirmText = null;
            this.btnNext.Location = new System.Drawing.Point(314, 92);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(91, 25);
            this.btnNext.TabIndex = 2102;
            this.btnNext.Text = "下一张(PgDn)";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // tbReceiverOtherMobile
            // 
            this.tbReceiverOtherMobile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbReceiverOtherMobile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceiverOtherMobile.FilterChars = "%";
            this.tbReceiverOtherMobile.FormatString = "########0.####";
            this.tbReceiverOtherMobile.Location = new System.Drawing.Point(445, 346);
            this.tbReceiverOtherMobile.MaxLength = 50;
            this.tbReceiverOtherMobile.MeasureName = "";
            this.tbReceiverOtherMobile.Name = "tbReceiverOtherMobile";
            this.tbReceiverOtherMobile.NullText = "";
            this.tbReceiverOtherMobile.Size = new System.Drawing.Size(120, 14);
            this.tbReceiverOtherMobile.TabIndex = 115;
            // 
            // tbSenderOtherMobile
            // 
            this.tbSenderOtherMobile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSenderOtherMobile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSenderOtherMobile.FilterChars = "%";
            this.tbSenderOtherMobile.FormatString = "########0.####";
            this.tbSenderOtherMobile.Location = new System.Drawing.Point(441, 227);
            this.tbSenderOtherMobile.MaxLength = 50;
            this.tbSenderOtherMobile.MeasureName = "";
            this.tbSenderOtherMobile.Name = "tbSenderOtherMobile";
            this.tbSenderOtherMobile.NullText = "";
            this.tbSenderOtherMobile.Size = new System.Drawing.Size(125, 14);
            this.tbSenderOtherMobile.TabIndex = 45;
            // 
            // btnResetReceiver
            // 
            this.btnResetReceiver.ConfirmText = null;
            this.btnResetReceiver.Image = global::TMS.Properties.Resources.iconfont_guanbi;
            this.btnResetReceiver.Location = new System.Drawing.Point(505, 316);
            this.btnResetReceiver.Name = "btnResetReceiver";
            this.btnResetReceiver.Size = new System.Drawing.Size(16, 16);
            this.btnResetReceiver.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnResetReceiver.TabIndex = 2095;
            this.btnResetReceiver.TabStop = false;
            this.btnResetReceiver.Click += new System.EventHandler(this.btnResetReceiver_Click);
            // 
            // btnResetSender
            // 
            this.btnResetSender.ConfirmText = null;
            this.btnResetSender.Image = global::TMS.Properties.Resources.iconfont_guanbi;
            this.btnResetSender.Location = new System.Drawing.Point(502, 197);
            this.btnResetSender.Name = "btnResetSender";
            this.btnResetSender.Size = new System.Drawing.Size(16, 16);
            this.btnResetSender.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnResetSender.TabIndex = 2094;
            this.btnResetSender.TabStop = false;
            this.btnResetSender.Click += new System.EventHandler(this.btnResetSender_Click);
            // 
            // btnReceiverQuery
            // 
            this.btnReceiverQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnReceiverQuery.ConfirmText = null;
            this.btnReceiverQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReceiverQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnReceiverQuery.Image")));
            this.btnReceiverQuery.Location = new System.Drawing.Point(430, 279);
            this.btnReceiverQuery.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnReceiverQuery.MinimumSize = new System.Drawing.Size(80, 30);
            this.btnReceiverQuery.Name = "btnReceiverQuery";
            this.btnReceiverQuery.Size = new System.Drawing.Size(100, 30);
            this.btnReceiverQuery.TabIndex = 194;
            this.btnReceiverQuery.TabStop = false;
            this.btnReceiverQuery.Click += new System.EventHandler(this.btnReceiverQuery_Click);
            // 
            // btnSenderQuery
            // 
            this.btnSenderQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnSenderQuery.ConfirmText = null;
            this.btnSenderQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSenderQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnSenderQuery.Image")));
            this.btnSenderQuery.Location = new System.Drawing.Point(430, 159);
            this.btnSenderQuery.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnSenderQuery.MinimumSize = new System.Drawing.Size(80, 30);
            this.btnSenderQuery.Name = "btnSenderQuery";
            this.btnSenderQuery.Size = new System.Drawing.Size(100, 30);
            this.btnSenderQuery.TabIndex = 193;
            this.btnSenderQuery.TabStop = false;
            this.btnSenderQuery.Click += new System.EventHandler(this.btnSenderQuery_Click);
            // 
            // tbSearchSenderTel
            // 
            this.tbSearchSenderTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSearchSenderTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSearchSenderTel.FilterChars = null;
            this.tbSearchSenderTel.FormatString = "########0.####";
            this.tbSearchSenderTel.Location = new System.Drawing.Point(160, 167);
            this.tbSearchSenderTel.MeasureName = "";
            this.tbSearchSenderTel.MinimumSize = new System.Drawing.Size(167, 18);
            this.tbSearchSenderTel.Name = "tbSearchSenderTel";
            this.tbSearchSenderTel.NullText = "注册用户、跨站用户手机号检索(快捷键ctrl+1)";
            this.tbSearchSenderTel.Size = new System.Drawing.Size(264, 14);
            this.tbSearchSenderTel.TabIndex = 2000;
            // 
            // tbSearchReceiverTel
            // 
            this.tbSearchReceiverTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSearchReceiverTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSearchReceiverTel.FilterChars = null;
            this.tbSearchReceiverTel.FormatString = "########0.####";
            this.tbSearchReceiverTel.Location = new System.Drawing.Point(160, 287);
            this.tbSearchReceiverTel.MeasureName = "";
            this.tbSearchReceiverTel.MinimumSize = new System.Drawing.Size(167, 18);
            this.tbSearchReceiverTel.Name = "tbSearchReceiverTel";
            this.tbSearchReceiverTel.NullText = "注册用户、跨站用户手机号检索(快捷键ctrl+2)";
            this.tbSearchReceiverTel.Size = new System.Drawing.Size(264, 14);
            this.tbSearchReceiverTel.TabIndex = 2010;
            // 
            // imgEditReceiver
            // 
            this.imgEditReceiver.ConfirmText = null;
            this.imgEditReceiver.Image = ((System.Drawing.Image)(resources.GetObject("imgEditReceiver.Image")));
            this.imgEditReceiver.Location = new System.Drawing.Point(476, 313);
            this.imgEditReceiver.Name = "imgEditReceiver";
            this.imgEditReceiver.Size = new System.Drawing.Size(22, 22);
            this.imgEditReceiver.TabIndex = 86;
            this.imgEditReceiver.TabStop = false;
            this.imgEditReceiver.Click += new System.EventHandler(this.imgEditReceiver_Click);
            // 
            // imgEditSender
            // 
            this.imgEditSender.ConfirmText = null;
            this.imgEditSender.Image = ((System.Drawing.Image)(resources.GetObject("imgEditSender.Image")));
            this.imgEditSender.Location = new System.Drawing.Point(472, 193);
            this.imgEditSender.Name = "imgEditSender";
            this.imgEditSender.Size = new System.Drawing.Size(22, 22);
            this.imgEditSender.TabIndex = 0;
            this.imgEditSender.TabStop = false;
            this.imgEditSender.Click += new System.EventHandler(this.imgEditSender_Click);
            // 
            // tbGoodsName
            // 
            this.tbGoodsName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbGoodsName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbGoodsName.FilterChars = "+";
            this.tbGoodsName.FormatString = "########0.####";
            this.tbGoodsName.Location = new System.Drawing.Point(115, 435);
            this.tbGoodsName.MeasureName = "";
            this.tbGoodsName.Multiline = true;
            this.tbGoodsName.Name = "tbGoodsName";
            this.tbGoodsName.NullText = "";
            this.tbGoodsName.Size = new System.Drawing.Size(458, 48);
            this.tbGoodsName.TabIndex = 160;
            // 
            // tbInputPerson
            // 
            this.tbInputPerson.BackColor = System.Drawing.Color.White;
            this.tbInputPerson.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbInputPerson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbInputPerson.FilterChars = null;
            this.tbInputPerson.FormatString = "########0.####";
            this.tbInputPerson.Location = new System.Drawing.Point(845, 132);
            this.tbInputPerson.MeasureName = "";
            this.tbInputPerson.Name = "tbInputPerson";
            this.tbInputPerson.NullText = "";
            this.tbInputPerson.ReadOnly = true;
            this.tbInputPerson.Size = new System.Drawing.Size(39, 14);
            this.tbInputPerson.TabIndex = 1040;
            // 
            // tbCouponAmount
            // 
            this.tbCouponAmount.BackColor = System.Drawing.Color.White;
            this.tbCouponAmount.BorderColor = System.Drawing.Color.White;
            this.tbCouponAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbCouponAmount.FilterChars = null;
            this.tbCouponAmount.FormatString = "########0.####";
            this.tbCouponAmount.Location = new System.Drawing.Point(819, 588);
            this.tbCouponAmount.MeasureName = "";
            this.tbCouponAmount.Name = "tbCouponAmount";
            this.tbCouponAmount.NullText = "";
            this.tbCouponAmount.ReadOnly = true;
            this.tbCouponAmount.Size = new System.Drawing.Size(53, 14);
            this.tbCouponAmount.TabIndex = 2060;
            // 
            // cbsReceiveArea
            // 
            this.cbsReceiveArea.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiveArea.AutoAllData = false;
            this.cbsReceiveArea.AutoEnter = false;
            this.cbsReceiveArea.DataSource = null;
            this.cbsReceiveArea.GridWidth = 100;
            this.cbsReceiveArea.InputText = null;
            this.cbsReceiveArea.Location = new System.Drawing.Point(278, 373);
            this.cbsReceiveArea.Margin = new System.Windows.Forms.Padding(4);
            this.cbsReceiveArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiveArea.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsReceiveArea.Name = "cbsReceiveArea";
            this.cbsReceiveArea.SelectText = null;
            this.cbsReceiveArea.SelectValue = null;
            this.cbsReceiveArea.ShowPic = true;
            this.cbsReceiveArea.Size = new System.Drawing.Size(75, 21);
            this.cbsReceiveArea.TabIndex = 140;
            this.cbsReceiveArea.TempText = "";
            this.cbsReceiveArea.TextMember = null;
            this.cbsReceiveArea.ValueMember = null;
            this.cbsReceiveArea.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsReceiveArea_OnSelectedIndexChanged);
            // 
            // cbsReceiveCity
            // 
            this.cbsReceiveCity.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiveCity.AutoAllData = false;
            this.cbsReceiveCity.AutoEnter = false;
            this.cbsReceiveCity.DataSource = null;
            this.cbsReceiveCity.GridWidth = 100;
            this.cbsReceiveCity.InputText = null;
            this.cbsReceiveCity.Location = new System.Drawing.Point(202, 373);
            this.cbsReceiveCity.Margin = new System.Windows.Forms.Padding(4);
            this.cbsReceiveCity.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiveCity.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsReceiveCity.Name = "cbsReceiveCity";
            this.cbsReceiveCity.SelectText = null;
            this.cbsReceiveCity.SelectValue = null;
            this.cbsReceiveCity.ShowPic = true;
            this.cbsReceiveCity.Size = new System.Drawing.Size(75, 21);
            this.cbsReceiveCity.TabIndex = 130;
            this.cbsReceiveCity.TempText = null;
            this.cbsReceiveCity.TextMember = null;
            this.cbsReceiveCity.ValueMember = null;
            this.cbsReceiveCity.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsReceiveCity_OnSelectedIndexChanged);
            // 
            // cbsReceiveProvince
            // 
            this.cbsReceiveProvince.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiveProvince.AutoAllData = false;
            this.cbsReceiveProvince.AutoEnter = false;
            this.cbsReceiveProvince.DataSource = null;
            this.cbsReceiveProvince.GridWidth = 0;
            this.cbsReceiveProvince.InputText = null;
            this.cbsReceiveProvince.Location = new System.Drawing.Point(115, 373);
            this.cbsReceiveProvince.Margin = new System.Windows.Forms.Padding(4);
            this.cbsReceiveProvince.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiveProvince.MinimumSize = new System.Drawing.Size(85, 21);
            this.cbsReceiveProvince.Name = "cbsReceiveProvince";
            this.cbsReceiveProvince.SelectText = null;
            this.cbsReceiveProvince.SelectValue = null;
            this.cbsReceiveProvince.ShowPic = true;
            this.cbsReceiveProvince.Size = new System.Drawing.Size(85, 21);
            this.cbsReceiveProvince.TabIndex = 120;
            this.cbsReceiveProvince.TempText = null;
            this.cbsReceiveProvince.TextMember = null;
            this.cbsReceiveProvince.ValueMember = null;
            this.cbsReceiveProvince.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsReceiveProvince_OnSelectedIndexChanged);
            // 
            // tbSumAmount
            // 
            this.tbSumAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbSumAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbSumAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSumAmount.FilterChars = null;
            this.tbSumAmount.FormatString = "########0.####";
            this.tbSumAmount.Location = new System.Drawing.Point(674, 468);
            this.tbSumAmount.MeasureName = "";
            this.tbSumAmount.Name = "tbSumAmount";
            this.tbSumAmount.NullText = "";
            this.tbSumAmount.ReadOnly = true;
            this.tbSumAmount.Size = new System.Drawing.Size(174, 14);
            this.tbSumAmount.TabIndex = 2040;
            this.tbSumAmount.Text = " ";
            // 
            // tbDeliveryAmount
            // 
            this.tbDeliveryAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbDeliveryAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbDeliveryAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDeliveryAmount.FilterChars = null;
            this.tbDeliveryAmount.FormatString = "########0.####";
            this.tbDeliveryAmount.Location = new System.Drawing.Point(761, 437);
            this.tbDeliveryAmount.MeasureName = "";
            this.tbDeliveryAmount.Name = "tbDeliveryAmount";
            this.tbDeliveryAmount.NullText = "";
            this.tbDeliveryAmount.ReadOnly = true;
            this.tbDeliveryAmount.Size = new System.Drawing.Size(60, 14);
            this.tbDeliveryAmount.TabIndex = 2030;
            this.tbDeliveryAmount.Text = " ";
            // 
            // tbOldFreightAmount
            // 
            this.tbOldFreightAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbOldFreightAmount.FilterChars = null;
            this.tbOldFreightAmount.FormatString = "########0.####";
            this.tbOldFreightAmount.HotColor = System.Drawing.Color.Orange;
            this.tbOldFreightAmount.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.tbOldFreightAmount.Location = new System.Drawing.Point(758, 344);
            this.tbOldFreightAmount.MeasureName = "";
            this.tbOldFreightAmount.Name = "tbOldFreightAmount";
            this.tbOldFreightAmount.NullText = "";
            this.tbOldFreightAmount.Size = new System.Drawing.Size(110, 21);
            this.tbOldFreightAmount.TabIndex = 210;
            this.tbOldFreightAmount.TextChanged += new System.EventHandler(this.txtAmount_Leave);
            this.tbOldFreightAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // tbPoundageAmount
            // 
            this.tbPoundageAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbPoundageAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbPoundageAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPoundageAmount.FilterChars = null;
            this.tbPoundageAmount.FormatString = "########0.####";
            this.tbPoundageAmount.Location = new System.Drawing.Point(760, 259);
            this.tbPoundageAmount.MeasureName = "";
            this.tbPoundageAmount.Name = "tbPoundageAmount";
            this.tbPoundageAmount.NullText = "";
            this.tbPoundageAmount.ReadOnly = true;
            this.tbPoundageAmount.Size = new System.Drawing.Size(62, 14);
            this.tbPoundageAmount.TabIndex = 2020;
            this.tbPoundageAmount.Text = " ";
            // 
            // tbGoodsAmount
            // 
            this.tbGoodsAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbGoodsAmount.FilterChars = null;
            this.tbGoodsAmount.FormatString = "########0.####";
            this.tbGoodsAmount.HotColor = System.Drawing.Color.Orange;
            this.tbGoodsAmount.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.tbGoodsAmount.Location = new System.Drawing.Point(758, 195);
            this.tbGoodsAmount.MeasureName = "";
            this.tbGoodsAmount.Name = "tbGoodsAmount";
            this.tbGoodsAmount.NullText = "";
            this.tbGoodsAmount.Size = new System.Drawing.Size(110, 21);
            this.tbGoodsAmount.TabIndex = 200;
            this.tbGoodsAmount.TextChanged += new System.EventHandler(this.txtAmount_Leave);
            this.tbGoodsAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // tbAdjustRemark
            // 
            this.tbAdjustRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbAdjustRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbAdjustRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAdjustRemark.FilterChars = null;
            this.tbAdjustRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAdjustRemark.FormatString = "########0.####";
            this.tbAdjustRemark.Location = new System.Drawing.Point(115, 616);
            this.tbAdjustRemark.MeasureName = "";
            this.tbAdjustRemark.Name = "tbAdjustRemark";
            this.tbAdjustRemark.NullText = "";
            this.tbAdjustRemark.Size = new System.Drawing.Size(444, 14);
            this.tbAdjustRemark.TabIndex = 2090;
            this.tbAdjustRemark.Text = " ";
            // 
            // tbReturnRemark
            // 
            this.tbReturnRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbReturnRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbReturnRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReturnRemark.FilterChars = null;
            this.tbReturnRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReturnRemark.FormatString = "########0.####";
            this.tbReturnRemark.Location = new System.Drawing.Point(115, 586);
            this.tbReturnRemark.MeasureName = "";
            this.tbReturnRemark.Name = "tbReturnRemark";
            this.tbReturnRemark.NullText = "";
            this.tbReturnRemark.Size = new System.Drawing.Size(444, 14);
            this.tbReturnRemark.TabIndex = 2080;
            this.tbReturnRemark.Text = " ";
            // 
            // tbAbandonRemark
            // 
            this.tbAbandonRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.tbAbandonRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.tbAbandonRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAbandonRemark.FilterChars = null;
            this.tbAbandonRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAbandonRemark.FormatString = "########0.####";
            this.tbAbandonRemark.Location = new System.Drawing.Point(115, 556);
            this.tbAbandonRemark.MeasureName = "";
            this.tbAbandonRemark.Name = "tbAbandonRemark";
            this.tbAbandonRemark.NullText = "";
            this.tbAbandonRemark.Size = new System.Drawing.Size(444, 14);
            this.tbAbandonRemark.TabIndex = 2070;
            this.tbAbandonRemark.Text = " ";
            // 
            // tbWaybillRemark
            // 
            this.tbWaybillRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbWaybillRemark.FilterChars = null;
            this.tbWaybillRemark.FormatString = "########0.####";
            this.tbWaybillRemark.Location = new System.Drawing.Point(115, 525);
            this.tbWaybillRemark.MeasureName = "";
            this.tbWaybillRemark.Name = "tbWaybillRemark";
            this.tbWaybillRemark.NullText = "";
            this.tbWaybillRemark.Size = new System.Drawing.Size(453, 14);
            this.tbWaybillRemark.TabIndex = 270;
            // 
            // tbGoodsVolume
            // 
            this.tbGoodsVolume.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbGoodsVolume.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbGoodsVolume.FilterChars = null;
            this.tbGoodsVolume.FormatString = "########0.####";
            this.tbGoodsVolume.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.tbGoodsVolume.Location = new System.Drawing.Point(477, 500);
            this.tbGoodsVolume.MeasureName = "";
            this.tbGoodsVolume.Name = "tbGoodsVolume";
            this.tbGoodsVolume.NullText = "";
            this.tbGoodsVolume.Size = new System.Drawing.Size(80, 14);
            this.tbGoodsVolume.TabIndex = 190;
            this.tbGoodsVolume.TabStop = false;
            // 
            // tbGoodsWeight
            // 
            this.tbGoodsWeight.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbGoodsWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbGoodsWeight.FilterChars = null;
            this.tbGoodsWeight.FormatString = "########0.####";
            this.tbGoodsWeight.InputType = TMS.Control.BaseHelper.InputType.Price;
            this.tbGoodsWeight.Location = new System.Drawing.Point(292, 500);
            this.tbGoodsWeight.MeasureName = "";
            this.tbGoodsWeight.Name = "tbGoodsWeight";
            this.tbGoodsWeight.NullText = "";
            this.tbGoodsWeight.Size = new System.Drawing.Size(80, 14);
            this.tbGoodsWeight.TabIndex = 180;
            this.tbGoodsWeight.TabStop = false;
            // 
            // tbGoodsQuantity
            // 
            this.tbGoodsQuantity.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbGoodsQuantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbGoodsQuantity.FilterChars = null;
            this.tbGoodsQuantity.FormatString = "########0.####";
            this.tbGoodsQuantity.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.tbGoodsQuantity.Location = new System.Drawing.Point(115, 500);
            this.tbGoodsQuantity.MeasureName = "";
            this.tbGoodsQuantity.Name = "tbGoodsQuantity";
            this.tbGoodsQuantity.NullText = "";
            this.tbGoodsQuantity.Size = new System.Drawing.Size(80, 14);
            this.tbGoodsQuantity.TabIndex = 170;
            this.tbGoodsQuantity.Leave += new System.EventHandler(this.tbGoodsQuantity_Leave);
            // 
            // tbReceiveAddress
            // 
            this.tbReceiveAddress.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbReceiveAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceiveAddress.FilterChars = null;
            this.tbReceiveAddress.FormatString = "########0.####";
            this.tbReceiveAddress.Location = new System.Drawing.Point(355, 377);
            this.tbReceiveAddress.MeasureName = "";
            this.tbReceiveAddress.Name = "tbReceiveAddress";
            this.tbReceiveAddress.NullText = "";
            this.tbReceiveAddress.Size = new System.Drawing.Size(220, 14);
            this.tbReceiveAddress.TabIndex = 150;
            // 
            // tbSendAddress
            // 
            this.tbSendAddress.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSendAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSendAddress.FilterChars = null;
            this.tbSendAddress.FormatString = "########0.####";
            this.tbSendAddress.Location = new System.Drawing.Point(355, 258);
            this.tbSendAddress.MeasureName = "";
            this.tbSendAddress.Name = "tbSendAddress";
            this.tbSendAddress.NullText = "";
            this.tbSendAddress.Size = new System.Drawing.Size(220, 14);
            this.tbSendAddress.TabIndex = 80;
            // 
            // tbReceiveTel
            // 
            this.tbReceiveTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbReceiveTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceiveTel.FilterChars = "%";
            this.tbReceiveTel.FormatString = "########0.####";
            this.tbReceiveTel.Location = new System.Drawing.Point(297, 346);
            this.tbReceiveTel.MaxLength = 50;
            this.tbReceiveTel.MeasureName = "";
            this.tbReceiveTel.Name = "tbReceiveTel";
            this.tbReceiveTel.NullText = "";
            this.tbReceiveTel.Size = new System.Drawing.Size(125, 14);
            this.tbReceiveTel.TabIndex = 110;
            this.tbReceiveTel.Enter += new System.EventHandler(this.tbReceiveTel_Enter);
            this.tbReceiveTel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbReceiveTel_MouseDown);
            // 
            // tbSendTel
            // 
            this.tbSendTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSendTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSendTel.FilterChars = "%";
            this.tbSendTel.FormatString = "########0.####";
            this.tbSendTel.Location = new System.Drawing.Point(297, 227);
            this.tbSendTel.MaxLength = 50;
            this.tbSendTel.MeasureName = "";
            this.tbSendTel.Name = "tbSendTel";
            this.tbSendTel.NullText = "";
            this.tbSendTel.Size = new System.Drawing.Size(125, 14);
            this.tbSendTel.TabIndex = 40;
            this.tbSendTel.Enter += new System.EventHandler(this.tbSendTel_Enter);
            this.tbSendTel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSendTel_MouseDown);
            // 
            // tbReceiveLinkman
            // 
            this.tbReceiveLinkman.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbReceiveLinkman.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceiveLinkman.FilterChars = null;
            this.tbReceiveLinkman.FormatString = "########0.####";
            this.tbReceiveLinkman.Location = new System.Drawing.Point(115, 345);
            this.tbReceiveLinkman.MeasureName = "";
            this.tbReceiveLinkman.Name = "tbReceiveLinkman";
            this.tbReceiveLinkman.NullText = "";
            this.tbReceiveLinkman.Size = new System.Drawing.Size(90, 14);
            this.tbReceiveLinkman.TabIndex = 100;
            // 
            // tbSendLinkman
            // 
            this.tbSendLinkman.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSendLinkman.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSendLinkman.FilterChars = null;
            this.tbSendLinkman.FormatString = "########0.####";
            this.tbSendLinkman.Location = new System.Drawing.Point(115, 226);
            this.tbSendLinkman.MeasureName = "";
            this.tbSendLinkman.Name = "tbSendLinkman";
            this.tbSendLinkman.NullText = "";
            this.tbSendLinkman.Size = new System.Drawing.Size(90, 14);
            this.tbSendLinkman.TabIndex = 30;
            // 
            // cbsSendArea
            // 
            this.cbsSendArea.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSendArea.AutoAllData = false;
            this.cbsSendArea.AutoEnter = false;
            this.cbsSendArea.DataSource = null;
            this.cbsSendArea.GridWidth = 200;
            this.cbsSendArea.InputText = null;
            this.cbsSendArea.Location = new System.Drawing.Point(278, 254);
            this.cbsSendArea.Margin = new System.Windows.Forms.Padding(4);
            this.cbsSendArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSendArea.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsSendArea.Name = "cbsSendArea";
            this.cbsSendArea.SelectText = null;
            this.cbsSendArea.SelectValue = null;
            this.cbsSendArea.ShowPic = true;
            this.cbsSendArea.Size = new System.Drawing.Size(75, 21);
            this.cbsSendArea.TabIndex = 70;
            this.cbsSendArea.TempText = "";
            this.cbsSendArea.TextMember = null;
            this.cbsSendArea.ValueMember = null;
            // 
            // cbsSendCity
            // 
            this.cbsSendCity.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSendCity.AutoAllData = false;
            this.cbsSendCity.AutoEnter = false;
            this.cbsSendCity.DataSource = null;
            this.cbsSendCity.GridWidth = 200;
            this.cbsSendCity.InputText = null;
            this.cbsSendCity.Location = new System.Drawing.Point(202, 254);
            this.cbsSendCity.Margin = new System.Windows.Forms.Padding(4);
            this.cbsSendCity.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSendCity.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsSendCity.Name = "cbsSendCity";
            this.cbsSendCity.SelectText = null;
            this.cbsSendCity.SelectValue = null;
            this.cbsSendCity.ShowPic = true;
            this.cbsSendCity.Size = new System.Drawing.Size(75, 21);
            this.cbsSendCity.TabIndex = 60;
            this.cbsSendCity.TempText = null;
            this.cbsSendCity.TextMember = null;
            this.cbsSendCity.ValueMember = null;
            this.cbsSendCity.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsSendCity_OnSelectedIndexChanged);
            // 
            // cbsSendProvince
            // 
            this.cbsSendProvince.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSendProvince.AutoAllData = false;
            this.cbsSendProvince.AutoEnter = false;
            this.cbsSendProvince.DataSource = null;
            this.cbsSendProvince.GridWidth = 0;
            this.cbsSendProvince.InputText = null;
            this.cbsSendProvince.Location = new System.Drawing.Point(115, 254);
            this.cbsSendProvince.Margin = new System.Windows.Forms.Padding(4);
            this.cbsSendProvince.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSendProvince.MinimumSize = new System.Drawing.Size(85, 21);
            this.cbsSendProvince.Name = "cbsSendProvince";
            this.cbsSendProvince.SelectText = null;
            this.cbsSendProvince.SelectValue = null;
            this.cbsSendProvince.ShowPic = true;
            this.cbsSendProvince.Size = new System.Drawing.Size(85, 21);
            this.cbsSendProvince.TabIndex = 50;
            this.cbsSendProvince.TempText = null;
            this.cbsSendProvince.TextMember = null;
            this.cbsSendProvince.ValueMember = null;
            this.cbsSendProvince.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsSendProvince_OnSelectedIndexChanged);
            // 
            // cbsReceiver
            // 
            this.cbsReceiver.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsReceiver.AutoAllData = false;
            this.cbsReceiver.AutoEnter = false;
            this.cbsReceiver.BeginCharIndex = 3;
            this.cbsReceiver.DataSource = null;
            this.cbsReceiver.GridWidth = 0;
            this.cbsReceiver.InputText = null;
            this.cbsReceiver.Location = new System.Drawing.Point(115, 314);
            this.cbsReceiver.Margin = new System.Windows.Forms.Padding(4);
            this.cbsReceiver.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsReceiver.MinimumSize = new System.Drawing.Size(350, 21);
            this.cbsReceiver.Name = "cbsReceiver";
            this.cbsReceiver.SelectText = null;
            this.cbsReceiver.SelectValue = null;
            this.cbsReceiver.ShowPic = false;
            this.cbsReceiver.Size = new System.Drawing.Size(350, 21);
            this.cbsReceiver.TabIndex = 90;
            this.cbsReceiver.TempText = null;
            this.cbsReceiver.TextMember = null;
            this.cbsReceiver.ValueMember = null;
            this.cbsReceiver.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsReceiver_OnSelectedIndexChanged);
            this.cbsReceiver.OnTextChanged += new TMS.Control.Control.ZGComboBoxSuper.TextChanged(this.cbsReceiver_OnTextChanged);
            // 
            // cbsSender
            // 
            this.cbsSender.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsSender.AutoAllData = false;
            this.cbsSender.AutoEnter = false;
            this.cbsSender.BeginCharIndex = 3;
            this.cbsSender.DataSource = null;
            this.cbsSender.GridWidth = 0;
            this.cbsSender.InputText = null;
            this.cbsSender.Location = new System.Drawing.Point(115, 194);
            this.cbsSender.Margin = new System.Windows.Forms.Padding(4);
            this.cbsSender.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsSender.MinimumSize = new System.Drawing.Size(350, 21);
            this.cbsSender.Name = "cbsSender";
            this.cbsSender.SelectText = null;
            this.cbsSender.SelectValue = null;
            this.cbsSender.ShowPic = false;
            this.cbsSender.Size = new System.Drawing.Size(350, 21);
            this.cbsSender.TabIndex = 20;
            this.cbsSender.TempText = null;
            this.cbsSender.TextMember = null;
            this.cbsSender.ValueMember = null;
            this.cbsSender.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsSender_OnSelectedIndexChanged);
            // 
            // cbUseCoupon
            // 
            this.cbUseCoupon.AutoSize = true;
            this.cbUseCoupon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(218)))));
            this.cbUseCoupon.BorderColor = System.Drawing.Color.Transparent;
            this.cbUseCoupon.Enabled = false;
            this.cbUseCoupon.Location = new System.Drawing.Point(704, 588);
            this.cbUseCoupon.Name = "cbUseCoupon";
            this.cbUseCoupon.Size = new System.Drawing.Size(84, 16);
            this.cbUseCoupon.TabIndex = 2050;
            this.cbUseCoupon.Text = "使用物流券";
            this.cbUseCoupon.UseVisualStyleBackColor = false;
            // 
            // tbWaybillSource
            // 
            this.tbWaybillSource.BackColor = System.Drawing.Color.White;
            this.tbWaybillSource.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillSource.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbWaybillSource.FilterChars = null;
            this.tbWaybillSource.FormatString = "########0.####";
            this.tbWaybillSource.Location = new System.Drawing.Point(724, 102);
            this.tbWaybillSource.MeasureName = "";
            this.tbWaybillSource.Name = "tbWaybillSource";
            this.tbWaybillSource.NullText = "";
            this.tbWaybillSource.ReadOnly = true;
            this.tbWaybillSource.Size = new System.Drawing.Size(65, 14);
            this.tbWaybillSource.TabIndex = 1030;
            this.tbWaybillSource.Text = "系统开单";
            // 
            // tbLine
            // 
            this.tbLine.BackColor = System.Drawing.Color.White;
            this.tbLine.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbLine.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbLine.FilterChars = null;
            this.tbLine.FormatString = "########0.####";
            this.tbLine.Location = new System.Drawing.Point(538, 132);
            this.tbLine.MeasureName = "";
            this.tbLine.Name = "tbLine";
            this.tbLine.NullText = "";
            this.tbLine.ReadOnly = true;
            this.tbLine.Size = new System.Drawing.Size(249, 14);
            this.tbLine.TabIndex = 1020;
            // 
            // tbDestinationStore
            // 
            this.tbDestinationStore.BackColor = System.Drawing.Color.White;
            this.tbDestinationStore.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbDestinationStore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDestinationStore.FilterChars = null;
            this.tbDestinationStore.FormatString = "########0.####";
            this.tbDestinationStore.Location = new System.Drawing.Point(377, 132);
            this.tbDestinationStore.MeasureName = "";
            this.tbDestinationStore.Name = "tbDestinationStore";
            this.tbDestinationStore.NullText = "";
            this.tbDestinationStore.ReadOnly = true;
            this.tbDestinationStore.Size = new System.Drawing.Size(113, 14);
            this.tbDestinationStore.TabIndex = 1010;
            // 
            // tbWaybillDate
            // 
            this.tbWaybillDate.BackColor = System.Drawing.Color.White;
            this.tbWaybillDate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbWaybillDate.FilterChars = null;
            this.tbWaybillDate.FormatString = "########0.####";
            this.tbWaybillDate.Location = new System.Drawing.Point(188, 132);
            this.tbWaybillDate.MeasureName = "";
            this.tbWaybillDate.Name = "tbWaybillDate";
            this.tbWaybillDate.NullText = "";
            this.tbWaybillDate.ReadOnly = true;
            this.tbWaybillDate.Size = new System.Drawing.Size(114, 14);
            this.tbWaybillDate.TabIndex = 1000;
            // 
            // tbWaybillNo
            // 
            this.tbWaybillNo.BackColor = System.Drawing.Color.White;
            this.tbWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbWaybillNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbWaybillNo.FilterChars = null;
            this.tbWaybillNo.FormatString = "########0.####";
            this.tbWaybillNo.Location = new System.Drawing.Point(47, 132);
            this.tbWaybillNo.MeasureName = "";
            this.tbWaybillNo.Name = "tbWaybillNo";
            this.tbWaybillNo.NullText = "";
            this.tbWaybillNo.ReadOnly = true;
            this.tbWaybillNo.Size = new System.Drawing.Size(105, 14);
            this.tbWaybillNo.TabIndex = 7;
            // 
            // tbSignPerson
            // 
            this.tbSignPerson.BackColor = System.Drawing.Color.White;
            this.tbSignPerson.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbSignPerson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSignPerson.FilterChars = null;
            this.tbSignPerson.FormatString = "########0.####";
            this.tbSignPerson.Location = new System.Drawing.Point(845, 101);
            this.tbSignPerson.MeasureName = "";
            this.tbSignPerson.Name = "tbSignPerson";
            this.tbSignPerson.NullText = "";
            this.tbSignPerson.ReadOnly = true;
            this.tbSignPerson.Size = new System.Drawing.Size(40, 14);
            this.tbSignPerson.TabIndex = 1050;
            // 
            // zgLineX1
            // 
            this.zgLineX1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.zgLineX1.LineWidth = 1;
            this.zgLineX1.Location = new System.Drawing.Point(10, 120);
            this.zgLineX1.Name = "zgLineX1";
            this.zgLineX1.Size = new System.Drawing.Size(880, 1);
            this.zgLineX1.TabIndex = 2;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.imgCheckFlag);
            this.zgPanel1.Controls.Add(this.imgUnCheckFlag);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.pnlAbandon);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.pnlPrint);
            this.zgPanel1.Controls.Add(this.pnlReadCard);
            this.zgPanel1.Controls.Add(this.pnlPay);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.pnlCheck);
            this.zgPanel1.Controls.Add(this.pnlAdd);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(900, 80);
            this.zgPanel1.TabIndex = 1;
            // 
            // imgCheckFlag
            // 
            this.imgCheckFlag.ConfirmText = null;
            this.imgCheckFlag.Image = global::TMS.Properties.Resources.audit;
            this.imgCheckFlag.Location = new System.Drawing.Point(764, 35);
            this.imgCheckFlag.Name = "imgCheckFlag";
            this.imgCheckFlag.Size = new System.Drawing.Size(80, 40);
            this.imgCheckFlag.TabIndex = 84;
            this.imgCheckFlag.TabStop = false;
            // 
            // imgUnCheckFlag
            // 
            this.imgUnCheckFlag.ConfirmText = null;
            this.imgUnCheckFlag.Image = global::TMS.Properties.Resources.unaudit;
            this.imgUnCheckFlag.Location = new System.Drawing.Point(764, 35);
            this.imgUnCheckFlag.Name = "imgUnCheckFlag";
            this.imgUnCheckFlag.Size = new System.Drawing.Size(80, 40);
            this.imgUnCheckFlag.TabIndex = 83;
            this.imgUnCheckFlag.TabStop = false;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(640, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            this.zgPanel6.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "关闭窗口";
            this.label5.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Exit;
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
            // pnlAbandon
            // 
            this.pnlAbandon.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlAbandon.BorderColor = System.Drawing.Color.Empty;
            this.pnlAbandon.BorderWidth = 1;
            this.pnlAbandon.Controls.Add(this.label10);
            this.pnlAbandon.Controls.Add(this.btnAbandon);
            this.pnlAbandon.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAbandon.Location = new System.Drawing.Point(560, 0);
            this.pnlAbandon.Name = "pnlAbandon";
            this.pnlAbandon.Size = new System.Drawing.Size(80, 80);
            this.pnlAbandon.TabIndex = 89;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(22, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "作废";
            // 
            // btnAbandon
            // 
            this.btnAbandon.ButtonType = TMS.Control.Control.ButtonType.btnAbandon;
            this.btnAbandon.ConfirmText = null;
            this.btnAbandon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbandon.Image = ((System.Drawing.Image)(resources.GetObject("btnAbandon.Image")));
            this.btnAbandon.Location = new System.Drawing.Point(11, 4);
            this.btnAbandon.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAbandon.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAbandon.Name = "btnAbandon";
            this.btnAbandon.Size = new System.Drawing.Size(55, 55);
            this.btnAbandon.TabIndex = 0;
            this.btnAbandon.TabStop = false;
            this.btnAbandon.Click += new System.EventHandler(this.btnAbandon_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label3);
            this.zgPanel2.Controls.Add(this.btnSetting);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(480, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 85;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "参数设置(F4)";
            // 
            // btnSetting
            // 
            this.btnSetting.ButtonType = TMS.Control.Control.ButtonType.Set;
            this.btnSetting.ConfirmText = null;
            this.btnSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetting.Image = ((System.Drawing.Image)(resources.GetObject("btnSetting.Image")));
            this.btnSetting.Location = new System.Drawing.Point(11, 4);
            this.btnSetting.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSetting.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(55, 55);
            this.btnSetting.TabIndex = 0;
            this.btnSetting.TabStop = false;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // pnlPrint
            // 
            this.pnlPrint.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlPrint.BorderColor = System.Drawing.Color.Empty;
            this.pnlPrint.BorderWidth = 1;
            this.pnlPrint.Controls.Add(this.label4);
            this.pnlPrint.Controls.Add(this.btnPrint);
            this.pnlPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPrint.Location = new System.Drawing.Point(400, 0);
            this.pnlPrint.Name = "pnlPrint";
            this.pnlPrint.Size = new System.Drawing.Size(80, 80);
            this.pnlPrint.TabIndex = 3;
            this.pnlPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "打印(F12)";
            this.label4.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonType = TMS.Control.Control.ButtonType.Print;
            this.btnPrint.ConfirmText = null;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(11, 4);
            this.btnPrint.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPrint.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(55, 55);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.TabStop = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlReadCard
            // 
            this.pnlReadCard.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlReadCard.BorderColor = System.Drawing.Color.Empty;
            this.pnlReadCard.BorderWidth = 1;
            this.pnlReadCard.Controls.Add(this.label7);
            this.pnlReadCard.Controls.Add(this.btnReadMembershipCard);
            this.pnlReadCard.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlReadCard.Location = new System.Drawing.Point(320, 0);
            this.pnlReadCard.Name = "pnlReadCard";
            this.pnlReadCard.Size = new System.Drawing.Size(80, 80);
            this.pnlReadCard.TabIndex = 86;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "读卡(F8)";
            // 
            // btnReadMembershipCard
            // 
            this.btnReadMembershipCard.ButtonType = TMS.Control.Control.ButtonType.btnReadMembershipCard;
            this.btnReadMembershipCard.ConfirmText = null;
            this.btnReadMembershipCard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReadMembershipCard.Image = ((System.Drawing.Image)(resources.GetObject("btnReadMembershipCard.Image")));
            this.btnReadMembershipCard.Location = new System.Drawing.Point(11, 4);
            this.btnReadMembershipCard.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnReadMembershipCard.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnReadMembershipCard.Name = "btnReadMembershipCard";
            this.btnReadMembershipCard.Size = new System.Drawing.Size(55, 55);
            this.btnReadMembershipCard.TabIndex = 0;
            this.btnReadMembershipCard.TabStop = false;
            this.btnReadMembershipCard.Click += new System.EventHandler(this.btnReadMembershipCard_Click);
            // 
            // pnlPay
            // 
            this.pnlPay.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlPay.BorderColor = System.Drawing.Color.Empty;
            this.pnlPay.BorderWidth = 1;
            this.pnlPay.Controls.Add(this.lblPay);
            this.pnlPay.Controls.Add(this.btnPay);
            this.pnlPay.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPay.Location = new System.Drawing.Point(240, 0);
            this.pnlPay.Name = "pnlPay";
            this.pnlPay.Size = new System.Drawing.Size(80, 80);
            this.pnlPay.TabIndex = 2;
            // 
            // lblPay
            // 
            this.lblPay.AutoSize = true;
            this.lblPay.Location = new System.Drawing.Point(4, 63);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(77, 12);
            this.lblPay.TabIndex = 2;
            this.lblPay.Text = "支付运费(F3)";
            // 
            // btnPay
            // 
            this.btnPay.ButtonType = TMS.Control.Control.ButtonType.btnPay;
            this.btnPay.ConfirmText = null;
            this.btnPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPay.Image = ((System.Drawing.Image)(resources.GetObject("btnPay.Image")));
            this.btnPay.Location = new System.Drawing.Point(11, 4);
            this.btnPay.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPay.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(55, 55);
            this.btnPay.TabIndex = 0;
            this.btnPay.TabStop = false;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label11);
            this.zgPanel4.Controls.Add(this.btnEncore);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 88;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "再来一单(F9)";
            // 
            // btnEncore
            // 
            this.btnEncore.ButtonType = TMS.Control.Control.ButtonType.encore;
            this.btnEncore.ConfirmText = null;
            this.btnEncore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEncore.Image = ((System.Drawing.Image)(resources.GetObject("btnEncore.Image")));
            this.btnEncore.Location = new System.Drawing.Point(11, 4);
            this.btnEncore.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnEncore.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnEncore.Name = "btnEncore";
            this.btnEncore.Size = new System.Drawing.Size(55, 55);
            this.btnEncore.TabIndex = 0;
            this.btnEncore.TabStop = false;
            this.btnEncore.Click += new System.EventHandler(this.btnEncore_Click);
            // 
            // pnlCheck
            // 
            this.pnlCheck.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlCheck.BorderColor = System.Drawing.Color.Empty;
            this.pnlCheck.BorderWidth = 1;
            this.pnlCheck.Controls.Add(this.label2);
            this.pnlCheck.Controls.Add(this.btnCheck);
            this.pnlCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCheck.Location = new System.Drawing.Point(80, 0);
            this.pnlCheck.Name = "pnlCheck";
            this.pnlCheck.Size = new System.Drawing.Size(80, 80);
            this.pnlCheck.TabIndex = 1;
            this.pnlCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "审核(F6)";
            this.label2.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.ButtonType = TMS.Control.Control.ButtonType.Check;
            this.btnCheck.ConfirmText = null;
            this.btnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Image")));
            this.btnCheck.Location = new System.Drawing.Point(11, 4);
            this.btnCheck.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnCheck.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(55, 55);
            this.btnCheck.TabIndex = 0;
            this.btnCheck.TabStop = false;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // pnlAdd
            // 
            this.pnlAdd.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlAdd.BorderColor = System.Drawing.Color.Empty;
            this.pnlAdd.BorderWidth = 1;
            this.pnlAdd.Controls.Add(this.label1);
            this.pnlAdd.Controls.Add(this.btnAdd);
            this.pnlAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAdd.Location = new System.Drawing.Point(0, 0);
            this.pnlAdd.Name = "pnlAdd";
            this.pnlAdd.Size = new System.Drawing.Size(80, 80);
            this.pnlAdd.TabIndex = 0;
            this.pnlAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "新建(F2)";
            this.label1.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonType = TMS.Control.Control.ButtonType.encore;
            this.btnAdd.ConfirmText = null;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(11, 4);
            this.btnAdd.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 55);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = ((System.Drawing.Image)(resources.GetObject("zgImage1.Image")));
            this.zgImage1.Location = new System.Drawing.Point(22, 157);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(857, 484);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.zgImage1.TabIndex = 16;
            this.zgImage1.TabStop = false;
            // 
            // UCCanvassion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cbgoodsAmountAdvanceType2);
            this.Controls.Add(this.cbinsuredFeeAmount);
            this.Controls.Add(this.zgTextBox15);
            this.Controls.Add(this.cbgoodsAmountAdvanceType1);
            this.Controls.Add(this.txtinsuredFeeAmount);
            this.Controls.Add(this.txtsinceFeeAmount);
            this.Controls.Add(this.txtsenderIdCard);
            this.Controls.Add(this.txtsenderIdCardName);
            this.Controls.Add(this.cbRecPre);
            this.Controls.Add(this.cbPre);
            this.Controls.Add(this.cbRecMonthly);
            this.Controls.Add(this.imgMember);
            this.Controls.Add(this.cbReceiverPay);
            this.Controls.Add(this.cbMonthly);
            this.Controls.Add(this.cbSenderPay);
            this.Controls.Add(this.tbfreightDiscount);
            this.Controls.Add(this.tbFreightAmount);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lblWaybillNum);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMembershipCard);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbReceiverOtherMobile);
            this.Controls.Add(this.tbSenderOtherMobile);
            this.Controls.Add(this.btnResetReceiver);
            this.Controls.Add(this.btnResetSender);
            this.Controls.Add(this.btnReceiverQuery);
            this.Controls.Add(this.btnSenderQuery);
            this.Controls.Add(this.tbSearchSenderTel);
            this.Controls.Add(this.tbSearchReceiverTel);
            this.Controls.Add(this.imgEditReceiver);
            this.Controls.Add(this.imgEditSender);
            this.Controls.Add(this.tbGoodsName);
            this.Controls.Add(this.tbInputPerson);
            this.Controls.Add(this.zgTextBox2);
            this.Controls.Add(this.tbCouponAmount);
            this.Controls.Add(this.cbsReceiveArea);
            this.Controls.Add(this.cbsReceiveCity);
            this.Controls.Add(this.cbsReceiveProvince);
            this.Controls.Add(this.tbSumAmount);
            this.Controls.Add(this.tbDeliveryAmount);
            this.Controls.Add(this.tbOldFreightAmount);
            this.Controls.Add(this.tbPoundageAmount);
            this.Controls.Add(this.tbGoodsAmount);
            this.Controls.Add(this.tbAdjustRemark);
            this.Controls.Add(this.tbReturnRemark);
            this.Controls.Add(this.tbAbandonRemark);
            this.Controls.Add(this.tbWaybillRemark);
            this.Controls.Add(this.tbGoodsVolume);
            this.Controls.Add(this.tbGoodsWeight);
            this.Controls.Add(this.tbGoodsQuantity);
            this.Controls.Add(this.tbReceiveAddress);
            this.Controls.Add(this.tbSendAddress);
            this.Controls.Add(this.tbReceiveTel);
            this.Controls.Add(this.tbSendTel);
            this.Controls.Add(this.tbReceiveLinkman);
            this.Controls.Add(this.tbSendLinkman);
            this.Controls.Add(this.cbsSendArea);
            this.Controls.Add(this.cbsSendCity);
            this.Controls.Add(this.cbsSendProvince);
            this.Controls.Add(this.cbsReceiver);
            this.Controls.Add(this.cbsSender);
            this.Controls.Add(this.zgTextBox39);
            this.Controls.Add(this.cbUseCoupon);
            this.Controls.Add(this.tbWaybillSource);
            this.Controls.Add(this.zgTextBox12);
            this.Controls.Add(this.tbLine);
            this.Controls.Add(this.zgTextBox10);
            this.Controls.Add(this.tbDestinationStore);
            this.Controls.Add(this.zgTextBox8);
            this.Controls.Add(this.tbWaybillDate);
            this.Controls.Add(this.zgTextBox5);
            this.Controls.Add(this.tbWaybillNo);
            this.Controls.Add(this.zgTextBox3);
            this.Controls.Add(this.tbSignPerson);
            this.Controls.Add(this.zgTextBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.zgLineX1);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgImage1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UCCanvassion";
            this.Size = new System.Drawing.Size(900, 650);
            this.Load += new System.EventHandler(this.UCCanvassion_Load);
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUnCheckFlag)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnlAbandon.ResumeLayout(false);
            this.pnlAbandon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbandon)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).EndInit();
            this.pnlPrint.ResumeLayout(false);
            this.pnlPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            this.pnlReadCard.ResumeLayout(false);
            this.pnlReadCard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadMembershipCard)).EndInit();
            this.pnlPay.ResumeLayout(false);
            this.pnlPay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPay)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEncore)).EndInit();
            this.pnlCheck.ResumeLayout(false);
            this.pnlCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).EndInit();
            this.pnlAdd.ResumeLayout(false);
            this.pnlAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetReceiver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiverQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenderQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEditReceiver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEditSender)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
