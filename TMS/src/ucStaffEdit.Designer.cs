using System.Runtime.CompilerServices;

namespace TMS
{
    public partial class ucStaffEdit : TMS.GUI.Control.CUserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Label10")]
        private DevExpress.XtraEditors.LabelControl _Label10;
        [AccessedThroughProperty("Label11")]
        private DevExpress.XtraEditors.LabelControl _Label11;
        [AccessedThroughProperty("btnSave")]
        private TMS.GUI.Control.CSaveButton _btnSave;
        [AccessedThroughProperty("txtGender")]
        private TMS.GUI.Control.CComboBoxEdit _txtGender;
        [AccessedThroughProperty("Label14")]
        private DevExpress.XtraEditors.LabelControl _Label14;
        [AccessedThroughProperty("Label21")]
        private DevExpress.XtraEditors.LabelControl _Label21;
        [AccessedThroughProperty("Label24")]
        private DevExpress.XtraEditors.LabelControl _Label24;
        [AccessedThroughProperty("Label27")]
        private DevExpress.XtraEditors.LabelControl _Label27;
        [AccessedThroughProperty("Label29")]
        private DevExpress.XtraEditors.LabelControl _Label29;
        [AccessedThroughProperty("Label31")]
        private DevExpress.XtraEditors.LabelControl _Label31;
        [AccessedThroughProperty("txtStaffName")]
        private TMS.GUI.Control.CTextEdit _txtStaffName;
        [AccessedThroughProperty("CComboBoxEdit1")]
        private TMS.GUI.Control.CComboBoxEdit _CComboBoxEdit1;
        [AccessedThroughProperty("CComboBoxEdit3")]
        private TMS.GUI.Control.CComboBoxEdit _CComboBoxEdit3;
        [AccessedThroughProperty("CComboBoxEdit2")]
        private TMS.GUI.Control.CComboBoxEdit _CComboBoxEdit2;
        [AccessedThroughProperty("CTextEdit2")]
        private TMS.GUI.Control.CTextEdit _CTextEdit2;
        [AccessedThroughProperty("txtStaffCode")]
        private TMS.GUI.Control.CTextEdit _txtStaffCode;
        [AccessedThroughProperty("btnOut")]
        private TMS.GUI.Control.CButton _btnOut;
        [AccessedThroughProperty("btnInAll")]
        private TMS.GUI.Control.CButton _btnInAll;
        [AccessedThroughProperty("btnIn")]
        private TMS.GUI.Control.CButton _btnIn;
        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [AccessedThroughProperty("gcSelfRole")]
        private TMS.GUI.Control.CGridControl _gcSelfRole;
        [AccessedThroughProperty("gvSelfRole")]
        private DevExpress.XtraGrid.Views.Grid.GridView _gvSelfRole;
        [AccessedThroughProperty("GridColumn3")]
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn3;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [AccessedThroughProperty("gcSysRole")]
        private TMS.GUI.Control.CGridControl _gcSysRole;
        [AccessedThroughProperty("gvSysRole")]
        private DevExpress.XtraGrid.Views.Grid.GridView _gvSysRole;
        [AccessedThroughProperty("GridColumn2")]
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn2;
        [AccessedThroughProperty("GridColumn1")]
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn1;
        [AccessedThroughProperty("GridColumn4")]
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn4;
        [AccessedThroughProperty("btnOutAll")]
        private TMS.GUI.Control.CButton _btnOutAll;
        [AccessedThroughProperty("Label2")]
        private DevExpress.XtraEditors.LabelControl _Label2;
        [AccessedThroughProperty("icboBUser")]
        private TMS.GUI.Control.CImageComboBoxEdit _icboBUser;
        [AccessedThroughProperty("btnClose")]
        private TMS.GUI.Control.CCloseButton _btnClose;
        [AccessedThroughProperty("Label3")]
        private DevExpress.XtraEditors.LabelControl _Label3;
        [AccessedThroughProperty("CTextEdit1")]
        private TMS.GUI.Control.CTextEdit _CTextEdit1;
        [AccessedThroughProperty("repBrand2")]
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox _repBrand2;
        [AccessedThroughProperty("CCheckEdit1")]
        private TMS.GUI.Control.CCheckEdit _CCheckEdit1;
        [AccessedThroughProperty("CCheckEdit2")]
        private TMS.GUI.Control.CCheckEdit _CCheckEdit2;
        [AccessedThroughProperty("CCheckEdit3")]
        private TMS.GUI.Control.CCheckEdit _CCheckEdit3;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repBrand2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Label10 = new DevExpress.XtraEditors.LabelControl();
            this.Label11 = new DevExpress.XtraEditors.LabelControl();
            this.txtGender = new TMS.GUI.Control.CComboBoxEdit();
            this.Label14 = new DevExpress.XtraEditors.LabelControl();
            this.Label21 = new DevExpress.XtraEditors.LabelControl();
            this.Label24 = new DevExpress.XtraEditors.LabelControl();
            this.Label27 = new DevExpress.XtraEditors.LabelControl();
            this.Label29 = new DevExpress.XtraEditors.LabelControl();
            this.Label31 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new TMS.GUI.Control.CSaveButton();
            this.txtStaffName = new TMS.GUI.Control.CTextEdit();
            this.CComboBoxEdit1 = new TMS.GUI.Control.CComboBoxEdit();
            this.CComboBoxEdit2 = new TMS.GUI.Control.CComboBoxEdit();
            this.CComboBoxEdit3 = new TMS.GUI.Control.CComboBoxEdit();
            this.CTextEdit2 = new TMS.GUI.Control.CTextEdit();
            this.txtStaffCode = new TMS.GUI.Control.CTextEdit();
            this.btnOut = new TMS.GUI.Control.CButton();
            this.btnInAll = new TMS.GUI.Control.CButton();
            this.btnIn = new TMS.GUI.Control.CButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gcSelfRole = new TMS.GUI.Control.CGridControl(this.components);
            this.gvSelfRole = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.gcSysRole = new TMS.GUI.Control.CGridControl(this.components);
            this.gvSysRole = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOutAll = new TMS.GUI.Control.CButton();
            this.Label2 = new DevExpress.XtraEditors.LabelControl();
            this.icboBUser = new TMS.GUI.Control.CImageComboBoxEdit();
            this.btnClose = new TMS.GUI.Control.CCloseButton();
            this.Label3 = new DevExpress.XtraEditors.LabelControl();
            this.CTextEdit1 = new TMS.GUI.Control.CTextEdit();
            this.CCheckEdit1 = new TMS.GUI.Control.CCheckEdit();
            this.CCheckEdit2 = new TMS.GUI.Control.CCheckEdit();
            this.CCheckEdit3 = new TMS.GUI.Control.CCheckEdit();
            this.pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repBrand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaffName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaffCode.Properties)).BeginInit();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSelfRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelfRole)).BeginInit();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSysRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSysRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icboBUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit3.Properties)).BeginInit();
            this.SuspendLayout();
            //
            //pnl
            //
            this.pnl.Appearance.BackColor = System.Drawing.Color.White;
            this.pnl.Appearance.Options.UseBackColor = true;
            this.pnl.Controls.Add(this.CCheckEdit3);
            this.pnl.Controls.Add(this.CCheckEdit2);
            this.pnl.Controls.Add(this.CCheckEdit1);
            this.pnl.Controls.Add(this.Label3);
            this.pnl.Controls.Add(this.CTextEdit1);
            this.pnl.Controls.Add(this.btnClose);
            this.pnl.Controls.Add(this.icboBUser);
            this.pnl.Controls.Add(this.btnOutAll);
            this.pnl.Controls.Add(this.btnOut);
            this.pnl.Controls.Add(this.btnInAll);
            this.pnl.Controls.Add(this.btnIn);
            this.pnl.Controls.Add(this.GroupBox2);
            this.pnl.Controls.Add(this.GroupBox1);
            this.pnl.Controls.Add(this.Label10);
            this.pnl.Controls.Add(this.Label11);
            this.pnl.Controls.Add(this.btnSave);
            this.pnl.Controls.Add(this.CComboBoxEdit3);
            this.pnl.Controls.Add(this.CComboBoxEdit2);
            this.pnl.Controls.Add(this.CComboBoxEdit1);
            this.pnl.Controls.Add(this.Label2);
            this.pnl.Controls.Add(this.txtGender);
            this.pnl.Controls.Add(this.Label14);
            this.pnl.Controls.Add(this.txtStaffCode);
            this.pnl.Controls.Add(this.txtStaffName);
            this.pnl.Controls.Add(this.Label21);
            this.pnl.Controls.Add(this.Label24);
            this.pnl.Controls.Add(this.CTextEdit2);
            this.pnl.Controls.Add(this.Label27);
            this.pnl.Controls.Add(this.Label29);
            this.pnl.Controls.Add(this.Label31);
            this.pnl.Size = new System.Drawing.Size(806, 692);
            //
            //repBrand2
            //
            this.repBrand2.AutoHeight = false;
            this.repBrand2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repBrand2.Name = "repBrand2";
            //
            //Label10
            //
            this.Label10.Location = new System.Drawing.Point(6, 9);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(43, 14);
            this.Label10.TabIndex = 34;
            this.Label10.Text = "登陆名*";
            //
            //Label11
            //
            this.Label11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Label11.Location = new System.Drawing.Point(16, 542);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(79, 14);
            this.Label11.TabIndex = 45;
            this.Label11.Text = "注：*为必录项";
            //
            //txtGender
            //
            this.txtGender.EnterMoveNextControl = true;
            this.txtGender.Location = new System.Drawing.Point(576, 6);
            this.txtGender.Name = "txtGender";
            this.txtGender.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.txtGender.Properties.Appearance.Options.UseForeColor = true;
            this.txtGender.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.txtGender.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtGender.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtGender.Properties.Items.AddRange(new object[] { "男", "女" });
            this.txtGender.Size = new System.Drawing.Size(120, 23);
            this.txtGender.TabIndex = 2;
            this.txtGender.Tag = "S_STAFF.GENDER";
            this.txtGender.TypeCode = null;
            //
            //Label14
            //
            this.Label14.Location = new System.Drawing.Point(6, 35);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(24, 14);
            this.Label14.TabIndex = 26;
            this.Label14.Text = "部门";
            //
            //Label21
            //
            this.Label21.Location = new System.Drawing.Point(238, 9);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(31, 14);
            this.Label21.TabIndex = 51;
            this.Label21.Text = "姓名*";
            //
            //Label24
            //
            this.Label24.Location = new System.Drawing.Point(6, 102);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(48, 14);
            this.Label24.TabIndex = 57;
            this.Label24.Text = "权限范围";
            //
            //Label27
            //
            this.Label27.Location = new System.Drawing.Point(6, 62);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(48, 14);
            this.Label27.TabIndex = 59;
            this.Label27.Text = "联系电话";
            //
            //Label29
            //
            this.Label29.Location = new System.Drawing.Point(238, 35);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(24, 14);
            this.Label29.TabIndex = 55;
            this.Label29.Text = "职务";
            //
            //Label31
            //
            this.Label31.Location = new System.Drawing.Point(470, 9);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(24, 14);
            this.Label31.TabIndex = 56;
            this.Label31.Text = "性别";
            //
            //btnSave
            //
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonColor = GUI.Control.buttonColor.Blue;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(15, 597);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "保存(&S)";
            //
            //txtStaffName
            //
            this.txtStaffName.EnterMoveNextControl = true;
            this.txtStaffName.Location = new System.Drawing.Point(344, 6);
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.txtStaffName.Properties.Appearance.Options.UseForeColor = true;
            this.txtStaffName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.txtStaffName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStaffName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtStaffName.Size = new System.Drawing.Size(120, 23);
            this.txtStaffName.TabIndex = 1;
            this.txtStaffName.Tag = "S_STAFF.STAFF_NAME";
            //
            //CComboBoxEdit1
            //
            this.CComboBoxEdit1.EnterMoveNextControl = true;
            this.CComboBoxEdit1.Location = new System.Drawing.Point(112, 32);
            this.CComboBoxEdit1.Name = "CComboBoxEdit1";
            this.CComboBoxEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.CComboBoxEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.CComboBoxEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.CComboBoxEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.CComboBoxEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.CComboBoxEdit1.Size = new System.Drawing.Size(120, 23);
            this.CComboBoxEdit1.TabIndex = 6;
            this.CComboBoxEdit1.Tag = "S_STAFF.DEPARTMENT";
            this.CComboBoxEdit1.TypeCode = null;
            //
            //CComboBoxEdit2
            //
            this.CComboBoxEdit2.EnterMoveNextControl = true;
            this.CComboBoxEdit2.Location = new System.Drawing.Point(344, 32);
            this.CComboBoxEdit2.Name = "CComboBoxEdit2";
            this.CComboBoxEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.CComboBoxEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.CComboBoxEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.CComboBoxEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.CComboBoxEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CComboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.CComboBoxEdit2.Size = new System.Drawing.Size(120, 23);
            this.CComboBoxEdit2.TabIndex = 7;
            this.CComboBoxEdit2.Tag = "S_STAFF.POSITION";
            this.CComboBoxEdit2.TypeCode = null;
            //
            //CComboBoxEdit3
            //
            this.CComboBoxEdit3.EnterMoveNextControl = true;
            this.CComboBoxEdit3.Location = new System.Drawing.Point(112, 99);
            this.CComboBoxEdit3.Name = "CComboBoxEdit3";
            this.CComboBoxEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.CComboBoxEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.CComboBoxEdit3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.CComboBoxEdit3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.CComboBoxEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CComboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.CComboBoxEdit3.Properties.Items.AddRange(new object[] { "个人", "部门", "全部" });
            this.CComboBoxEdit3.Size = new System.Drawing.Size(120, 23);
            this.CComboBoxEdit3.TabIndex = 8;
            this.CComboBoxEdit3.Tag = "S_STAFF.TITLE";
            this.CComboBoxEdit3.TypeCode = null;
            //
            //CTextEdit2
            //
            this.CTextEdit2.EnterMoveNextControl = true;
            this.CTextEdit2.Location = new System.Drawing.Point(112, 59);
            this.CTextEdit2.Name = "CTextEdit2";
            this.CTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.CTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.CTextEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.CTextEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.CTextEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CTextEdit2.Size = new System.Drawing.Size(120, 23);
            this.CTextEdit2.TabIndex = 10;
            this.CTextEdit2.Tag = "S_STAFF.TELEPHONE";
            //
            //txtStaffCode
            //
            this.txtStaffCode.EnterMoveNextControl = true;
            this.txtStaffCode.Location = new System.Drawing.Point(112, 6);
            this.txtStaffCode.Name = "txtStaffCode";
            this.txtStaffCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.txtStaffCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtStaffCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.txtStaffCode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStaffCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtStaffCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStaffCode.Size = new System.Drawing.Size(120, 23);
            this.txtStaffCode.TabIndex = 0;
            this.txtStaffCode.Tag = "S_STAFF.STAFF_CODE";
            //
            //btnOut
            //
            this.btnOut.Appearance.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.btnOut.Appearance.BorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnOut.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOut.Appearance.Options.UseBackColor = true;
            this.btnOut.Appearance.Options.UseBorderColor = true;
            this.btnOut.Appearance.Options.UseForeColor = true;
            this.btnOut.ButtonColor = GUI.Control.buttonColor.White;
            this.btnOut.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOut.Location = new System.Drawing.Point(320, 378);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new System.Drawing.Size(75, 23);
            this.btnOut.TabIndex = 77;
            this.btnOut.Text = "<";
            //
            //btnInAll
            //
            this.btnInAll.Appearance.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.btnInAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnInAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnInAll.Appearance.Options.UseBackColor = true;
            this.btnInAll.Appearance.Options.UseBorderColor = true;
            this.btnInAll.Appearance.Options.UseForeColor = true;
            this.btnInAll.ButtonColor = GUI.Control.buttonColor.White;
            this.btnInAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInAll.Location = new System.Drawing.Point(320, 276);
            this.btnInAll.Name = "btnInAll";
            this.btnInAll.Size = new System.Drawing.Size(75, 23);
            this.btnInAll.TabIndex = 78;
            this.btnInAll.Text = ">>";
            //
            //btnIn
            //
            this.btnIn.Appearance.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.btnIn.Appearance.BorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnIn.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnIn.Appearance.Options.UseBackColor = true;
            this.btnIn.Appearance.Options.UseBorderColor = true;
            this.btnIn.Appearance.Options.UseForeColor = true;
            this.btnIn.ButtonColor = GUI.Control.buttonColor.White;
            this.btnIn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIn.Location = new System.Drawing.Point(320, 247);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(75, 23);
            this.btnIn.TabIndex = 79;
            this.btnIn.Text = ">";
            //
            //GroupBox2
            //
            this.GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.GroupBox2.Controls.Add(this.gcSelfRole);
            this.GroupBox2.Location = new System.Drawing.Point(401, 148);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(300, 368);
            this.GroupBox2.TabIndex = 76;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "本用户角色";
            //
            //gcSelfRole
            //
            this.gcSelfRole.BizType = "";
            this.gcSelfRole.CanExport = true;
            this.gcSelfRole.CanF1Copy = false;
            this.gcSelfRole.CanPrint = false;
            this.gcSelfRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSelfRole.Location = new System.Drawing.Point(3, 19);
            this.gcSelfRole.MainView = this.gvSelfRole;
            this.gcSelfRole.Name = "gcSelfRole";
            this.gcSelfRole.QuickUpdateView = false;
            this.gcSelfRole.ShowRowNumber = false;
            this.gcSelfRole.Size = new System.Drawing.Size(294, 346);
            this.gcSelfRole.TabIndex = 70;
            this.gcSelfRole.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSelfRole });
            //
            //gvSelfRole
            //
            this.gvSelfRole.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
            this.gvSelfRole.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvSelfRole.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSelfRole.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.gvSelfRole.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSelfRole.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSelfRole.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSelfRole.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvSelfRole.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
            this.gvSelfRole.Appearance.OddRow.Options.UseBackColor = true;
            this.gvSelfRole.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.gvSelfRole.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.gvSelfRole.Appearance.Row.Options.UseFont = true;
            this.gvSelfRole.Appearance.Row.Options.UseForeColor = true;
            this.gvSelfRole.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSelfRole.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSelfRole.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gvSelfRole.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn3, this.GridColumn1 });
            this.gvSelfRole.GridControl = this.gcSelfRole;
            this.gvSelfRole.GroupRowHeight = 28;
            this.gvSelfRole.Name = "gvSelfRole";
            this.gvSelfRole.OptionsPrint.AutoWidth = false;
            this.gvSelfRole.OptionsSelection.MultiSelect = true;
            this.gvSelfRole.OptionsView.EnableAppearanceOddRow = true;
            this.gvSelfRole.OptionsView.ShowGroupPanel = false;
            this.gvSelfRole.OptionsView.ShowIndicator = false;
            this.gvSelfRole.RowHeight = 28;
            this.gvSelfRole.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.GridColumn3, DevExpress.Data.ColumnSortOrder.Ascending) });
            //
            //GridColumn3
            //
            this.GridColumn3.Caption = "角色名称";
            this.GridColumn3.FieldName = "ROLE_NAME";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.AllowEdit = false;
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.OptionsFilter.AllowFilter = false;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 0;
            this.GridColumn3.Width = 110;
            //
            //GridColumn1
            //
            this.GridColumn1.Caption = "角色描述";
            this.GridColumn1.FieldName = "ROLE_DESC";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.AllowEdit = false;
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.OptionsFilter.AllowFilter = false;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 1;
            this.GridColumn1.Width = 182;
            //
            //GroupBox1
            //
            this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.GroupBox1.Controls.Add(this.gcSysRole);
            this.GroupBox1.Location = new System.Drawing.Point(14, 148);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(300, 371);
            this.GroupBox1.TabIndex = 75;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "待选角色";
            //
            //gcSysRole
            //
            this.gcSysRole.BizType = "";
            this.gcSysRole.CanExport = true;
            this.gcSysRole.CanF1Copy = false;
            this.gcSysRole.CanPrint = false;
            this.gcSysRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSysRole.Location = new System.Drawing.Point(3, 19);
            this.gcSysRole.MainView = this.gvSysRole;
            this.gcSysRole.Name = "gcSysRole";
            this.gcSysRole.QuickUpdateView = false;
            this.gcSysRole.ShowRowNumber = false;
            this.gcSysRole.Size = new System.Drawing.Size(294, 349);
            this.gcSysRole.TabIndex = 70;
            this.gcSysRole.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSysRole });
            //
            //gvSysRole
            //
            this.gvSysRole.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
            this.gvSysRole.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvSysRole.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSysRole.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.gvSysRole.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSysRole.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSysRole.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSysRole.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvSysRole.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
            this.gvSysRole.Appearance.OddRow.Options.UseBackColor = true;
            this.gvSysRole.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.gvSysRole.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.gvSysRole.Appearance.Row.Options.UseFont = true;
            this.gvSysRole.Appearance.Row.Options.UseForeColor = true;
            this.gvSysRole.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSysRole.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSysRole.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gvSysRole.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn2, this.GridColumn4 });
            this.gvSysRole.GridControl = this.gcSysRole;
            this.gvSysRole.GroupRowHeight = 28;
            this.gvSysRole.Name = "gvSysRole";
            this.gvSysRole.OptionsPrint.AutoWidth = false;
            this.gvSysRole.OptionsSelection.MultiSelect = true;
            this.gvSysRole.OptionsView.EnableAppearanceOddRow = true;
            this.gvSysRole.OptionsView.ShowGroupPanel = false;
            this.gvSysRole.OptionsView.ShowIndicator = false;
            this.gvSysRole.RowHeight = 28;
            this.gvSysRole.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.GridColumn2, DevExpress.Data.ColumnSortOrder.Ascending) });
            //
            //GridColumn2
            //
            this.GridColumn2.Caption = "角色名称";
            this.GridColumn2.FieldName = "ROLE_NAME";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.AllowEdit = false;
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.OptionsFilter.AllowFilter = false;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 110;
            //
            //GridColumn4
            //
            this.GridColumn4.Caption = "角色描述";
            this.GridColumn4.FieldName = "ROLE_DESC";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.AllowEdit = false;
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.OptionsFilter.AllowFilter = false;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 1;
            this.GridColumn4.Width = 182;
            //
            //btnOutAll
            //
            this.btnOutAll.Appearance.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.btnOutAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnOutAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOutAll.Appearance.Options.UseBackColor = true;
            this.btnOutAll.Appearance.Options.UseBorderColor = true;
            this.btnOutAll.Appearance.Options.UseForeColor = true;
            this.btnOutAll.ButtonColor = GUI.Control.buttonColor.White;
            this.btnOutAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOutAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutAll.Location = new System.Drawing.Point(320, 407);
            this.btnOutAll.Name = "btnOutAll";
            this.btnOutAll.Size = new System.Drawing.Size(75, 23);
            this.btnOutAll.TabIndex = 80;
            this.btnOutAll.Text = "<<";
            //
            //Label2
            //
            this.Label2.Location = new System.Drawing.Point(238, 62);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(48, 14);
            this.Label2.TabIndex = 26;
            this.Label2.Text = "系统用户";
            //
            //icboBUser
            //
            this.icboBUser.EnterMoveNextControl = true;
            this.icboBUser.Location = new System.Drawing.Point(344, 59);
            this.icboBUser.Name = "icboBUser";
            this.icboBUser.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.icboBUser.Properties.Appearance.Options.UseForeColor = true;
            this.icboBUser.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.icboBUser.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.icboBUser.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.icboBUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.icboBUser.Properties.Items.AddRange((DevExpress.XtraEditors.Controls.ImageComboBoxItem[])(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("是", (object)1m, (int)-1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("否", (object)0m, (int)-1) }));
            this.icboBUser.Size = new System.Drawing.Size(120, 23);
            this.icboBUser.TabIndex = 12;
            this.icboBUser.Tag = "S_STAFF.B_USER";
            //
            //btnClose
            //
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnClose.Appearance.BackColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.btnClose.Appearance.BorderColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.ButtonColor = GUI.Control.buttonColor.Gray;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(101, 597);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 81;
            this.btnClose.Text = "关闭(&C)";
            //
            //Label3
            //
            this.Label3.Location = new System.Drawing.Point(470, 62);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(48, 14);
            this.Label3.TabIndex = 83;
            this.Label3.Text = "业务编码";
            //
            //CTextEdit1
            //
            this.CTextEdit1.EnterMoveNextControl = true;
            this.CTextEdit1.Location = new System.Drawing.Point(576, 59);
            this.CTextEdit1.Name = "CTextEdit1";
            this.CTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.CTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.CTextEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.CTextEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.CTextEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CTextEdit1.Size = new System.Drawing.Size(120, 23);
            this.CTextEdit1.TabIndex = 82;
            this.CTextEdit1.Tag = "S_STAFF.JOB_CODE";
            //
            //CCheckEdit1
            //
            this.CCheckEdit1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.CCheckEdit1.EnterMoveNextControl = true;
            this.CCheckEdit1.Location = new System.Drawing.Point(256, 539);
            this.CCheckEdit1.Name = "CCheckEdit1";
            this.CCheckEdit1.Properties.Caption = "管理员数据权限";
            this.CCheckEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.CCheckEdit1.Properties.ValueChecked = (object)1m;
            this.CCheckEdit1.Properties.ValueUnchecked = (object)0m;
            this.CCheckEdit1.Size = new System.Drawing.Size(124, 19);
            this.CCheckEdit1.TabIndex = 94;
            this.CCheckEdit1.Tag = "S_STAFF.B_ADMIN_DATA";
            //
            //CCheckEdit2
            //
            this.CCheckEdit2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.CCheckEdit2.EnterMoveNextControl = true;
            this.CCheckEdit2.Location = new System.Drawing.Point(149, 540);
            this.CCheckEdit2.Name = "CCheckEdit2";
            this.CCheckEdit2.Properties.Caption = "仅浏览";
            this.CCheckEdit2.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.CCheckEdit2.Properties.ValueChecked = (object)1m;
            this.CCheckEdit2.Properties.ValueUnchecked = (object)0m;
            this.CCheckEdit2.Size = new System.Drawing.Size(83, 19);
            this.CCheckEdit2.TabIndex = 95;
            this.CCheckEdit2.Tag = "S_STAFF.B_READONLY";
            //
            //CCheckEdit3
            //
            this.CCheckEdit3.EnterMoveNextControl = true;
            this.CCheckEdit3.Location = new System.Drawing.Point(342, 101);
            this.CCheckEdit3.Name = "CCheckEdit3";
            this.CCheckEdit3.Properties.Caption = "业务员";
            this.CCheckEdit3.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.CCheckEdit3.Properties.ValueChecked = (object)1m;
            this.CCheckEdit3.Properties.ValueUnchecked = (object)0m;
            this.CCheckEdit3.Size = new System.Drawing.Size(83, 19);
            this.CCheckEdit3.TabIndex = 96;
            this.CCheckEdit3.Tag = "S_STAFF.B_YUN";
            //
            //ucStaffEdit
            //
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.LookAndFeel.SkinName = "Lilian";
            this.Name = "ucStaffEdit";
            this.Size = new System.Drawing.Size(806, 692);
            this.pnl.ResumeLayout(false);
            this.pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repBrand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaffName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CComboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaffCode.Properties)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSelfRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelfRole)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSysRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSysRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icboBUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCheckEdit3.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual DevExpress.XtraEditors.LabelControl Label10
        {
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label11
        {
            get
            {
                return _Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }
        internal virtual TMS.GUI.Control.CSaveButton btnSave
        {
            get
            {
                return _btnSave;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnSave_Click;
                if (_btnSave != null)
                {
                    _btnSave.Click -= EventHandler;
                }
                _btnSave = value;
                if (_btnSave != null)
                {
                    _btnSave.Click += EventHandler;
                }
            }
        }
        internal virtual TMS.GUI.Control.CComboBoxEdit txtGender
        {
            get
            {
                return _txtGender;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtGender = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label14
        {
            get
            {
                return _Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label21
        {
            get
            {
                return _Label21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label24
        {
            get
            {
                return _Label24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label27
        {
            get
            {
                return _Label27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label29
        {
            get
            {
                return _Label29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label31
        {
            get
            {
                return _Label31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit txtStaffName
        {
            get
            {
                return _txtStaffName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtStaffName = value;
            }
        }
        internal virtual TMS.GUI.Control.CComboBoxEdit CComboBoxEdit1
        {
            get
            {
                return _CComboBoxEdit1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CComboBoxEdit1 = value;
            }
        }
        internal virtual TMS.GUI.Control.CComboBoxEdit CComboBoxEdit3
        {
            get
            {
                return _CComboBoxEdit3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CComboBoxEdit3 = value;
            }
        }
        internal virtual TMS.GUI.Control.CComboBoxEdit CComboBoxEdit2
        {
            get
            {
                return _CComboBoxEdit2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CComboBoxEdit2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit CTextEdit2
        {
            get
            {
                return _CTextEdit2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CTextEdit2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit txtStaffCode
        {
            get
            {
                return _txtStaffCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtStaffCode = value;
            }
        }
        internal virtual TMS.GUI.Control.CButton btnOut
        {
            get
            {
                return _btnOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnOut_Click;
                if (_btnOut != null)
                {
                    _btnOut.Click -= EventHandler;
                }
                _btnOut = value;
                if (_btnOut != null)
                {
                    _btnOut.Click += EventHandler;
                }
            }
        }
        internal virtual TMS.GUI.Control.CButton btnInAll
        {
            get
            {
                return _btnInAll;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnInAll_Click;
                if (_btnInAll != null)
                {
                    _btnInAll.Click -= EventHandler;
                }
                _btnInAll = value;
                if (_btnInAll != null)
                {
                    _btnInAll.Click += EventHandler;
                }
            }
        }
        internal virtual TMS.GUI.Control.CButton btnIn
        {
            get
            {
                return _btnIn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnIn_Click;
                if (_btnIn != null)
                {
                    _btnIn.Click -= EventHandler;
                }
                _btnIn = value;
                if (_btnIn != null)
                {
                    _btnIn.Click += EventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CGridControl gcSelfRole
        {
            get
            {
                return _gcSelfRole;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gcSelfRole = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Views.Grid.GridView gvSelfRole
        {
            get
            {
                return _gvSelfRole;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gvSelfRole = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn3
        {
            get
            {
                return _GridColumn3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn3 = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        internal virtual TMS.GUI.Control.CGridControl gcSysRole
        {
            get
            {
                return _gcSysRole;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gcSysRole = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Views.Grid.GridView gvSysRole
        {
            get
            {
                return _gvSysRole;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gvSysRole = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn2
        {
            get
            {
                return _GridColumn2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn2 = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn1
        {
            get
            {
                return _GridColumn1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn1 = value;
            }
        }
        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn4
        {
            get
            {
                return _GridColumn4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn4 = value;
            }
        }
        internal virtual TMS.GUI.Control.CButton btnOutAll
        {
            get
            {
                return _btnOutAll;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnOutAll_Click;
                if (_btnOutAll != null)
                {
                    _btnOutAll.Click -= EventHandler;
                }
                _btnOutAll = value;
                if (_btnOutAll != null)
                {
                    _btnOutAll.Click += EventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CImageComboBoxEdit icboBUser
        {
            get
            {
                return _icboBUser;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _icboBUser = value;
            }
        }
        internal virtual TMS.GUI.Control.CCloseButton btnClose
        {
            get
            {
                return _btnClose;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = this.btnClose_Click;
                if (_btnClose != null)
                {
                    _btnClose.Click -= EventHandler;
                }
                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += EventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.LabelControl Label3
        {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit CTextEdit1
        {
            get
            {
                return _CTextEdit1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CTextEdit1 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemComboBox repBrand2
        {
            get
            {
                return _repBrand2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _repBrand2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CCheckEdit CCheckEdit1
        {
            get
            {
                return _CCheckEdit1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CCheckEdit1 = value;
            }
        }
        internal virtual TMS.GUI.Control.CCheckEdit CCheckEdit2
        {
            get
            {
                return _CCheckEdit2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CCheckEdit2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CCheckEdit CCheckEdit3
        {
            get
            {
                return _CCheckEdit3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CCheckEdit3 = value;
            }
        }
    }
}
