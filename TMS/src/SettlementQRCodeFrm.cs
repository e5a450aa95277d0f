/*
 * Payment dialog that shows a QR code built from a URL, together with the amount, and waits for an
 * order to be paid. After Load, a one-second timer asks the server's validate endpoint whether the
 * order is paid. A link runs the same check on demand and shows the server message. On success the
 * state label turns green, polling stops and DialogResult becomes OK. Closing the form by any
 * route stops the timer and sends a close request for the order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Utils;
using static TMS.Control.BaseHelper;
using Model;
using System.Net.Sockets;
using System.Net.NetworkInformation;


namespace TMS
{
    public class SettlementQRCodeFrm : BaseForm
    {

        private string url;
        /// <summary>
        /// The label shows this amount divided by 100. For example, 12345 is shown as 123.45, and
        /// decimal division keeps that exact.
        /// </summary>
        private decimal totalAmount;
        private string orderNo;

        private System.ComponentModel.IContainer components;
        private TMS.Control.Control.ZGImage zgImage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalAmount;
        private TMS.Control.Control.ZGButtonSuper btnCancelPay;
        private System.Windows.Forms.Label lblPayState;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.LinkLabel linkRefreshPayState;

        public SettlementQRCodeFrm(string _url, decimal _totalAmount, string _orderNo)
        {
            InitializeComponent();
            try
            {
                url = _url;
                totalAmount = _totalAmount;
                orderNo = _orderNo;
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        private void QRCodeFrm_Load(object sender, EventArgs e)
        {
            // The work item immediately marshals back with Invoke, so computing the amount text
            // and generating the QR image both run on the UI thread. Until then the loading image
            // set in the designer stays visible.
            System.Threading.ThreadPool.QueueUserWorkItem(h =>
            {
                this.Invoke(new Action(() =>
                {
                    lblTotalAmount.Text = Public.ObjToStr(totalAmount / 100);
                    zgImage1.Image = TMS.CodeHelper.QRCodeHelper.GetCode(url);
                }));
            });
            // The timer interval is 1000 ms, so the first payment check happens about one second
            // after Load.
            timer1.Start();
        }

        private void btnCancelPay_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Any exception during a check is swallowed, and the next tick simply tries again.
            try
            {
                // Without an order number no request is sent, but the timer keeps ticking.
                if (string.IsNullOrEmpty(orderNo))
                {
                    return;
                }
                bool isSuccess = false;
                Pars pars = new Pars();
                pars.Add("orderNo", orderNo);
                pars.Add("operator", SysData.User.loginname);
                // This timer ticks on the UI thread, so the synchronous HTTP call blocks the form
                // until the server answers.
                var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/pc/settle/pay/validate", pars.ArrayToString());

                if (result != null && result.Success)
                {
                    isSuccess = true;
                }

                if (isSuccess)
                {
                    lblPayState.Text = "已支付";
                    lblPayState.ForeColor = Color.Green;
                    timer1.Stop();
                    // When the form is shown with ShowDialog, setting DialogResult closes it,
                    // which in turn triggers the close request in FormClosed.
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void QRCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stopping the timer first prevents further validate calls. The close request is then
            // sent whether or not the payment succeeded.
            timer1.Stop();
            //Information is closed
            Pars pars = new Pars();
            pars.Add("orderNo", orderNo);
            pars.Add("operator", SysData.User.loginname);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/pc/settle/pay/close", pars.ArrayToString());

        }

        /// <summary>
        /// Three outcomes: on success the state is marked paid, the server message is shown and the
        /// form closes with OK. A failure with a server message shows that message. Otherwise a
        /// generic retry notice is shown.
        /// </summary>
        private void linkRefreshPayState_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (string.IsNullOrEmpty(orderNo))
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("orderNo", orderNo);
            pars.Add("operator", SysData.User.loginname);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/pc/settle/pay/validate", pars.ArrayToString());

            if (result != null && result.Success)
            {
                lblPayState.Text = "已支付";
                lblPayState.ForeColor = Color.Green;
                timer1.Stop();
                ClientHelper.ShowMsg(result.Message);
                DialogResult = DialogResult.OK;
            }
            else if (result != null && !string.IsNullOrEmpty(result.Message))
            {
                ClientHelper.ShowMsg(result.Message);
            }
            else
            {
                ClientHelper.ShowMsg("查询失败，请稍后重试");
            }
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettlementQRCodeFrm));
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.btnCancelPay = new TMS.Control.Control.ZGButtonSuper();
            this.lblPayState = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.linkRefreshPayState = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(338, 0);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.loading_50;
            this.zgImage1.Location = new System.Drawing.Point(101, 62);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(182, 182);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.zgImage1.TabIndex = 5;
            this.zgImage1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(49, 271);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 19);
            this.label1.TabIndex = 6;
            this.label1.Text = "应付金额：";
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalAmount.Location = new System.Drawing.Point(147, 271);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(0, 19);
            this.lblTotalAmount.TabIndex = 7;
            // 
            // btnCancelPay
            // 
            this.btnCancelPay.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancelPay.ConfirmText = null;
            this.btnCancelPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelPay.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPay.Image")));
            this.btnCancelPay.Location = new System.Drawing.Point(144, 311);
            this.btnCancelPay.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancelPay.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancelPay.Name = "btnCancelPay";
            this.btnCancelPay.Size = new System.Drawing.Size(100, 30);
            this.btnCancelPay.TabIndex = 8;
            this.btnCancelPay.TabStop = false;
            this.btnCancelPay.Click += new System.EventHandler(this.btnCancelPay_Click);
            // 
            // lblPayState
            // 
            this.lblPayState.AutoSize = true;
            this.lblPayState.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayState.ForeColor = System.Drawing.Color.Red;
            this.lblPayState.Location = new System.Drawing.Point(254, 271);
            this.lblPayState.Name = "lblPayState";
            this.lblPayState.Size = new System.Drawing.Size(66, 19);
            this.lblPayState.TabIndex = 14;
            this.lblPayState.Text = "待支付";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // linkRefreshPayState
            // 
            this.linkRefreshPayState.AutoSize = true;
            this.linkRefreshPayState.Location = new System.Drawing.Point(136, 355);
            this.linkRefreshPayState.Name = "linkRefreshPayState";
            this.linkRefreshPayState.Size = new System.Drawing.Size(125, 12);
            this.linkRefreshPayState.TabIndex = 15;
            this.linkRefreshPayState.TabStop = true;
            this.linkRefreshPayState.Text = "已支付，显示未支付？";
            this.linkRefreshPayState.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkRefreshPayState_LinkClicked);
            // 
            // SettlementQRCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 380);
            this.Controls.Add(this.linkRefreshPayState);
            this.Controls.Add(this.lblPayState);
            this.Controls.Add(this.btnCancelPay);
            this.Controls.Add(this.lblTotalAmount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgImage1);
            this.Name = "SettlementQRCodeFrm";
            this.Text = "支付";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QRCodeFrm_FormClosed);
            this.Load += new System.EventHandler(this.QRCodeFrm_Load);
            this.Controls.SetChildIndex(this.zgImage1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTotalAmount, 0);
            this.Controls.SetChildIndex(this.btnCancelPay, 0);
            this.Controls.SetChildIndex(this.lblPayState, 0);
            this.Controls.SetChildIndex(this.linkRefreshPayState, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
