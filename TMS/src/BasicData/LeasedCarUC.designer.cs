using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;

namespace TMS.BasicData
{
    public partial class LeasedCarUC
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeasedCarUC));
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper8 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper7 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper2 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper5 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper4 = new TMS.Control.Control.ZGImageButtonSuper();
            this.dgvLeasedCar = new TMS.Control.Control.ZGGridView();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registerPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operatingPost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.job = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobpower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incumbencyState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiresDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiresTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiresPeople = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plateNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insurer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vehicleType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compulsoryInsuranceFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insuranceBusinessFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ferryFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transferFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dispatchingFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labwaybillcount = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.cmbcartype = new TMS.Control.Control.ZGComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtendday = new TMS.Control.ZGTextBox();
            this.txtstartday = new TMS.Control.ZGTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnesc = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.txtname = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.dpcreateend = new TMS.Control.Control.ZGDatePicker();
            this.dpcreatestart = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPanel1.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper8)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeasedCar)).BeginInit();
            this.zgPanel11.SuspendLayout();
            this.zgPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.zgPanel9);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel8);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1245, 80);
            this.zgPanel1.TabIndex = 6;
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.Controls.Add(this.label8);
            this.zgPanel9.Controls.Add(this.zgImageButtonSuper8);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel9.Location = new System.Drawing.Point(480, 0);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(80, 80);
            this.zgPanel9.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "关闭窗口";
            // 
            // zgImageButtonSuper8
            // 
            this.zgImageButtonSuper8.ConfirmText = null;
            this.zgImageButtonSuper8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper8.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper8.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.Name = "zgImageButtonSuper8";
            this.zgImageButtonSuper8.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.TabIndex = 0;
            this.zgImageButtonSuper8.TabStop = false;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(400, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "更新保险(F9)";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ConfirmText = null;
            this.zgImageButtonSuper3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper3.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper3.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.Name = "zgImageButtonSuper3";
            this.zgImageButtonSuper3.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.TabIndex = 0;
            this.zgImageButtonSuper3.TabStop = false;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.label7);
            this.zgPanel8.Controls.Add(this.zgImageButtonSuper7);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel8.Location = new System.Drawing.Point(320, 0);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(80, 80);
            this.zgPanel8.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "租赁记录(F8)";
            // 
            // zgImageButtonSuper7
            // 
            this.zgImageButtonSuper7.ConfirmText = null;
            this.zgImageButtonSuper7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper7.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper7.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.Name = "zgImageButtonSuper7";
            this.zgImageButtonSuper7.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.TabIndex = 0;
            this.zgImageButtonSuper7.TabStop = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.zgImageButtonSuper2);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(240, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "导出（F7）";
            // 
            // zgImageButtonSuper2
            // 
            this.zgImageButtonSuper2.ConfirmText = null;
            this.zgImageButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper2.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper2.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.Name = "zgImageButtonSuper2";
            this.zgImageButtonSuper2.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.TabIndex = 0;
            this.zgImageButtonSuper2.TabStop = false;
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(160, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "删除（F4）";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ConfirmText = null;
            this.zgImageButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper1.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper1.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.Name = "zgImageButtonSuper1";
            this.zgImageButtonSuper1.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.TabIndex = 0;
            this.zgImageButtonSuper1.TabStop = false;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.zgImageButtonSuper5);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(80, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "修改（F3）";
            // 
            // zgImageButtonSuper5
            // 
            this.zgImageButtonSuper5.ConfirmText = null;
            this.zgImageButtonSuper5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper5.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper5.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.Name = "zgImageButtonSuper5";
            this.zgImageButtonSuper5.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.TabIndex = 0;
            this.zgImageButtonSuper5.TabStop = false;
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.zgImageButtonSuper4);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新增(F2)";
            // 
            // zgImageButtonSuper4
            // 
            this.zgImageButtonSuper4.ConfirmText = null;
            this.zgImageButtonSuper4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper4.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper4.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.Name = "zgImageButtonSuper4";
            this.zgImageButtonSuper4.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.TabIndex = 0;
            this.zgImageButtonSuper4.TabStop = false;
            // 
            // dgvLeasedCar
            // 
            this.dgvLeasedCar.AllowUserToAddRows = false;
            this.dgvLeasedCar.AllowUserToResizeRows = false;
            this.dgvLeasedCar.BackgroundColor = System.Drawing.Color.White;
            this.dgvLeasedCar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeasedCar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLeasedCar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeasedCar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.createTime,
            this.id,
            this.personName,
            this.registerPhone,
            this.operatingPost,
            this.job,
            this.jobpower,
            this.incumbencyState,
            this.jobType,
            this.hiresDate,
            this.hiresTime,
            this.hiresPeople,
            this.carType,
            this.plateNumber,
            this.Column3,
            this.insurer,
            this.duedate,
            this.dueDays,
            this.carId,
            this.vehicleType,
            this.compulsoryInsuranceFlag,
            this.insuranceBusinessFlag,
            this.ferryFlag,
            this.transferFlag,
            this.dispatchingFlag});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLeasedCar.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLeasedCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeasedCar.Location = new System.Drawing.Point(0, 172);
            this.dgvLeasedCar.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvLeasedCar.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvLeasedCar.MergeColumnNames")));
            this.dgvLeasedCar.Name = "dgvLeasedCar";
            this.dgvLeasedCar.RowHeadersVisible = false;
            this.dgvLeasedCar.RowTemplate.Height = 23;
            this.dgvLeasedCar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvLeasedCar.Size = new System.Drawing.Size(1245, 336);
            this.dgvLeasedCar.TabIndex = 118;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "CreateDate1";
            this.createTime.HeaderText = "创建时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            this.createTime.Width = 150;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // personName
            // 
            this.personName.DataPropertyName = "personName";
            this.personName.HeaderText = "姓名";
            this.personName.Name = "personName";
            this.personName.ReadOnly = true;
            // 
            // registerPhone
            // 
            this.registerPhone.DataPropertyName = "registerPhone";
            this.registerPhone.HeaderText = "注册手机号";
            this.registerPhone.Name = "registerPhone";
            this.registerPhone.ReadOnly = true;
            // 
            // operatingPost
            // 
            this.operatingPost.DataPropertyName = "operatingPost";
            this.operatingPost.HeaderText = "工作岗位";
            this.operatingPost.Name = "operatingPost";
            this.operatingPost.ReadOnly = true;
            this.operatingPost.Visible = false;
            // 
            // job
            // 
            this.job.DataPropertyName = "job";
            this.job.HeaderText = "工作岗位";
            this.job.Name = "job";
            this.job.ReadOnly = true;
            // 
            // jobpower
            // 
            this.jobpower.DataPropertyName = "jobpower";
            this.jobpower.HeaderText = "岗位权限";
            this.jobpower.Name = "jobpower";
            this.jobpower.ReadOnly = true;
            this.jobpower.Width = 250;
            // 
            // incumbencyState
            // 
            this.incumbencyState.DataPropertyName = "incumbencyState";
            this.incumbencyState.HeaderText = "在职状态";
            this.incumbencyState.Name = "incumbencyState";
            this.incumbencyState.ReadOnly = true;
            this.incumbencyState.Visible = false;
            // 
            // jobType
            // 
            this.jobType.DataPropertyName = "jobType";
            this.jobType.HeaderText = "在职状态";
            this.jobType.Name = "jobType";
            this.jobType.ReadOnly = true;
            // 
            // hiresDate
            // 
            this.hiresDate.DataPropertyName = "hiresDate";
            this.hiresDate.HeaderText = "聘用日期";
            this.hiresDate.Name = "hiresDate";
            this.hiresDate.ReadOnly = true;
            this.hiresDate.Visible = false;
            this.hiresDate.Width = 150;
            // 
            // hiresTime
            // 
            this.hiresTime.DataPropertyName = "hiresTime";
            this.hiresTime.HeaderText = "聘用日期";
            this.hiresTime.Name = "hiresTime";
            this.hiresTime.ReadOnly = true;
            this.hiresTime.Width = 150;
            // 
            // hiresPeople
            // 
            this.hiresPeople.DataPropertyName = "hiresPeople";
            this.hiresPeople.HeaderText = "聘用人";
            this.hiresPeople.Name = "hiresPeople";
            this.hiresPeople.ReadOnly = true;
            // 
            // carType
            // 
            this.carType.DataPropertyName = "carType";
            this.carType.HeaderText = "车辆类型";
            this.carType.Name = "carType";
            this.carType.ReadOnly = true;
            // 
            // plateNumber
            // 
            this.plateNumber.DataPropertyName = "plateNumber";
            this.plateNumber.HeaderText = "车牌号";
            this.plateNumber.Name = "plateNumber";
            this.plateNumber.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "保险类型";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // insurer
            // 
            this.insurer.DataPropertyName = "insurer";
            this.insurer.HeaderText = "保险公司";
            this.insurer.Name = "insurer";
            this.insurer.ReadOnly = true;
            // 
            // duedate
            // 
            this.duedate.DataPropertyName = "dueDate1";
            this.duedate.HeaderText = "保险到期日期";
            this.duedate.Name = "duedate";
            this.duedate.ReadOnly = true;
            this.duedate.Width = 150;
            // 
            // dueDays
            // 
            this.dueDays.DataPropertyName = "dueDays";
            this.dueDays.HeaderText = "距离保险到期天数";
            this.dueDays.Name = "dueDays";
            this.dueDays.ReadOnly = true;
            // 
            // carId
            // 
            this.carId.DataPropertyName = "carId";
            this.carId.HeaderText = "carId";
            this.carId.Name = "carId";
            this.carId.ReadOnly = true;
            this.carId.Visible = false;
            // 
            // vehicleType
            // 
            this.vehicleType.DataPropertyName = "vehicleType";
            this.vehicleType.HeaderText = "vehicleType";
            this.vehicleType.Name = "vehicleType";
            this.vehicleType.Visible = false;
            // 
            // compulsoryInsuranceFlag
            // 
            this.compulsoryInsuranceFlag.DataPropertyName = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.HeaderText = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.Name = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.ReadOnly = true;
            this.compulsoryInsuranceFlag.Visible = false;
            // 
            // insuranceBusinessFlag
            // 
            this.insuranceBusinessFlag.DataPropertyName = "insuranceBusinessFlag";
            this.insuranceBusinessFlag.HeaderText = "商业险";
            this.insuranceBusinessFlag.Name = "insuranceBusinessFlag";
            this.insuranceBusinessFlag.ReadOnly = true;
            this.insuranceBusinessFlag.Visible = false;
            // 
            // ferryFlag
            // 
            this.ferryFlag.DataPropertyName = "ferryFlag";
            this.ferryFlag.HeaderText = "是否摆渡任务";
            this.ferryFlag.Name = "ferryFlag";
            this.ferryFlag.ReadOnly = true;
            this.ferryFlag.Visible = false;
            // 
            // transferFlag
            // 
            this.transferFlag.DataPropertyName = "transferFlag";
            this.transferFlag.HeaderText = "中转任务";
            this.transferFlag.Name = "transferFlag";
            this.transferFlag.ReadOnly = true;
            this.transferFlag.Visible = false;
            // 
            // dispatchingFlag
            // 
            this.dispatchingFlag.DataPropertyName = "dispatchingFlag";
            this.dispatchingFlag.HeaderText = "配送任务";
            this.dispatchingFlag.Name = "dispatchingFlag";
            this.dispatchingFlag.ReadOnly = true;
            this.dispatchingFlag.Visible = false;
            // 
            // zgPanel11
            // 
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.Controls.Add(this.label13);
            this.zgPanel11.Controls.Add(this.label14);
            this.zgPanel11.Controls.Add(this.label6);
            this.zgPanel11.Controls.Add(this.label11);
            this.zgPanel11.Controls.Add(this.labwaybillcount);
            this.zgPanel11.Controls.Add(this.label17);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 508);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1245, 37);
            this.zgPanel11.TabIndex = 117;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(281, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 55;
            this.label13.Text = "11";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(223, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 54;
            this.label14.Text = "已租赁数：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(178, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 53;
            this.label6.Text = "11";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(120, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "待租赁数：";
            // 
            // labwaybillcount
            // 
            this.labwaybillcount.AutoSize = true;
            this.labwaybillcount.BackColor = System.Drawing.Color.Transparent;
            this.labwaybillcount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labwaybillcount.Location = new System.Drawing.Point(73, 12);
            this.labwaybillcount.Name = "labwaybillcount";
            this.labwaybillcount.Size = new System.Drawing.Size(17, 12);
            this.labwaybillcount.TabIndex = 51;
            this.labwaybillcount.Text = "11";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(15, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "车辆数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 545);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1245, 33);
            this.zgPager1.TabIndex = 116;
            // 
            // zgPanel10
            // 
            this.zgPanel10.BackColor = System.Drawing.Color.Transparent;
            this.zgPanel10.BorderBottom = TMS.Control.BaseHelper.BorderColor.Bottom;
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.Controls.Add(this.cmbcartype);
            this.zgPanel10.Controls.Add(this.label12);
            this.zgPanel10.Controls.Add(this.label10);
            this.zgPanel10.Controls.Add(this.txtendday);
            this.zgPanel10.Controls.Add(this.txtstartday);
            this.zgPanel10.Controls.Add(this.label9);
            this.zgPanel10.Controls.Add(this.btnesc);
            this.zgPanel10.Controls.Add(this.btnsearch);
            this.zgPanel10.Controls.Add(this.txtname);
            this.zgPanel10.Controls.Add(this.label48);
            this.zgPanel10.Controls.Add(this.label42);
            this.zgPanel10.Controls.Add(this.dpcreateend);
            this.zgPanel10.Controls.Add(this.dpcreatestart);
            this.zgPanel10.Controls.Add(this.label46);
            this.zgPanel10.Controls.Add(this.label47);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel10.Location = new System.Drawing.Point(0, 80);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(1245, 92);
            this.zgPanel10.TabIndex = 115;
            // 
            // cmbcartype
            // 
            this.cmbcartype.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbcartype.FormattingEnabled = true;
            this.cmbcartype.Location = new System.Drawing.Point(476, 44);
            this.cmbcartype.Name = "cmbcartype";
            this.cmbcartype.Size = new System.Drawing.Size(114, 20);
            this.cmbcartype.TabIndex = 131;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(409, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 130;
            this.label12.Text = "租赁类型：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(390, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 127;
            this.label10.Text = "天";
            // 
            // txtendday
            // 
            this.txtendday.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtendday.FilterChars = null;
            this.txtendday.FormatString = "########0.####";
            this.txtendday.InputType = TMS.Control.BaseHelper.InputType.Integeral;
            this.txtendday.Location = new System.Drawing.Point(244, 44);
            this.txtendday.MeasureName = "";
            this.txtendday.Name = "txtendday";
            this.txtendday.NullText = "";
            this.txtendday.Size = new System.Drawing.Size(140, 21);
            this.txtendday.TabIndex = 126;
            // 
            // txtstartday
            // 
            this.txtstartday.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtstartday.FilterChars = null;
            this.txtstartday.FormatString = "########0.####";
            this.txtstartday.InputType = TMS.Control.BaseHelper.InputType.Integeral;
            this.txtstartday.Location = new System.Drawing.Point(75, 44);
            this.txtstartday.MeasureName = "";
            this.txtstartday.Name = "txtstartday";
            this.txtstartday.NullText = "";
            this.txtstartday.Size = new System.Drawing.Size(140, 21);
            this.txtstartday.TabIndex = 125;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(15, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "保险到期：";
            // 
            // btnesc
            // 
            this.btnesc.ButtonType = TMS.Control.BaseHelper.ButtonType.clear;
            this.btnesc.ConfirmText = null;
            this.btnesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnesc.Image = ((System.Drawing.Image)(resources.GetObject("btnesc.Image")));
            this.btnesc.Location = new System.Drawing.Point(630, 42);
            this.btnesc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnesc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnesc.Name = "btnesc";
            this.btnesc.Size = new System.Drawing.Size(100, 30);
            this.btnesc.TabIndex = 123;
            this.btnesc.TabStop = false;
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.query;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(630, 11);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 122;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(476, 14);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(114, 21);
            this.txtname.TabIndex = 117;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(416, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "车牌号：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(223, 50);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 113;
            this.label42.Text = "至";
            // 
            // dpcreateend
            // 
            this.dpcreateend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreateend.Location = new System.Drawing.Point(244, 15);
            this.dpcreateend.Name = "dpcreateend";
            this.dpcreateend.ShowCheckBox = true;
            this.dpcreateend.Size = new System.Drawing.Size(140, 21);
            this.dpcreateend.TabIndex = 111;
            // 
            // dpcreatestart
            // 
            this.dpcreatestart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreatestart.Location = new System.Drawing.Point(75, 14);
            this.dpcreatestart.Name = "dpcreatestart";
            this.dpcreatestart.ShowCheckBox = true;
            this.dpcreatestart.Size = new System.Drawing.Size(140, 21);
            this.dpcreatestart.TabIndex = 110;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(221, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 109;
            this.label46.Text = "至";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 108;
            this.label47.Text = "建档日期：";
            // 
            // LeasedCarUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvLeasedCar);
            this.Controls.Add(this.zgPanel11);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel10);
            this.Controls.Add(this.zgPanel1);
            this.Name = "LeasedCarUC";
            this.Size = new System.Drawing.Size(1245, 578);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper8)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeasedCar)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZGPanel zgPanel1;
        private ZGPanel zgPanel9;
        private Label label8;
        private ZGImageButtonSuper zgImageButtonSuper8;
        private ZGPanel zgPanel4;
        private Label label3;
        private ZGImageButtonSuper zgImageButtonSuper3;
        private ZGPanel zgPanel8;
        private Label label7;
        private ZGImageButtonSuper zgImageButtonSuper7;
        private ZGPanel zgPanel3;
        private Label label2;
        private ZGImageButtonSuper zgImageButtonSuper2;
        private ZGPanel zgPanel2;
        private Label label1;
        private ZGImageButtonSuper zgImageButtonSuper1;
        private ZGPanel zgPanel6;
        private Label label5;
        private ZGImageButtonSuper zgImageButtonSuper5;
        private ZGPanel zgPanel5;
        private Label label4;
        private ZGImageButtonSuper zgImageButtonSuper4;
        private ZGGridView dgvLeasedCar;
        private DataGridViewTextBoxColumn createTime;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn personName;
        private DataGridViewTextBoxColumn registerPhone;
        private DataGridViewTextBoxColumn operatingPost;
        private DataGridViewTextBoxColumn job;
        private DataGridViewTextBoxColumn jobpower;
        private DataGridViewTextBoxColumn incumbencyState;
        private DataGridViewTextBoxColumn jobType;
        private DataGridViewTextBoxColumn hiresDate;
        private DataGridViewTextBoxColumn hiresTime;
        private DataGridViewTextBoxColumn hiresPeople;
        private DataGridViewTextBoxColumn carType;
        private DataGridViewTextBoxColumn plateNumber;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn insurer;
        private DataGridViewTextBoxColumn duedate;
        private DataGridViewTextBoxColumn dueDays;
        private DataGridViewTextBoxColumn carId;
        private DataGridViewTextBoxColumn vehicleType;
        private DataGridViewTextBoxColumn compulsoryInsuranceFlag;
        private DataGridViewTextBoxColumn insuranceBusinessFlag;
        private DataGridViewTextBoxColumn ferryFlag;
        private DataGridViewTextBoxColumn transferFlag;
        private DataGridViewTextBoxColumn dispatchingFlag;
        private ZGPanel zgPanel11;
        private Label labwaybillcount;
        private Label label17;
        private ZGPager zgPager1;
        private ZGPanel zgPanel10;
        private ZGComboBox cmbcartype;
        private Label label12;
        private Label label10;
        private ZGTextBox txtendday;
        private ZGTextBox txtstartday;
        private Label label9;
        private ZGButtonSuper btnesc;
        private ZGButtonSuper btnsearch;
        private ZGTextBox txtname;
        private Label label48;
        private Label label42;
        private ZGDatePicker dpcreateend;
        private ZGDatePicker dpcreatestart;
        private Label label46;
        private Label label47;
        private Label label13;
        private Label label14;
        private Label label6;
        private Label label11;

    }

}
