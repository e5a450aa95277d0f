/*
 * Shows a waybill's payable freight and lets the operator settle it by cash, coupon, customer
 * balance or branch balance. Each button or its shortcut key opens a child dialog. An OK from that
 * dialog, a coupon that covers the whole charge, or a server-side balance payment reporting status
 * "0" closes this dialog with OK. refreshBtnStatus reloads the waybill by number and recomputes
 * the amount label; it runs in the constructors and after a coupon is accepted. The Load handler
 * then switches each button on or off from the branch's payment-type settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Utils;
using static TMS.Control.BaseHelper;
using System.Windows.Forms.DataVisualization.Charting;
using TMS.Control.Control;
using TMS.BasicData;
using TMS.CodeHelper;

namespace TMS.Canvassion
{
    /// <summary>
    /// OK as this dialog's result means one payment path finished. No means the operator pressed
    /// Escape or chose No in the customer balance form.
    /// </summary>
    public class WaybillPayFreightFrm : BaseForm
    {
        /// <summary>
        /// Set once in the constructor. Used to reload the waybill and passed to the cash and
        /// coupon dialogs.
        /// </summary>
        private string waybillNo;
        /// <summary>
        /// Replaced on every refreshBtnStatus call, so it reflects the server copy rather than the
        /// model the caller passed. The handlers treat null, or a null id, as not found.
        /// </summary>
        private Model.w_waybillModel waybill;
        /// <summary>
        /// Stays null when the one-argument constructor is used, so balance payment then depends
        /// only on the waybill source.
        /// </summary>
        private string MembershipCard;//会员卡号

        private System.ComponentModel.IContainer components;
        #region 控件属性
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmount;
        #endregion
        private ZGPanel zgPanel3;
        private ZGButtonSuper btnSubmit;
        private ZGButtonSuper btnUseCoupon;
        private Label lblWaybillNo;
        private Label label3;
        private ZGButtonSuper btnBalancePay;
        private ZGButtonSuper btnDotBalancePay;

        /// <summary>
        /// Sets the number label before refreshBtnStatus, which fills the amount label from a fresh
        /// server copy.
        /// </summary>
        public WaybillPayFreightFrm(Model.w_waybillModel model)
        {
            InitializeComponent();
            waybill = model;
            waybillNo = model.no;
            lblWaybillNo.Text = waybillNo;
            refreshBtnStatus();
        }
        /// <summary>
        /// For member orders: a card number here sends balance payment to the server first.
        /// </summary>
        public WaybillPayFreightFrm(Model.w_waybillModel model, string MembershipCardNo)
        {
            InitializeComponent();
            waybill = model;
            waybillNo = model.no;
            this.MembershipCard = MembershipCardNo;
            lblWaybillNo.Text = waybillNo;
            refreshBtnStatus();
        }
        private void btnUseCoupon_Click(object sender, EventArgs e)
        {
            // The coupon dialog is given only the waybill number. Its effect is seen by reloading
            // the waybill afterwards.
            UseCouponFrm useCoupon = new UseCouponFrm(waybillNo);
            if (useCoupon.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Reloads first so the coupon amount checked below is the one just recorded.
                    refreshBtnStatus();
                    // The coupon dialog may leave the waybill unreadable; then the dialog just
                    // stays open.
                    if (waybill == null || waybill.id == null) return;
                    // A missing coupon amount, pickup fee or insurance fee counts as 0.
                    decimal couponAmount = waybill.freightAmount.Value - (waybill.couponAmount ?? 0);
                    // Example: freight 50 with a coupon of 50 and no fees gives 0, so the dialog
                    // closes as paid. A missing freight makes .Value throw; the empty catch
                    // swallows it and the dialog stays open.
                    decimal? totalAmount = couponAmount + (waybill.sinceFeeAmount ?? 0) + (waybill.insuredFeeAmount ?? 0);
                    // The coupon covered the whole charge, so the dialog closes as paid without
                    // another payment step.
                    if (!(totalAmount > 0))
                        DialogResult = DialogResult.OK;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Cash payment. The dialog closes only when the cash form returns OK.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Any result other than OK from the cash form leaves this dialog open, so another
            // method can be tried.
            PayFreightFrm frm = new PayFreightFrm(waybillNo);
            DialogResult result = frm.ShowDialog();
            if (result == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                return;
            }
        }
        /// <summary>
        /// Called from both constructors and after a coupon is accepted.
        /// </summary>
        private void refreshBtnStatus()
        {
            // Reloads the waybill from the server by its number, replacing the model passed in, so
            // the amount shown includes any coupon just applied.
            waybill = TMS.CodeHelper.WaybillHelper.GetWaybillByNo(waybillNo);
            // When the waybill is not found, the amount label keeps its previous text, which is
            // empty the first time.
            if (waybill == null || waybill.id == null)
                return;
            
            // Only one coupon per waybill: once a coupon id is recorded, the coupon button is
            // disabled.
            if (!string.IsNullOrWhiteSpace(waybill.couponId))
                this.btnUseCoupon.Enabled = false;
            // A missing coupon amount, pickup fee or insurance fee counts as 0.
            // Example: 100 - 20 + 5 + 3 = 88.
            var payableAmount = waybill.freightAmount - (waybill.couponAmount ?? 0) + (waybill.sinceFeeAmount ?? 0) + (waybill.insuredFeeAmount ?? 0);
            // payableAmount is a nullable decimal. When freightAmount is null the whole sum is
            // null, the comparison is false and the label shows 0.
            if (payableAmount > 0)//需要支付的大于0
            {
                // The decimal is shown as formatted by default for the current culture. This text
                // is what the balance forms later receive as the amount.
                lblAmount.Text = payableAmount + "";
            }
            else
            {
                lblAmount.Text = "0";
            }
        }

        private void WaybillPayFreightFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs the cash payment, the same as pressing the cash button.
            if (e.KeyCode == Keys.Return)
            {
                // Shortcuts check Enabled, so switched-off payment types can't be reached from the
                // keyboard either. KeyPreview lets the form see keys before the focused control
                // does.
                if (this.btnSubmit.Enabled == true)
                    this.btnSubmit_Click(null, null);
            }

            else if (e.KeyCode == Keys.Escape) this.DialogResult = DialogResult.No;

            else if (e.KeyCode == Keys.F8)//使用优惠券
            {
                // Disabled when the coupon type is switched off for the branch or, before Load
                // runs, when a coupon is already recorded.
                if (this.btnUseCoupon.Enabled == true)
                    this.btnUseCoupon_Click(null, null);
            }
            else if (e.KeyCode == Keys.F12)//余额支付
            {
                if (this.btnBalancePay.Enabled == true)
                    this.btnBalancePay_Click(null, null);
            }
            else if (e.KeyCode == Keys.F4)//网点余额
            {
                if (this.btnDotBalancePay.Enabled == true)
                    this.btnDotBalancePay_Click(null, null);
            }
        }

        #region 余额支付
        /// <summary>
        /// 余额支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBalancePay_Click(object sender, EventArgs e)
        {
            // Only null is checked here, so a waybill with a null id still reaches the payment
            // code.
            if (waybill == null)
            {
                ClientHelper.ShowError("未查询到运单");
                return;
            }
            // Source 8 orders and orders with a membership card first try to pay from the account
            // balance on the server; all other orders go straight to the balance payment form.
            if (waybill.waybillSource == 8 || !Public.IsNullOrEmpty(this.MembershipCard))

            {
                // Query parameters for the server-side balance payment: method "0", the logged-in
                // user's login name, the waybill number and an empty qrcode.
                Pars pars = new Pars();
                pars.Add("paymentMethod", "0");
                pars.Add("loginName", SysData.User.loginname);
                pars.Add("waybillNo", waybill.no);
                pars.Add("qrcode", "");
                HttpResult result = new HttpResult();
                // The request runs inside the lambda and assigns the captured result. If it never
                // assigns, the empty HttpResult created above is what gets tested next.
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/payBySurplus", pars.ArrayToString(), "");
                }, "正在支付，请稍候...");
                if (result != null && result.Success)
                {
                    // The reply must contain a paystatus key; a missing key is not caught in this
                    // handler.
                    Dictionary<string, object> dic = result.InfoToArray();
                    if (dic != null)
                    {
                        // A paystatus of "0" means the server finished the payment. Any other
                        // status, an empty reply or a failed request falls back to the balance
                        // payment form.
                        if (dic["paystatus"].ToString() == "0")
                        {
                            DialogResult = DialogResult.OK;
                            return;
                        }
                        else
                        {
                            //清算支付界面
                            var phone = new TMS.Canvassion.BalancePay.BalancePayForm()
                            {
                                CustomValue1 = this.lblWaybillNo.Text,
                                CustomValue2 = this.lblAmount.Text
                            };


                            // Cancel from the payment form leaves this dialog open so another
                            // method can be chosen; No closes it the same way Escape does.
                            DialogResult payResult = phone.ShowDialog();
                            if (payResult == DialogResult.OK)
                            {
                                DialogResult = DialogResult.OK;
                                return;
                            }
                            else if (payResult == DialogResult.No)
                            {
                                DialogResult = DialogResult.No;
                                return;
                            }
                        }
                    }
                    else
                    {
                        // An empty parsed reply is treated like a failed request.
                        GoBanlancePay();
                        return;
                    }
                }
                else
                {
                    GoBanlancePay();
                    return;
                }
            }
            else
            {
                //清算支付界面
                GoBanlancePay();
            }
        }
        #endregion

        /// <summary>
        /// Opens the customer balance payment form and passes its OK or No result back as this
        /// dialog's result.
        /// </summary>
        private void GoBanlancePay()
        {
            // CustomValue1 carries the waybill number, and CustomValue2 carries the amount label's
            // text, for example "88", not a number.
            var phone = new TMS.Canvassion.BalancePay.BalancePayForm()
            {
                CustomValue1 = this.lblWaybillNo.Text,
                CustomValue2 = this.lblAmount.Text
            };


            // Results other than OK or No leave this dialog open for another method.
            DialogResult payResult = phone.ShowDialog();
            if (payResult == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            else if (payResult == DialogResult.No)
            {
                DialogResult = DialogResult.No;
                return;
            }
        }

        #region 网点余额支付
        /// <summary>
        /// Branch balance payment, opened with the waybill balance pay type. It makes no server
        /// call first.
        /// </summary>
        private void btnDotBalancePay_Click(object sender, EventArgs e)
        {
            if (waybill == null)
            {
                ClientHelper.ShowError("未查询到运单");
                return;
            }
            // Charges the branch's balance rather than the customer's. Only OK closes this dialog.
            var phone = new TMS.BalancePay.DotBalancePayForm(SysEnum.SystemPayType.运单余额付)
            {
                CustomValue1 = this.lblWaybillNo.Text,
                CustomValue2 = this.lblAmount.Text
            };


            // Unlike the customer balance path, No from this form does not close the dialog; only
            // OK does.
            if (phone.ShowDialog() == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                return;
            }
        }
        #endregion

        /// <summary>
        /// Load runs after the constructor, so these settings replace the coupon-button state set
        /// by refreshBtnStatus there.
        /// </summary>
        private void WaybillPayFreightFrm_Load(object sender, EventArgs e)
        {
            // Each button follows the branch's payment-type switch: 4 cash, 5 branch balance, 7
            // coupon, 6 balance. listDotPayType must contain all four types, or Find returns null
            // here.
            this.btnSubmit.Enabled = SysData.listDotPayType.Find(p => p.type == 4).isOpen;//现金
            this.btnDotBalancePay.Enabled = SysData.listDotPayType.Find(p => p.type == 5).isOpen; //网点
            this.btnUseCoupon.Enabled = SysData.listDotPayType.Find(p => p.type == 7).isOpen;//优惠卷
            this.btnBalancePay.Enabled = SysData.listDotPayType.Find(p => p.type == 6).isOpen;//余额
        }
        #region 组件声明
        /// <summary>
        /// Disposes the designer components, if any were created, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two caption and value label pairs, plus a bottom-docked panel holding the
        /// four buttons: cash and branch balance on the left, coupon and customer balance on the
        /// right. KeyPreview is on so the shortcuts work whichever control has focus, and the Load
        /// and KeyDown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaybillPayFreightFrm));
            this.label1 = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnDotBalancePay = new TMS.Control.Control.ZGButtonSuper();
            this.btnBalancePay = new TMS.Control.Control.ZGButtonSuper();
            this.btnUseCoupon = new TMS.Control.Control.ZGButtonSuper();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.lblWaybillNo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDotBalancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBalancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUseCoupon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(366, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(99, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "应收金额：";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(170, 72);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(0, 12);
            this.lblAmount.TabIndex = 6;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnDotBalancePay);
            this.zgPanel3.Controls.Add(this.btnBalancePay);
            this.zgPanel3.Controls.Add(this.btnUseCoupon);
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 182);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(420, 112);
            this.zgPanel3.TabIndex = 96;
            // 
            // btnDotBalancePay
            // 
            this.btnDotBalancePay.ButtonType = TMS.Control.BaseHelper.ButtonType.网点余额支付;
            this.btnDotBalancePay.ConfirmText = null;
            this.btnDotBalancePay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDotBalancePay.Image = ((System.Drawing.Image)(resources.GetObject("btnDotBalancePay.Image")));
            this.btnDotBalancePay.Location = new System.Drawing.Point(85, 60);
            this.btnDotBalancePay.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnDotBalancePay.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnDotBalancePay.Name = "btnDotBalancePay";
            this.btnDotBalancePay.Size = new System.Drawing.Size(100, 30);
            this.btnDotBalancePay.TabIndex = 56;
            this.btnDotBalancePay.TabStop = false;
            this.btnDotBalancePay.Click += new System.EventHandler(this.btnDotBalancePay_Click);
            // 
            // btnBalancePay
            // 
            this.btnBalancePay.ButtonType = TMS.Control.BaseHelper.ButtonType.余额支付;
            this.btnBalancePay.ConfirmText = null;
            this.btnBalancePay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBalancePay.Image = ((System.Drawing.Image)(resources.GetObject("btnBalancePay.Image")));
            this.btnBalancePay.Location = new System.Drawing.Point(240, 60);
            this.btnBalancePay.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnBalancePay.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnBalancePay.Name = "btnBalancePay";
            this.btnBalancePay.Size = new System.Drawing.Size(100, 30);
            this.btnBalancePay.TabIndex = 55;
            this.btnBalancePay.TabStop = false;
            this.btnBalancePay.Click += new System.EventHandler(this.btnBalancePay_Click);
            // 
            // btnUseCoupon
            // 
            this.btnUseCoupon.ButtonType = TMS.Control.BaseHelper.ButtonType.使用优惠券;
            this.btnUseCoupon.ConfirmText = null;
            this.btnUseCoupon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUseCoupon.Image = ((System.Drawing.Image)(resources.GetObject("btnUseCoupon.Image")));
            this.btnUseCoupon.Location = new System.Drawing.Point(240, 10);
            this.btnUseCoupon.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnUseCoupon.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnUseCoupon.Name = "btnUseCoupon";
            this.btnUseCoupon.Size = new System.Drawing.Size(100, 30);
            this.btnUseCoupon.TabIndex = 54;
            this.btnUseCoupon.TabStop = false;
            this.btnUseCoupon.Click += new System.EventHandler(this.btnUseCoupon_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.确定;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Location = new System.Drawing.Point(85, 10);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 53;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // lblWaybillNo
            // 
            this.lblWaybillNo.AutoSize = true;
            this.lblWaybillNo.Location = new System.Drawing.Point(170, 119);
            this.lblWaybillNo.Name = "lblWaybillNo";
            this.lblWaybillNo.Size = new System.Drawing.Size(0, 12);
            this.lblWaybillNo.TabIndex = 98;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(99, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 97;
            this.label3.Text = "运单单号：";
            // 
            // WaybillPayFreightFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 297);
            this.Controls.Add(this.lblWaybillNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "WaybillPayFreightFrm";
            this.Text = "选择支付方式";
            this.Title = "选择支付方式";
            this.Load += new System.EventHandler(this.WaybillPayFreightFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WaybillPayFreightFrm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblAmount, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lblWaybillNo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDotBalancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBalancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUseCoupon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
