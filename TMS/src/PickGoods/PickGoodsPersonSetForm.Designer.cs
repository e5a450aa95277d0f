namespace TMS.PickGoods
{
    partial class PickGoodsPersonSetForm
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
            this.txtDotPercent = new System.Windows.Forms.TextBox();
            this.lb_txtDotPercent = new System.Windows.Forms.Label();
            this.txtPersonPercent = new System.Windows.Forms.TextBox();
            this.lb_txtPersonPercent = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbUsers
            // 
            this.lb_lbUsers.AutoSize = true;
            this.lb_lbUsers.Location = new System.Drawing.Point(30, 49);
            this.lb_lbUsers.Name = "lb_lbUsers";
            this.lb_lbUsers.Text = "取货员：";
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
            // txtDotPercent
            // 
            this.lb_txtDotPercent.AutoSize = true;
            this.lb_txtDotPercent.Location = new System.Drawing.Point(30, 119);
            this.lb_txtDotPercent.Name = "lb_txtDotPercent";
            this.lb_txtDotPercent.Text = "网点分成(%)：";
            this.txtDotPercent.Location = new System.Drawing.Point(130, 115);
            this.txtDotPercent.Name = "txtDotPercent";
            this.txtDotPercent.Size = new System.Drawing.Size(200, 22);
            // 
            // txtPersonPercent
            // 
            this.lb_txtPersonPercent.AutoSize = true;
            this.lb_txtPersonPercent.Location = new System.Drawing.Point(30, 154);
            this.lb_txtPersonPercent.Name = "lb_txtPersonPercent";
            this.lb_txtPersonPercent.Text = "取货员分成(%)：";
            this.txtPersonPercent.Location = new System.Drawing.Point(130, 150);
            this.txtPersonPercent.Name = "txtPersonPercent";
            this.txtPersonPercent.Size = new System.Drawing.Size(200, 22);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(90, 195);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 28);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(190, 195);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 28);
            this.btnClose.Text = "取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PickGoodsPersonSetForm
            // 
            this.ClientSize = new System.Drawing.Size(370, 240);
            this.Controls.Add(this.lb_lbUsers);
            this.Controls.Add(this.lbUsers);
            this.Controls.Add(this.lb_cmbDot);
            this.Controls.Add(this.cmbDot);
            this.Controls.Add(this.lb_txtDotPercent);
            this.Controls.Add(this.txtDotPercent);
            this.Controls.Add(this.lb_txtPersonPercent);
            this.Controls.Add(this.txtPersonPercent);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "PickGoodsPersonSetForm";
            this.Title = "取货员设置";
            this.Load += new System.EventHandler(this.PickGoodsPersonSetForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbUsers;
        private System.Windows.Forms.Label lb_lbUsers;
        private System.Windows.Forms.ComboBox cmbDot;
        private System.Windows.Forms.Label lb_cmbDot;
        private System.Windows.Forms.TextBox txtDotPercent;
        private System.Windows.Forms.Label lb_txtDotPercent;
        private System.Windows.Forms.TextBox txtPersonPercent;
        private System.Windows.Forms.Label lb_txtPersonPercent;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
