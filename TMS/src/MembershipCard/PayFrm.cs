/*
 * Runs a card reissue request and, when the server asks for payment, shows a QR code with the
 * amount, then ends with OK once the order is seen as paid. Load queues GetCode on a pool thread.
 * GetCode sends the reissue parameters, stores the order number and QR code id from the reply, and
 * hands display changes to the UI thread. Shown starts a one-second timer that polls payment state
 * by order number, while the recheck link queries by QR code id. Both paid paths turn the state
 * label green, stop the timer and set DialogResult to OK, and FormClosed also stops the timer.
 */
namespace TMS.MembershipCard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TMS;
    using TMS.CodeHelper;
    using TMS.Control.Control;
    using Utils;

    /// <summary>
    /// Dialog that shows a payment QR code for a card reissue and ends with OK once the order is
    /// paid, or Cancel when it is abandoned or cannot start.
    /// </summary>
    public class PayFrm : BaseForm
    {
        /// <summary>
        /// Owns timer1, so disposing the form also releases the timer.
        /// </summary>
        private IContainer components;
        private ZGButtonSuper btnCancelPay;
        /// <summary>
        /// Taken from the reissue reply and used as the only key for each timer poll.
        /// </summary>
        public string orderNo;
        /// <summary>
        /// Reissue parameters supplied by the caller; GetCode needs at least one entry.
        /// </summary>
        public Pars pars;
        /// <summary>
        /// Stays empty if the reply has no qrCode or the substring step throws; an empty id makes
        /// the recheck link report that the order does not exist.
        /// </summary>
        public string qrCodeId;
        private ZGImage zgImage1;

        private Label lblPayState;
        private Label lblTotalAmount;
        private Label label1;
        private System.Windows.Forms.Timer timer1;
        private LinkLabel linkRefreshPayState;


        /// <summary>
        /// No request is made here; the first network call happens on Load.
        /// </summary>
        public PayFrm(Pars _pars)
        {
            this.InitializeComponent();
            this.pars = _pars;
        }

        private void btnCancelPay_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void PayFrm_Load(object sender, EventArgs e)
        {
            // The reissue request runs on a pool thread so the form can paint its loading image;
            // UI updates from GetCode must therefore go through Invoke.
            System.Threading.ThreadPool.QueueUserWorkItem(h => GetCode());
        }

        private void GetCode()
        {
            // Without at least one parameter no reissue request is sent and the dialog cancels.
            if (this.pars == null || this.pars.info.Count == 0)
            {
                ClientHelper.ShowConfirm("参数为空");
                DialogResult = DialogResult.Cancel;
                return;
            }
            // The caller's parameters are serialised as the query argument of a synchronous GET to
            // the reissue endpoint.
            HttpResult result =
                HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/mcard/reissue", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                // The server may finish the reissue without payment; that reply closes the dialog
                // as OK with no QR code shown.
                if (result.Message == "补卡成功")
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                var info = result.InfoToArray();
                if (info == null || info.Count <= 0)
                {
                    ClientHelper.ShowMsg("获取二维码失败");
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                string qrCode = Public.ObjToStr(info["qrCode"]);
                string qrCodeBase64 = Public.ObjToStr(info["qrCodeEncode"]);
                decimal totalAmount = Public.StrToDecimal(Public.ObjToStr(info["totalAmount"]));

                // The timer stays idle until this order number is set, so polling only begins
                // after the reissue reply arrives.
                orderNo = Public.ObjToStr(info["orderNo"]);
                qrCodeId = "";
                // With no "id=" and a qrCode shorter than two characters, Substring throws. The
                // empty catch then leaves qrCodeId as "", and the dialog keeps running.
                try
                {
                    if (!string.IsNullOrEmpty(qrCode))
                    {
                        // Keeps everything after "id=" as the id for the manual recheck. When
                        // "id=" is absent, IndexOf gives -1 and the id becomes the whole string
                        // after its first two characters.
                        qrCodeId = qrCode.Substring(qrCode.IndexOf("id=") + 3);
                    }
                }
                catch (Exception) { }
                // The amount and QR image are shown only when both code fields are present and the
                // amount is positive; otherwise the loading image stays.
                if (!string.IsNullOrEmpty(qrCode) && !string.IsNullOrEmpty(qrCodeBase64) && totalAmount > 0)
                {
                    // Invoke blocks the pool thread until the UI thread has set both controls.
                    Invoke(new Action(() =>
                    {
                        // The amount arrives in cents, so 1500 is shown as 15.
                        lblTotalAmount.Text = Public.ObjToStr(totalAmount / 100);
                        zgImage1.Image = TMS.CodeHelper.QRCodeHelper.GetCode(qrCode);
                    }));
                }
            }
            else
            {
                // Runs on the UI thread so the message box and Close are raised from the form's
                // own thread.
                Invoke(new Action(() =>
                {
                    // A null result is a failed request: the server's message is then missing.
                    ClientHelper.ShowMsg(result == null ? "获取二维码失败" : result.Message);
                    // Sets DialogResult to Cancel before Close, so the caller sees Cancel rather
                    // than the default result.
                    btnCancelPay_Click(null, null);
                    this.Close();
                }));
            }
        }

        private void PayFrm_Shown(object sender, EventArgs e)
        {
            // The timer starts only after the window is shown. Ticks that fire before the reissue
            // reply arrives find orderNo empty and return at once.
            this.timer1.Start();
        }


        /// <summary>
        /// Polls once a second by order number; only a billStatus of "PAID" closes the dialog, and
        /// any failed or empty reply just waits for the next tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(orderNo))
            {
                return;
            }
            bool ispaid = false;
            Pars para = new Pars();
            para.Add("orderNo", orderNo);
            // A Windows Forms timer ticks on the UI thread, so the window cannot repaint while
            // this synchronous call is waiting.
            HttpResult result =
                HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/mcard/pay/state", para.ArrayToString(), "");
            if (result != null && result.Success)
            {
                var info = result.InfoToArray();
                if (info != null && info.Count > 0)
                {
                    // The match is exact, so "paid" in lower case or a missing value leaves ispaid
                    // false.
                    ispaid = Public.ObjToStr(info["billStatus"]) == "PAID";
                }
            }
            if (ispaid)
            {
                this.lblPayState.Text = "已支付";
                this.lblPayState.ForeColor = Color.Green;
                // The timer is stopped before the result is set, so no further tick sends another
                // query once payment is seen.
                timer1.Stop();
                DialogResult = DialogResult.OK;
            }
        }

        private void PayFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Covers the Cancel and failure closes too, so no poll runs after the window is gone.
            this.timer1.Stop();
        }

        /// <summary>
        /// Manual recheck by QR code id, for when the poll has not seen the payment yet. Any
        /// successful reply counts as paid.
        /// </summary>
        private void linkRefreshPayState_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (string.IsNullOrEmpty(qrCodeId))
            {
                ClientHelper.ShowMsg("订单不存在");
                return;
            }
            Pars para = new Pars();
            para.Add("qrCodeId", qrCodeId);
            // Uses a different endpoint from the timer, keyed by QR code id instead of order
            // number.
            HttpResult result =
                HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/mcard/Trade/state", para.ArrayToString(), "");
            if (result != null && result.Success)
            {
               
                this.lblPayState.Text = "已支付";
                this.lblPayState.ForeColor = Color.Green;
                timer1.Stop();
                DialogResult = DialogResult.OK;
              
            }
            else if(result!=null && !string.IsNullOrEmpty(result.Message))
            {
                ClientHelper.ShowMsg(result.Message);
            }
            else
            {
                ClientHelper.ShowMsg("查询失败，请稍后重试");
            }
        }

        /// <summary>
        /// Releases the components container, which includes timer1, and then lets the base form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The state label starts red and the image starts as the loading animation until GetCode
        /// replaces it. The timer interval 0x3e8 is 1000 ms, which gives the one-second poll.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(PayFrm));
            this.lblPayState = new Label();
            this.btnCancelPay = new ZGButtonSuper();
            this.lblTotalAmount = new Label();
            this.label1 = new Label();
            this.zgImage1 = new ZGImage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.linkRefreshPayState = new LinkLabel();
            this.picMin.BeginInit();
            this.picClose.BeginInit();
            this.pnlMin.SuspendLayout();
            this.btnCancelPay.BeginInit();
            this.zgImage1.BeginInit();
            base.SuspendLayout();
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new Point(0x147, 0);
            this.lblPayState.AutoSize = true;
            this.lblPayState.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblPayState.ForeColor = Color.Red;
            this.lblPayState.Location = new Point(0x109,250);
            this.lblPayState.Name = "lblPayState";
            this.lblPayState.Size = new Size(0x42, 0x13);
            this.lblPayState.TabIndex = 0x12;
            this.lblPayState.Text = "待支付";
            this.btnCancelPay.ButtonType = TMS.Control.BaseHelper.ButtonType.paying;
            this.btnCancelPay.ConfirmText = null;
            this.btnCancelPay.Cursor = Cursors.Hand;
            this.btnCancelPay.Image = (Image) resources.GetObject("btnCancelPay.Image");
            this.btnCancelPay.Location = new Point(0x91,290);
            this.btnCancelPay.MaximumSize = new Size(100, 30);
            this.btnCancelPay.MinimumSize = new Size(100, 30);
            this.btnCancelPay.Name = "btnCancelPay";
            this.btnCancelPay.Size = new Size(100, 30);
            this.btnCancelPay.TabIndex = 0x11;
            this.btnCancelPay.TabStop = false;
            this.btnCancelPay.Click += new EventHandler(this.btnCancelPay_Click);
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblTotalAmount.Location = new Point(0xa4,250);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new Size(0, 0x13);
            this.lblTotalAmount.TabIndex = 0x10;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x38,250);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x68, 0x13);
            this.label1.TabIndex = 15;
            this.label1.Text = "应付金额：";
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = Properties.Resources.loading_50;
            this.zgImage1.Location = new Point(0x67,45);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new Size(0xb6, 0xb6);
            this.zgImage1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.zgImage1.TabIndex = 14;
            this.zgImage1.TabStop = false;
            this.timer1.Interval = 0x3e8;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.linkRefreshPayState.AutoSize = true;
            this.linkRefreshPayState.Location = new Point(0x87, 0x14d);
            this.linkRefreshPayState.Name = "linkRefreshPayState";
            this.linkRefreshPayState.Size = new Size(0x7d, 12);
            this.linkRefreshPayState.TabIndex = 0x13;
            this.linkRefreshPayState.TabStop = true;
            this.linkRefreshPayState.Text = "已支付，显示未支付？";
            this.linkRefreshPayState.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkRefreshPayState_LinkClicked);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x183,364);
            base.Controls.Add(this.linkRefreshPayState);
            base.Controls.Add(this.lblPayState);
            base.Controls.Add(this.btnCancelPay);
            base.Controls.Add(this.lblTotalAmount);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.zgImage1);
            base.Name = "PayFrm";
            this.Text = "Pay";
            this.FormClosed += new FormClosedEventHandler(this.PayFrm_FormClosed);
            this.Load += new EventHandler(this.PayFrm_Load);
            this.Shown += new EventHandler(this.PayFrm_Shown);
            base.Controls.SetChildIndex(this.zgImage1, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.lblTotalAmount, 0);
            base.Controls.SetChildIndex(this.btnCancelPay, 0);
            base.Controls.SetChildIndex(this.lblPayState, 0);
            base.Controls.SetChildIndex(this.linkRefreshPayState, 0);
            this.picMin.EndInit();
            this.picClose.EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.btnCancelPay.EndInit();
            this.zgImage1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
