/*
 * Shows a scannable payment code for a monthly package order and waits for the server to report it
 * paid. On load, if there is a code string and a positive amount, the form renders the amount and
 * the QR image and starts the one-second timer. Each tick asks the server for the order's status
 * and closes the form with OK once it reads as paid. Cancel and the refresh link both send the
 * bill number to a bank status endpoint; cancel then closes the form with No.
 */
using System;
using TMS.Control;
using Utils;
using TMS.CodeHelper;
using Model;

namespace TMS.PackageMonthly
{
    public partial class PayForm : BaseForm
    {
        private string qrCode;
        private decimal money;
        private string orderNo;
        private int type;
        private string billno;

        public PayForm(string qrCode,decimal money, string orderNo, int type, string billno)
        {
            InitializeComponent();
            this.qrCode = qrCode;
            this.money = money;
            this.orderNo = orderNo;
            this.type = type;
            this.billno = billno;
        }

        private void PayForm_Load(object sender, EventArgs e)
        {
            // With an empty code string or an amount of zero or less, polling never starts, so
            // only the cancel button or the link can close the form.
            if (!string.IsNullOrEmpty(qrCode) && money> 0)
            {
                Invoke(new Action(() =>
                {
                    lblTotalAmount.Text = money + "";
                    this.zgImage1.Image = QRCodeHelper.GetCode(qrCode);
                    timer1.Start();
                }));
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // With no order number each tick returns at once, but the timer keeps running.
            if (string.IsNullOrEmpty(orderNo))
            {
                return;
            }
            bool isSuccess = false;

            Pars pars = new Pars();
            pars.Add("orderNo", orderNo);
            pars.Add("type", type);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/monthly/pre/pay/query", pars.ArrayToString());
            if (result != null && result.Success)
            {
                var info = result.InfoToArray();
                // Only a status of "1" counts as paid; a failed request or any other status leaves
                // the timer polling on the next tick.
                if (info != null && info["status"].ToString() == "1")
                {
                    isSuccess = true;
                }
            }

            if (isSuccess)
            {
                this.lblPayState.Text = "已支付";
                this.lblPayState.ForeColor = System.Drawing.Color.Green;
                this.timer1.Stop();
                // On a modal form, setting DialogResult closes it and returns OK to the caller.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnCancelPay_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("paymentNo", billno);
            pars.Add("type", type);
            // The form closes with No whatever this call returns.
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/monthly/query/status/to/bank", pars.ArrayToString());
            this.timer1.Stop();
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }


        private void linkRefreshPayState_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("paymentNo", billno);
            pars.Add("type", type);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pre/monthly/query/status/to/bank", pars.ArrayToString());
            // Here only the request's success is checked, not the status field that the timer
            // checks.
            if (result != null && result.Success)
            {
                this.timer1.Stop();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // On failure the timer keeps polling.
                ClientHelper.ShowMsg(result == null ? "查询失败，请稍后重试" : result.Message);
            }
        }
    }
}
