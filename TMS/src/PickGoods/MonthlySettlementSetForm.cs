/*
 * Collects the actual monthly settlement amount for one record and settles it in one of three
 * ways: a QR payment requested from the TMS server, a submission to the merchant PC side, or a
 * balance payment handed to DotBalancePayForm. The caller fills the public fields before the form
 * is shown. The Load handler copies them into the controls and enables each button only when its
 * pay type is open in SysData.listDotPayType. The three click handlers repeat the same checks on
 * the entered amount and approval number, and each sets DialogResult to OK on success. Enter and
 * F4 reach the pay and balance handlers through ProcessCmdKey, and Escape cancels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using Utils;


namespace TMS.PickGoods
{
    /// <summary>
    /// 月结结算form
    /// </summary>
    public class MonthlySettlementSetForm : BaseForm
    {
        /// <summary>
        /// Record id sent as the id parameter on every settle path. It and the other public fields
        /// are read only in the Load handler, so they must be set before the form is shown.
        /// </summary>
        public string id = "";
        public string jxsName = "";
        /// <summary>
        /// ysAmount becomes the text of lbYsYjAmount, which each click handler parses as the upper
        /// bound for the entered amount. sjysAmount pre-fills the editable amount box.
        /// </summary>
        public string ysAmount = "";
        public string sjysAmount = "";
        /// <summary>
        /// Pre-fills txtDdSpNo, so a number already on the record is sent again unless the user
        /// clears it.
        /// </summary>
        public string dingdingNo = "";

		public MonthlySettlementSetForm()
        {
            InitializeComponent();
		}

        /// <summary>
        /// Handler of the hidden button3. Setting DialogResult on a modal form closes it with
        /// Cancel.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// 扫码支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPay_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first failure focuses the offending box and
            // returns. Example: with lbYsYjAmount showing 100, an entry of 120 is refused and 100
            // needs no approval number. An entry of 80 requires a non-empty number of at most 30
            // characters.
            if (string.IsNullOrEmpty(txtSsYjAmount.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入实际月结金额");
                txtSsYjAmount.Focus();
                return;
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) > Public.StrToDecimal(lbYsYjAmount.Text))
            {
                ClientHelper.ShowMsg("实际月结金额不可大于应收月结金额!");
                txtSsYjAmount.Focus();
                return;
            }

            // Per label5, an amount below the receivable is a discount, so only then is an
            // approval number required.
            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) != Public.StrToDecimal(lbYsYjAmount.Text))
            {
                if (string.IsNullOrEmpty(txtDdSpNo.Text.Trim()))
                {
                    ClientHelper.ShowMsg("请输入钉钉审批单号");
                    txtDdSpNo.Focus();
                    return;
                }

                if (txtDdSpNo.Text.Trim().Length > 30)
                {
                    ClientHelper.ShowMsg("钉钉单号长度不可超过30");
                    txtDdSpNo.Focus();
                    return;
                }
            }

            // On this path a zero amount is allowed after confirmation. btnSubmit_Click refuses
            // zero outright.
            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) == 0)
            {
                if(!ClientHelper.ShowConfirm("您输入的实收月结金额为0，是否确认完成此单?", "提示"))
                {
                    return;
                }
            }

            Pars pars = new Pars();
            pars.Add("id", id);
            pars.Add("amount", txtSsYjAmount.Text);
            pars.Add("operator", SysData.User.loginname);
            // The approval number is sent only when typed, so a full-amount payment with an empty
            // box carries no dingdingNo parameter.
            if (!Public.IsNullOrEmpty(txtDdSpNo.Text.Trim())) 
            {
                pars.Add("dingdingNo", txtDdSpNo.Text.Trim());
            }
            // The parameters go in the query string of a GET request to the settle pay endpoint. A
            // null rt falls through to the generic failure message at the end.
            HttpResult rt = HttpUtils.HttpGet(AppConfig.HostTMS + "api/pc/settle/pay", pars.ArrayToString());
            if (rt != null && rt.Success)
            {
                var dic = rt.InfoToArray();
                if (dic == null)
                {
                    ClientHelper.ShowMsg("获取二维码失败");
                    return;
                }

                var base64 = Public.ObjToStr(dic["qrCode"]);
                var qrCode = Public.ObjToStr(dic["qrCodeEncode"]);
                var totalAmount = Public.StrToDecimal(Public.ObjToStr(dic["totalAmount"]));
                var orderNo = Public.ObjToStr(dic["orderNo"]);
                // The QR dialog opens only when both QR fields are non-empty and totalAmount is
                // above zero. Otherwise the handler ends with no message and the form stays open.
                if (!string.IsNullOrEmpty(base64) && !string.IsNullOrEmpty(qrCode) && totalAmount > 0)
                {
                    SettlementQRCodeFrm frm = new SettlementQRCodeFrm(base64, totalAmount, orderNo);
                    // This form closes with OK only when the QR dialog itself returns OK.
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                }
            }
            else if (rt != null && !string.IsNullOrEmpty(rt.Message))
            {
                ClientHelper.ShowMsg(rt.Message);
                // An unsuccessful result whose message is exactly this text is still treated as
                // finished, so the form closes with OK after showing it.
                if (rt.Message == "月结完成")
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                ClientHelper.ShowMsg("获取二维码失败");
            }

        }

        /// <summary>
        /// 提交商户PC端
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSsYjAmount.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入实际月结金额");
                txtSsYjAmount.Focus();
                return;
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) > Public.StrToDecimal(lbYsYjAmount.Text))
            {
                ClientHelper.ShowMsg("实际月结金额不可大于应收月结金额!");
                txtSsYjAmount.Focus();
                return;
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) != Public.StrToDecimal(lbYsYjAmount.Text))
            {
                if (string.IsNullOrEmpty(txtDdSpNo.Text.Trim()))
                {
                    ClientHelper.ShowMsg("请输入钉钉审批单号");
                    txtDdSpNo.Focus();
                    return;
                }

                if (txtDdSpNo.Text.Trim().Length > 30)
                {
                    ClientHelper.ShowMsg("钉钉单号长度不可超过30");
                    txtDdSpNo.Focus();
                    return;
                }
            }

            // On this path zero is refused without a confirm prompt.
            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) == 0)
            {
                ClientHelper.ShowMsg("您输入的实收月结金额为0，不可提交商户PC端!", "提示");
                return;
            }



            Pars pars = new Pars();
            pars.Add("id", id);
            // The amount is sent untrimmed, straight from the box, under the key autualAmount. The
            // pay path sends it as amount instead.
            pars.Add("autualAmount", (txtSsYjAmount.Text));
            if (!Public.IsNullOrEmpty(txtDdSpNo.Text.Trim()))
            {
                pars.Add("dingdingNo", (txtDdSpNo.Text.Trim()));
            }
            // Unlike the pay path, no operator is sent. Success needs no further dialog and closes
            // the form.
            HttpResult rt = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/submit/supplier/settle", pars.ArrayToString());
            if (rt != null && rt.Success)
            {
                ClientHelper.ShowMsg("提交成功!");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else if (rt != null && !string.IsNullOrEmpty(rt.Message))
            {
                ClientHelper.ShowMsg(rt.Message);
            }
            else
            {
                ClientHelper.ShowMsg("提交失败");
            }
        }

        /// <summary>
        /// Fills the controls from the public fields and enables each button from its pay type's
        /// isOpen flag. The Enter and F4 shortcuts check the same Enabled flags, so a closed type
        /// blocks both the click and the key.
        /// </summary>
        private void MonthlySettlementSetForm_Load(object sender, EventArgs e)
        {
            this.lbJxsName.Text = jxsName;
            this.lbYsYjAmount.Text = ysAmount;
            txtSsYjAmount.Text = sjysAmount;
            txtDdSpNo.Text = dingdingNo;


            // List.Find returns the first entry whose type equals the SysEnum value cast to int,
            // and that entry's isOpen flag becomes the button state.
            this.btnSubmit.Enabled = SysData.listDotPayType.Find(p => p.type == (int)SysEnum.SystemPayType.月结钉钉商户PC端).isOpen;
            this.btnPay.Enabled = SysData.listDotPayType.Find(p => p.type == (int)SysEnum.SystemPayType.商户结算扫码付).isOpen;
            btnBalancePay.Enabled = SysData.listDotPayType.Find(p => p.type == (int)SysEnum.SystemPayType.月结结算余额付).isOpen;
        }

        /// <summary>
        /// 余额支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBalancePay_Click(object sender, EventArgs e)
        {
            // Validation matches btnPay_Click, including the confirm prompt for a zero amount.
            if (string.IsNullOrEmpty(txtSsYjAmount.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入实际月结金额");
                txtSsYjAmount.Focus();
                return;
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) > Public.StrToDecimal(lbYsYjAmount.Text))
            {
                ClientHelper.ShowMsg("实际月结金额不可大于应收月结金额!");
                txtSsYjAmount.Focus();
                return;
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) != Public.StrToDecimal(lbYsYjAmount.Text))
            {
                if (string.IsNullOrEmpty(txtDdSpNo.Text.Trim()))
                {
                    ClientHelper.ShowMsg("请输入钉钉审批单号");
                    txtDdSpNo.Focus();
                    return;
                }

                if (txtDdSpNo.Text.Trim().Length > 30)
                {
                    ClientHelper.ShowMsg("钉钉单号长度不可超过30");
                    txtDdSpNo.Focus();
                    return;
                }
            }

            if (Public.StrToDecimal(txtSsYjAmount.Text.Trim()) == 0)
            {
                if (!ClientHelper.ShowConfirm("您输入的实收月结金额为0，是否确认完成此单?", "提示"))
                {
                    return;
                }
            }

            // Unlike the QR path, dingdingNo is always added, empty when nothing was typed, and
            // the user id is sent instead of the login name. Nothing is sent from here; the
            // parameters reach DotBalancePayForm through its Data property.
            Pars pars = new Pars();
            pars.Add("id", id);
            pars.Add("amount", (txtSsYjAmount.Text));
            pars.Add("userId", (SysData.User.id));
            pars.Add("dingdingNo", (txtDdSpNo.Text.Trim()));
            // The balance dialog receives the same pay type whose isOpen flag enabled
            // btnBalancePay in Load.
            BalancePay.DotBalancePayForm form = new BalancePay.DotBalancePayForm(SysEnum.SystemPayType.月结结算余额付);
            form.Data = pars;
            // When the balance dialog returns OK, this form also closes with OK.
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Acts only on key-down and system key-down messages and leaves other messages with the
        /// base result.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result = false;

            // The base handler runs first and its return value is kept; a shortcut below that
            // runs marks the key as handled.
            result = base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 0x100;
            int WM_SYSKEYDOWN = 0x104;
            if ((msg.Msg == WM_SYSKEYDOWN) || (msg.Msg == WM_KEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Return:
                        // Enter starts the QR payment only when that pay type is open. F4 below
                        // likewise calls the balance handler only when btnBalancePay is enabled.
                        if (btnPay.Enabled)
                        {
                            btnPay_Click(null, null);
                            result = true;
                        }
                        break;
                    case Keys.Escape:
                        // Escape cancels whatever the button states are, with the same effect as
                        // button3_Click.
                        DialogResult = System.Windows.Forms.DialogResult.Cancel;
                        result = true;
                        break;
                    case Keys.F4:
                        if (btnBalancePay.Enabled)
                        {
                            btnBalancePay_Click(null, null);
                            result = true;
                        }
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.button3 = new System.Windows.Forms.Button();
            this.btnPay = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbJxsName = new System.Windows.Forms.Label();
            this.lbYsYjAmount = new System.Windows.Forms.Label();
            this.txtSsYjAmount = new TMS.Control.ZGTextBox();
            this.txtDdSpNo = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnBalancePay = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(448, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = TMS.Control.BaseHelper.BorderColor.BorderDef;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnBalancePay);
            this.zgPanel3.Controls.Add(this.btnPay);
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 268);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(502, 60);
            this.zgPanel3.TabIndex = 22;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(396, 36);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 30);
            this.button3.TabIndex = 2;
            this.button3.Text = "取消(ESC)";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnPay
            // 
            this.btnPay.Location = new System.Drawing.Point(189, 11);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(105, 30);
            this.btnPay.TabIndex = 1;
            this.btnPay.Text = "扫码支付(Enter)";
            this.btnPay.UseVisualStyleBackColor = true;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(54, 11);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "提交商户PC端";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(160, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 299;
            this.label1.Text = "经销商";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(124, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 300;
            this.label2.Text = "应收月结金额";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(124, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 301;
            this.label3.Text = "实收月结金额";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(124, 191);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 302;
            this.label4.Text = "钉钉审批单号";
            // 
            // lbJxsName
            // 
            this.lbJxsName.AutoSize = true;
            this.lbJxsName.Font = new System.Drawing.Font("宋体", 9F);
            this.lbJxsName.Location = new System.Drawing.Point(238, 78);
            this.lbJxsName.Name = "lbJxsName";
            this.lbJxsName.Size = new System.Drawing.Size(65, 12);
            this.lbJxsName.TabIndex = 303;
            this.lbJxsName.Text = "经销商名称";
            // 
            // lbYsYjAmount
            // 
            this.lbYsYjAmount.AutoSize = true;
            this.lbYsYjAmount.Font = new System.Drawing.Font("宋体", 9F);
            this.lbYsYjAmount.Location = new System.Drawing.Point(238, 115);
            this.lbYsYjAmount.Name = "lbYsYjAmount";
            this.lbYsYjAmount.Size = new System.Drawing.Size(65, 12);
            this.lbYsYjAmount.TabIndex = 304;
            this.lbYsYjAmount.Text = "经销商名称";
            // 
            // txtSsYjAmount
            // 
            this.txtSsYjAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtSsYjAmount.FilterChars = null;
            this.txtSsYjAmount.FormatString = "########0.####";
            this.txtSsYjAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtSsYjAmount.Location = new System.Drawing.Point(238, 147);
            this.txtSsYjAmount.MaxLength = 10;
            this.txtSsYjAmount.MeasureName = "";
            this.txtSsYjAmount.Name = "txtSsYjAmount";
            this.txtSsYjAmount.NullText = "";
            this.txtSsYjAmount.Size = new System.Drawing.Size(150, 21);
            this.txtSsYjAmount.TabIndex = 312;
            // 
            // txtDdSpNo
            // 
            this.txtDdSpNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDdSpNo.FilterChars = null;
            this.txtDdSpNo.FormatString = "########0.####";
            this.txtDdSpNo.Location = new System.Drawing.Point(238, 187);
            this.txtDdSpNo.MaxLength = 30;
            this.txtDdSpNo.MeasureName = "";
            this.txtDdSpNo.Name = "txtDdSpNo";
            this.txtDdSpNo.NullText = "";
            this.txtDdSpNo.Size = new System.Drawing.Size(150, 21);
            this.txtDdSpNo.TabIndex = 313;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.label5.Location = new System.Drawing.Point(92, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 17);
            this.label5.TabIndex = 314;
            this.label5.Text = "注：需要月结金额优惠时，请完成钉钉审批流程并在此输入单号";
            // 
            // btnBalancePay
            // 
            this.btnBalancePay.Location = new System.Drawing.Point(333, 11);
            this.btnBalancePay.Name = "btnBalancePay";
            this.btnBalancePay.Size = new System.Drawing.Size(100, 30);
            this.btnBalancePay.TabIndex = 3;
            this.btnBalancePay.Text = "余额付(F4)";
            this.btnBalancePay.UseVisualStyleBackColor = true;
            this.btnBalancePay.Click += new System.EventHandler(this.btnBalancePay_Click);
            // 
            // MonthlySettlementSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 331);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDdSpNo);
            this.Controls.Add(this.txtSsYjAmount);
            this.Controls.Add(this.lbYsYjAmount);
            this.Controls.Add(this.lbJxsName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "MonthlySettlementSetForm";
            this.Text = "结算";
            this.Title = "结算";
            this.Load += new System.EventHandler(this.MonthlySettlementSetForm_Load);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lbJxsName, 0);
            this.Controls.SetChildIndex(this.lbYsYjAmount, 0);
            this.Controls.SetChildIndex(this.txtSsYjAmount, 0);
            this.Controls.SetChildIndex(this.txtDdSpNo, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.button3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Designer container, released in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button btnPay;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lbJxsName;
        private Label lbYsYjAmount;
        /// <summary>
        /// Decimal-input box capped at 10 typed characters. Its text is the amount each settle path
        /// validates and sends.
        /// </summary>
        private Control.ZGTextBox txtSsYjAmount;
        /// <summary>
        /// MaxLength 30 limits typing only. Text assigned from dingdingNo in Load is not capped, so
        /// the handlers still check the length.
        /// </summary>
        private Control.ZGTextBox txtDdSpNo;
        private Label label5;
        private Button btnBalancePay;
    }
}
