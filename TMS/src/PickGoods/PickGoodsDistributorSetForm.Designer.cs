namespace TMS.PickGoods
{
    partial class PickGoodsDistributorSetForm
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
            this.lbUsers = new System.Windows.Forms.Label();
            this.lb_lbUsers = new System.Windows.Forms.Label();
            this.cmbDot = new System.Windows.Forms.ComboBox();
            this.lb_cmbDot = new System.Windows.Forms.Label();
            this.cmbPayType = new System.Windows.Forms.ComboBox();
            this.lb_cmbPayType = new System.Windows.Forms.Label();
            this.cmbSettleType = new System.Windows.Forms.ComboBox();
            this.lb_cmbSettleType = new System.Windows.Forms.Label();
            this.txtSettleAmount = new System.Windows.Forms.TextBox();
            this.lb_txtSettleAmount = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbUsers
            // 
            this.lb_lbUsers.AutoSize = true;
            this.lb_lbUsers.Location = new System.Drawing.Point(30, 49);
            this.lb_lbUsers.Name = "lb_lbUsers";
            this.lb_lbUsers.Text = "经销商：";
            this.lbUsers.Location = new System.Drawing.Point(130, 45);
            this.lbUsers.Name = "lbUsers";
            this.lbUsers.Size = new System.Drawing.Size(200, 22);
            this.lbUsers.AutoSize = false;
            // 
            // cmbDot
            // 
            this.lb_cmbDot.AutoSize = true;
            this.lb_cmbDot.Location = new System.Drawing.Point(30, 84);
            this.lb_cmbDot.Name = "lb_cmbDot";
            this.lb_cmbDot.Text = "取货网点：";
            this.cmbDot.Location = new System.Drawing.Point(130, 80);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(200, 22);
            this.cmbDot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmbPayType
            // 
            this.lb_cmbPayType.AutoSize = true;
            this.lb_cmbPayType.Location = new System.Drawing.Point(30, 119);
            this.lb_cmbPayType.Name = "lb_cmbPayType";
            this.lb_cmbPayType.Text = "结算方式：";
            this.cmbPayType.Location = new System.Drawing.Point(130, 115);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.Size = new System.Drawing.Size(200, 22);
            this.cmbPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmbSettleType
            // 
            this.lb_cmbSettleType.AutoSize = true;
            this.lb_cmbSettleType.Location = new System.Drawing.Point(30, 154);
            this.lb_cmbSettleType.Name = "lb_cmbSettleType";
            this.lb_cmbSettleType.Text = "计价方式：";
            this.cmbSettleType.Location = new System.Drawing.Point(130, 150);
            this.cmbSettleType.Name = "cmbSettleType";
            this.cmbSettleType.Size = new System.Drawing.Size(200, 22);
            this.cmbSettleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // txtSettleAmount
            // 
            this.lb_txtSettleAmount.AutoSize = true;
            this.lb_txtSettleAmount.Location = new System.Drawing.Point(30, 189);
            this.lb_txtSettleAmount.Name = "lb_txtSettleAmount";
            this.lb_txtSettleAmount.Text = "取货单价(元)：";
            this.txtSettleAmount.Location = new System.Drawing.Point(130, 185);
            this.txtSettleAmount.Name = "txtSettleAmount";
            this.txtSettleAmount.Size = new System.Drawing.Size(200, 22);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(90, 230);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 28);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(190, 230);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 28);
            this.btnClose.Text = "取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PickGoodsDistributorSetForm
            // 
            this.ClientSize = new System.Drawing.Size(370, 275);
            this.Controls.Add(this.lb_lbUsers);
            this.Controls.Add(this.lbUsers);
            this.Controls.Add(this.lb_cmbDot);
            this.Controls.Add(this.cmbDot);
            this.Controls.Add(this.lb_cmbPayType);
            this.Controls.Add(this.cmbPayType);
            this.Controls.Add(this.lb_cmbSettleType);
            this.Controls.Add(this.cmbSettleType);
            this.Controls.Add(this.lb_txtSettleAmount);
            this.Controls.Add(this.txtSettleAmount);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "PickGoodsDistributorSetForm";
            this.Title = "取货商户设置";
            this.Load += new System.EventHandler(this.PickGoodsDistributorSetForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbUsers;
        private System.Windows.Forms.Label lb_lbUsers;
        private System.Windows.Forms.ComboBox cmbDot;
        private System.Windows.Forms.Label lb_cmbDot;
        private System.Windows.Forms.ComboBox cmbPayType;
        private System.Windows.Forms.Label lb_cmbPayType;
        private System.Windows.Forms.ComboBox cmbSettleType;
        private System.Windows.Forms.Label lb_cmbSettleType;
        private System.Windows.Forms.TextBox txtSettleAmount;
        private System.Windows.Forms.Label lb_txtSettleAmount;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
