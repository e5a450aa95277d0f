/*
 * A role editor screen: it loads one role's name, description and granted privileges, lets the
 * user change them, and saves them back through UIProxy. LoadByJump fills the DataSet `ds`, binds
 * the two text editors and shows every privilege in a checkable tree built from PRIVILEGE_ID and
 * PARENT_PRIVILEGE_ID. Select all, invert, and single-node checks all change the SELF_PRIVILEGE
 * table first. bindCheck then redraws every checkbox from that table, so the tree only mirrors it.
 * LoadByJump must run before any handler, because the DataSet made in the constructor has no
 * tables for the handlers to index.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using DevExpress.XtraTreeList.Nodes;

namespace TMS
{
    /// <summary>
    /// The class keeps two pieces of state shared by its handlers: `ds`, which is replaced on each
    /// load, and `childIds`, a scratch list used during one check event.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ucRoleEdit : TMS.GUI.Control.CUserControl
    {
        /// <summary>
        /// InitializeComponent assigns each control through its property, and the property setters
        /// below are where the click and check handlers get attached.
        /// </summary>
        public ucRoleEdit()
        {
            // Both fields are created before the designer runs, so the handlers never see null
            // even if the page closes before LoadByJump.
            ds = new DataSet();
            childIds = new List<string>();

            // 该调用是设计器所必需的。
            InitializeComponent();
        }

        // ucRoleEdit 重写释放，以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The designer container may be null when no components were added to it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label11 = new global::System.Windows.Forms.Label();
            btnSave = new global::TMS.GUI.Control.CSaveButton();
            txtRoleName = new global::TMS.GUI.Control.CTextEdit();
            Label2 = new global::System.Windows.Forms.Label();
            Label12 = new global::System.Windows.Forms.Label();
            txtRoleDesc = new global::TMS.GUI.Control.CTextEdit();
            btnClose = new global::TMS.GUI.Control.CCloseButton();
            TreeList1 = new global::DevExpress.XtraTreeList.TreeList();
            TreeListColumn1 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            CButton1 = new global::TMS.GUI.Control.CButton();
            CButton2 = new global::TMS.GUI.Control.CButton();
            chkRoot = new global::TMS.GUI.Control.CCheckEdit();
            Label1 = new global::System.Windows.Forms.Label();
            CButton3 = new global::TMS.GUI.Control.CButton();
            CButton4 = new global::TMS.GUI.Control.CButton();
            pnl.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)txtRoleName.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)txtRoleDesc.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)TreeList1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chkRoot.Properties).BeginInit();
            SuspendLayout();
            //
            //pnl
            //
            pnl.Appearance.BackColor = global::System.Drawing.Color.White;
            pnl.Appearance.Options.UseBackColor = true;
            pnl.Controls.Add(CButton4);
            pnl.Controls.Add(CButton3);
            pnl.Controls.Add(Label1);
            pnl.Controls.Add(chkRoot);
            pnl.Controls.Add(CButton2);
            pnl.Controls.Add(CButton1);
            pnl.Controls.Add(TreeList1);
            pnl.Controls.Add(btnClose);
            pnl.Controls.Add(Label11);
            pnl.Controls.Add(Label12);
            pnl.Controls.Add(btnSave);
            pnl.Controls.Add(Label2);
            pnl.Controls.Add(txtRoleDesc);
            pnl.Controls.Add(txtRoleName);
            pnl.LookAndFeel.SkinName = "Lilian";
            pnl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnl.Size = new global::System.Drawing.Size(999, 699);
            //
            //Label11
            //
            Label11.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            Label11.ForeColor = global::System.Drawing.Color.Blue;
            Label11.Location = new global::System.Drawing.Point(9, 571);
            Label11.Name = "Label11";
            Label11.Size = new global::System.Drawing.Size(116, 21);
            Label11.TabIndex = 45;
            Label11.Text = "注：蓝色为必录项";
            Label11.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //btnSave
            //
            btnSave.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.Appearance.BackColor = global::System.Drawing.Color.FromArgb(64, 158, 255);
            this.btnSave.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(64, 158, 255);
            this.btnSave.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            btnSave.ButtonColor = TMS.GUI.Control.buttonColor.Green;
            btnSave.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSave.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btnSave.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSave.Location = new global::System.Drawing.Point(26, 611);
            btnSave.Name = "btnSave";
            btnSave.Size = new global::System.Drawing.Size(80, 30);
            btnSave.TabIndex = 2;
            btnSave.Text = "保存(&S)";
            //
            //txtRoleName
            //
            txtRoleName.EnterMoveNextControl = true;
            txtRoleName.Location = new global::System.Drawing.Point(121, 23);
            txtRoleName.Name = "txtRoleName";
            txtRoleName.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(17, 17, 17);
            txtRoleName.Properties.Appearance.Options.UseForeColor = true;
            txtRoleName.Properties.AppearanceFocused.BackColor = global::System.Drawing.Color.FromArgb(255, 246, 122);
            txtRoleName.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtRoleName.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            txtRoleName.Size = new global::System.Drawing.Size(120, 23);
            txtRoleName.TabIndex = 0;
            txtRoleName.Tag = "S_ROLE.ROLE_NAME";
            //
            //Label2
            //
            Label2.ForeColor = global::System.Drawing.Color.Blue;
            Label2.Location = new global::System.Drawing.Point(15, 23);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(100, 21);
            Label2.TabIndex = 24;
            Label2.Text = "角色名称";
            Label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //Label12
            //
            Label12.Location = new global::System.Drawing.Point(247, 23);
            Label12.Name = "Label12";
            Label12.Size = new global::System.Drawing.Size(100, 21);
            Label12.TabIndex = 33;
            Label12.Text = "角色描述";
            Label12.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtRoleDesc
            //
            txtRoleDesc.EnterMoveNextControl = true;
            txtRoleDesc.Location = new global::System.Drawing.Point(353, 23);
            txtRoleDesc.Name = "txtRoleDesc";
            txtRoleDesc.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(17, 17, 17);
            txtRoleDesc.Properties.Appearance.Options.UseForeColor = true;
            txtRoleDesc.Properties.AppearanceFocused.BackColor = global::System.Drawing.Color.FromArgb(255, 246, 122);
            txtRoleDesc.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtRoleDesc.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            txtRoleDesc.Size = new global::System.Drawing.Size(343, 23);
            txtRoleDesc.TabIndex = 1;
            txtRoleDesc.Tag = "S_ROLE.ROLE_DESC";
            //
            //btnClose
            //
            btnClose.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btnClose.Appearance.BackColor = global::System.Drawing.Color.FromArgb(68, 68, 68);
            this.btnClose.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(99, 99, 99);
            this.btnClose.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            btnClose.ButtonColor = TMS.GUI.Control.buttonColor.Gray;
            btnClose.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnClose.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btnClose.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnClose.Location = new global::System.Drawing.Point(112, 611);
            btnClose.Name = "btnClose";
            btnClose.Size = new global::System.Drawing.Size(80, 30);
            btnClose.TabIndex = 75;
            btnClose.Text = "关闭(&C)";
            //
            //TreeList1
            //
            TreeList1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            TreeList1.Columns.AddRange(new global::DevExpress.XtraTreeList.Columns.TreeListColumn[] { TreeListColumn1 });
            TreeList1.KeyFieldName = "PRIVILEGE_ID";
            TreeList1.Location = new global::System.Drawing.Point(18, 108);
            TreeList1.Name = "TreeList1";
            TreeList1.OptionsBehavior.Editable = false;
            TreeList1.OptionsView.ShowCheckBoxes = true;
            TreeList1.ParentFieldName = "PARENT_PRIVILEGE_ID";
            TreeList1.RootValue = "";
            TreeList1.Size = new global::System.Drawing.Size(511, 424);
            TreeList1.TabIndex = 77;
            //
            //TreeListColumn1
            //
            TreeListColumn1.AllNodesSummary = true;
            TreeListColumn1.Caption = "权限名称";
            TreeListColumn1.FieldName = "PRIVILEGE_NAME";
            TreeListColumn1.MinWidth = 32;
            TreeListColumn1.Name = "TreeListColumn1";
            TreeListColumn1.Visible = true;
            TreeListColumn1.VisibleIndex = 0;
            //
            //CButton1
            //
            this.CButton1.Appearance.BackColor = global::System.Drawing.Color.FromArgb(244, 244, 245);
            this.CButton1.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(200, 200, 200);
            this.CButton1.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.CButton1.Appearance.Options.UseBackColor = true;
            this.CButton1.Appearance.Options.UseBorderColor = true;
            this.CButton1.Appearance.Options.UseForeColor = true;
            CButton1.ButtonColor = TMS.GUI.Control.buttonColor.White;
            CButton1.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            CButton1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            CButton1.Location = new global::System.Drawing.Point(566, 108);
            CButton1.Name = "CButton1";
            CButton1.Size = new global::System.Drawing.Size(75, 23);
            CButton1.TabIndex = 78;
            CButton1.Text = "全选";
            //
            //CButton2
            //
            this.CButton2.Appearance.BackColor = global::System.Drawing.Color.FromArgb(244, 244, 245);
            this.CButton2.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(200, 200, 200);
            this.CButton2.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.CButton2.Appearance.Options.UseBackColor = true;
            this.CButton2.Appearance.Options.UseBorderColor = true;
            this.CButton2.Appearance.Options.UseForeColor = true;
            CButton2.ButtonColor = TMS.GUI.Control.buttonColor.White;
            CButton2.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            CButton2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            CButton2.Location = new global::System.Drawing.Point(566, 148);
            CButton2.Name = "CButton2";
            CButton2.Size = new global::System.Drawing.Size(75, 23);
            CButton2.TabIndex = 79;
            CButton2.Text = "反选";
            //
            //chkRoot
            //
            chkRoot.EnterMoveNextControl = true;
            chkRoot.Location = new global::System.Drawing.Point(566, 199);
            chkRoot.Name = "chkRoot";
            chkRoot.Properties.Caption = "快速勾选";
            chkRoot.Size = new global::System.Drawing.Size(75, 19);
            chkRoot.TabIndex = 80;
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(565, 221);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(176, 17);
            Label1.TabIndex = 81;
            Label1.Text = "勾选主节点时会自动勾选子节点";
            Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //CButton3
            //
            this.CButton3.Appearance.BackColor = global::System.Drawing.Color.FromArgb(244, 244, 245);
            this.CButton3.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(200, 200, 200);
            this.CButton3.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.CButton3.Appearance.Options.UseBackColor = true;
            this.CButton3.Appearance.Options.UseBorderColor = true;
            this.CButton3.Appearance.Options.UseForeColor = true;
            CButton3.ButtonColor = TMS.GUI.Control.buttonColor.White;
            CButton3.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            CButton3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            CButton3.Location = new global::System.Drawing.Point(568, 300);
            CButton3.Name = "CButton3";
            CButton3.Size = new global::System.Drawing.Size(75, 23);
            CButton3.TabIndex = 82;
            CButton3.Text = "全部收缩";
            //
            //CButton4
            //
            this.CButton4.Appearance.BackColor = global::System.Drawing.Color.FromArgb(244, 244, 245);
            this.CButton4.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(200, 200, 200);
            this.CButton4.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.CButton4.Appearance.Options.UseBackColor = true;
            this.CButton4.Appearance.Options.UseBorderColor = true;
            this.CButton4.Appearance.Options.UseForeColor = true;
            CButton4.ButtonColor = TMS.GUI.Control.buttonColor.White;
            CButton4.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            CButton4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            CButton4.Location = new global::System.Drawing.Point(568, 343);
            CButton4.Name = "CButton4";
            CButton4.Size = new global::System.Drawing.Size(75, 23);
            CButton4.TabIndex = 83;
            CButton4.Text = "全部展开";
            //
            //ucRoleEdit
            //
            Appearance.BackColor = global::System.Drawing.SystemColors.Control;
            this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.LookAndFeel.SkinName = "Lilian";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            Name = "ucRoleEdit";
            this.Size = new global::System.Drawing.Size(999, 699);
            pnl.ResumeLayout(false);
            pnl.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)txtRoleName.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)txtRoleDesc.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)TreeList1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chkRoot.Properties).EndInit();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label11; }

            // Synchronized makes this setter hold a lock on the instance while it swaps the field.
            // Every control property below uses the same pattern.
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _Label11 = value; }
        }

        internal virtual global::TMS.GUI.Control.CSaveButton btnSave
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnSave; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The handler is unhooked from the old button and hooked to the new one, so
                // replacing the control never leaves two subscriptions.
                EventHandler obj0 = new EventHandler(btnSave_Click);
                if (_btnSave != null)
                {
                    _btnSave.Click -= obj0;
                }

                _btnSave = value;
                if (_btnSave != null)
                {
                    _btnSave.Click += obj0;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label12; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _Label12 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _Label2 = value; }
        }

        internal virtual global::TMS.GUI.Control.CTextEdit txtRoleName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtRoleName; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _txtRoleName = value; }
        }

        internal virtual global::TMS.GUI.Control.CTextEdit txtRoleDesc
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtRoleDesc; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _txtRoleDesc = value; }
        }

        internal virtual global::TMS.GUI.Control.CCloseButton btnClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnClose; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // This follows the same unhook-then-hook pattern as btnSave. A new delegate to the
                // same method on the same instance compares equal to the old one, so the removal
                // finds the earlier subscription.
                EventHandler obj0 = new EventHandler(btnClose_Click);
                if (_btnClose != null)
                {
                    _btnClose.Click -= obj0;
                }

                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += obj0;
                }
            }
        }

        internal virtual global::DevExpress.XtraTreeList.TreeList TreeList1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _TreeList1; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // AfterCheckNode is moved along with the tree instance in the same way, so it
                // stays attached to whichever TreeList the field holds.
                DevExpress.XtraTreeList.NodeEventHandler obj0 = new DevExpress.XtraTreeList.NodeEventHandler(TreeList1_AfterCheckNode);
                if (_TreeList1 != null)
                {
                    _TreeList1.AfterCheckNode -= obj0;
                }

                _TreeList1 = value;
                if (_TreeList1 != null)
                {
                    _TreeList1.AfterCheckNode += obj0;
                }
            }
        }

        internal virtual global::DevExpress.XtraTreeList.Columns.TreeListColumn TreeListColumn1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _TreeListColumn1; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _TreeListColumn1 = value; }
        }

        /// <summary>
        /// Assigning this button is what subscribes the invert handler, CButton2_Click.
        /// </summary>
        internal virtual global::TMS.GUI.Control.CButton CButton2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CButton2; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler obj0 = new EventHandler(CButton2_Click);
                if (_CButton2 != null)
                {
                    _CButton2.Click -= obj0;
                }

                _CButton2 = value;
                if (_CButton2 != null)
                {
                    _CButton2.Click += obj0;
                }
            }
        }

        /// <summary>
        /// Assigning this button is what subscribes the select-all handler, CButton1_Click.
        /// </summary>
        internal virtual global::TMS.GUI.Control.CButton CButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CButton1; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler obj0 = new EventHandler(CButton1_Click);
                if (_CButton1 != null)
                {
                    _CButton1.Click -= obj0;
                }

                _CButton1 = value;
                if (_CButton1 != null)
                {
                    _CButton1.Click += obj0;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _Label1 = value; }
        }

        /// <summary>
        /// No handler is attached here. Its Checked value is only read inside
        /// TreeList1_AfterCheckNode to choose between single-node and subtree changes.
        /// </summary>
        internal virtual global::TMS.GUI.Control.CCheckEdit chkRoot
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _chkRoot; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { _chkRoot = value; }
        }

        /// <summary>
        /// Assigning this button subscribes CButton4_Click, which expands the whole tree.
        /// </summary>
        internal virtual global::TMS.GUI.Control.CButton CButton4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CButton4; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler obj0 = new EventHandler(CButton4_Click);
                if (_CButton4 != null)
                {
                    _CButton4.Click -= obj0;
                }

                _CButton4 = value;
                if (_CButton4 != null)
                {
                    _CButton4.Click += obj0;
                }
            }
        }

        /// <summary>
        /// Assigning this button subscribes CButton3_Click, which collapses the whole tree.
        /// </summary>
        internal virtual global::TMS.GUI.Control.CButton CButton3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CButton3; }

            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler obj0 = new EventHandler(CButton3_Click);
                if (_CButton3 != null)
                {
                    _CButton3.Click -= obj0;
                }

                _CButton3 = value;
                if (_CButton3 != null)
                {
                    _CButton3.Click += obj0;
                }
            }
        }

        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Each backing field is marked as reached through the property of the same name, so code
        /// that sets a control goes through the setter and its handler wiring.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
        private global::System.Windows.Forms.Label _Label11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnSave")]
        private global::TMS.GUI.Control.CSaveButton _btnSave;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
        private global::System.Windows.Forms.Label _Label12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtRoleName")]
        private global::TMS.GUI.Control.CTextEdit _txtRoleName;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtRoleDesc")]
        private global::TMS.GUI.Control.CTextEdit _txtRoleDesc;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnClose")]
        private global::TMS.GUI.Control.CCloseButton _btnClose;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TreeList1")]
        private global::DevExpress.XtraTreeList.TreeList _TreeList1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TreeListColumn1")]
        private global::DevExpress.XtraTreeList.Columns.TreeListColumn _TreeListColumn1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CButton2")]
        private global::TMS.GUI.Control.CButton _CButton2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CButton1")]
        private global::TMS.GUI.Control.CButton _CButton1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkRoot")]
        private global::TMS.GUI.Control.CCheckEdit _chkRoot;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CButton4")]
        private global::TMS.GUI.Control.CButton _CButton4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CButton3")]
        private global::TMS.GUI.Control.CButton _CButton3;
        /// <summary>
        /// This is the role loaded by LoadByJump, and it is replaced whole on each load. Handlers
        /// find its tables by the names SYS_PRIVILEGE and SELF_PRIVILEGE, and the save sends all of
        /// it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// This holds the ids collected by getAllChilds for a single check event. It starts empty
        /// and is cleared at the start of each event.
        /// </summary>
        private List<string> childIds;
        /// <summary>
        /// obj.ID selects the role whose details are fetched. The base call runs before this
        /// control replaces its DataSet.
        /// </summary>
        public override void LoadByJump(TMS.Model.JumpToModel obj)
        {
            base.LoadByJump(obj);

            // The result must hold the tables SYS_PRIVILEGE (all privileges) and SELF_PRIVILEGE
            // (those granted to this role), along with the fields that BindFields maps through the
            // editors' Tag values.
            ds = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("Role", "GetRoleDetails", obj.ID);

            // Binding happens after `ds` is replaced, so the editors show the freshly loaded role
            // rather than the empty DataSet made in the constructor.
            BindFields(this, ds);
            // The data source is set before bindCheck, because FindNodeByKeyID can only find nodes
            // that exist after binding.
            TreeList1.DataSource = ds.Tables["SYS_PRIVILEGE"];
            // The tree opens fully expanded. CButton3 and CButton4 let the user collapse it or
            // expand it again later.
            TreeList1.ExpandAll();
            bindCheck();
        }

        /// <summary>
        /// Nothing is sent when the name is blank. Otherwise the whole DataSet goes to the service,
        /// including SELF_PRIVILEGE with its pending added and deleted rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckInput())
            {
                if (TMS.GUI.LogixConnector.UIProxy.ExecuteNonQueryDS("Role", "SaveRole", ds))
                {
                    // The save is committed locally only after the service reports success. A
                    // failed save keeps the pending changes, so closing still sees them.
                    ds.AcceptChanges();
                    ShowNormalMsg("已保存");
                    // The role list page is asked to refresh so it shows the saved name and
                    // description.
                    this.CallBackRefresh("ucRoleList", null);
                }
                else
                {
                    ShowErrorMsg("保存失败");
                }
            }
        }

        /// <summary>
        /// A successful save calls AcceptChanges, so HasChanges here reflects only edits made since
        /// the last successful save, or since loading.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // ClosePage is told whether the DataSet still holds unsaved changes.
            ClosePage(ds.HasChanges());
        }

        /// <summary>
        /// This returns true only when the role name has a non-blank character. For example, "  "
        /// trims to "" and fails, showing an alert and focusing the name box. The description is
        /// never checked.
        /// </summary>
        private bool CheckInput()
        {
            bool returnVal = true;
            // A name made only of whitespace counts as empty.
            if (txtRoleName.Text.Trim() == "")
            {
                ShowAlertMsg("角色名称不能为空");
                txtRoleName.Focus();
                returnVal = false;
            }
            return returnVal;
        }

        /// <summary>
        /// The tree's check state is always rebuilt from SELF_PRIVILEGE. Every node is cleared
        /// first, then each granted id is checked. Every PRIVILEGE_ID in both tables must have a
        /// node in TreeList1, because the result of FindNodeByKeyID is used without a null test.
        /// </summary>
        private void bindCheck()
        {
            // Every node is cleared first so that a privilege whose grant row was just deleted
            // loses its old check mark instead of keeping it.
            foreach (DataRow dr in ds.Tables["SYS_PRIVILEGE"].Rows)
            {
                TreeList1.FindNodeByKeyID(dr["PRIVILEGE_ID"].ToString()).Checked = false;
            }
            // For example, with tree nodes 1, 2 and 3 and current grant rows for 1 and 3, the
            // first loop unchecks all three nodes and this loop checks 1 and 3.
            foreach (DataRow dr in ds.Tables["SELF_PRIVILEGE"].Select())
            {
                TreeList1.FindNodeByKeyID(dr["PRIVILEGE_ID"].ToString()).Checked = true;
            }
        }

        /// <summary>
        /// Select all replaces the granted set with a copy of every row in SYS_PRIVILEGE.
        /// </summary>
        private void CButton1_Click(object sender, EventArgs e)
        {
            // Select() returns a snapshot array. Deleting rows while looping over it does not
            // disturb the loop, which iterating Rows directly could when an added row is removed
            // outright.
            foreach (DataRow dr in ds.Tables["SELF_PRIVILEGE"].Select())
            {
                // A row added since the last AcceptChanges is removed at once. A row that was
                // loaded stays in the table in the Deleted state until the save.
                dr.Delete();
            }
            // The deletions stay pending for the save, and the table ends up holding exactly one
            // current row per privilege.
            foreach (DataRow dr in ds.Tables["SYS_PRIVILEGE"].Rows)
            {
                DataRow ndr = ds.Tables["SELF_PRIVILEGE"].NewRow();
                // Copying by ItemArray needs SELF_PRIVILEGE to have the same columns, in the same
                // order, as SYS_PRIVILEGE.
                ndr.ItemArray = dr.ItemArray;
                ds.Tables["SELF_PRIVILEGE"].Rows.Add(ndr);
            }
            // For example, with 3 privileges and 1 loaded grant, the table now holds that one row
            // as Deleted plus 3 Added rows, and every node shows checked.
            bindCheck();
        }

        /// <summary>
        /// Invert checks each privilege and deletes it if granted, or adds it if not. After this,
        /// the granted set is the complement of what it was.
        /// </summary>
        private void CButton2_Click(object sender, EventArgs e)
        {
            // For example, with privileges 1, 2 and 3 and only 2 granted, rows for 1 and 3 are
            // added and 2's row is deleted, leaving 1 and 3 checked.
            foreach (DataRow dr in ds.Tables["SYS_PRIVILEGE"].Rows)
            {
                // Ids are matched as strings inside a DataTable filter expression.
                DataRow[] ddr = ds.Tables["SELF_PRIVILEGE"].Select("PRIVILEGE_ID='" + dr["PRIVILEGE_ID"].ToString() + "'");
                if (ddr.Length > 0)
                {
                    // Only the first match is deleted, which relies on there being at most one
                    // current row per privilege id.
                    ddr[0].Delete();
                }
                else
                {
                    DataRow ndr = ds.Tables["SELF_PRIVILEGE"].NewRow();
                    ndr.ItemArray = dr.ItemArray;
                    ds.Tables["SELF_PRIVILEGE"].Rows.Add(ndr);
                }
            }
            // The changes stay pending for the save. bindCheck reads only current rows, so it
            // never meets deleted rows.
            bindCheck();
        }

        /// <summary>
        /// This keeps SELF_PRIVILEGE in step with a user's check. When quick check (chkRoot) is on,
        /// the change spreads to all descendants. Otherwise only the one node changes.
        /// </summary>
        private void TreeList1_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // The id is read from the node's bound PRIVILEGE_ID column. It is then used both for
            // lookups in SYS_PRIVILEGE and as the start of the subtree walk.
            string curPrivilegeId = e.Node["PRIVILEGE_ID"].ToString();
            // The checked node's id must exist in SYS_PRIVILEGE, or indexing [0] throws. This row
            // is only used when quick check is off.
            DataRow mdr = ds.Tables["SYS_PRIVILEGE"].Select("PRIVILEGE_ID='" + curPrivilegeId + "'")[0];

            // e.Node.Checked is read in the After event, so it is the node's new state. True means
            // the user has just granted the privilege.
            bool isChecked = e.Node.Checked;
            bool isRootChecked = chkRoot.Checked;

            // The list is shared, so it is emptied on every check event. Otherwise ids from the
            // previous node would be applied again.
            this.childIds.Clear();

            // Quick mode applies the node's new state to its whole subtree. Otherwise only this
            // node's grant row changes.
            if (isRootChecked)
            {
                // The node itself goes first, then its descendants depth first. For node A with
                // children B and C, where B has child D, the list is A, B, D, C.
                childIds.Add(curPrivilegeId);
                getAllChilds(curPrivilegeId);
                if (isChecked)
                {
                    foreach (string id in childIds)
                    {
                        // This skips ids already granted, so checking a parent never adds a second
                        // row for the same privilege.
                        if (ds.Tables["SELF_PRIVILEGE"].Select("PRIVILEGE_ID='" + id + "'").Length > 0)
                            continue;
                        DataRow ndr = ds.Tables["SELF_PRIVILEGE"].NewRow();
                        // Each descendant has its own source row, so it is looked up again by id.
                        // Every id in childIds came from SYS_PRIVILEGE, so index [0] has a match.
                        ndr.ItemArray = ds.Tables["SYS_PRIVILEGE"].Select("PRIVILEGE_ID='" + id + "'")[0].ItemArray;
                        ds.Tables["SELF_PRIVILEGE"].Rows.Add(ndr);
                    }
                }
                else
                {
                    // Unchecking in quick mode removes the node and every descendant that is
                    // granted. Ids that are not granted are ignored.
                    foreach (string id in childIds)
                    {
                        // Ids that have no current grant row produce an empty array and are
                        // skipped. At most the first match per id is deleted.
                        DataRow[] ddr = ds.Tables["SELF_PRIVILEGE"].Select("PRIVILEGE_ID='" + id + "'");
                        if (ddr.Length > 0)
                            ddr[0].Delete();
                    }
                }
            }
            else
            {
                // bindCheck leaves a node unchecked only when no current grant row exists for it,
                // so checking it adds exactly one row copied from mdr.
                if (isChecked)
                {
                    DataRow ndr = ds.Tables["SELF_PRIVILEGE"].NewRow();
                    ndr.ItemArray = mdr.ItemArray;
                    ds.Tables["SELF_PRIVILEGE"].Rows.Add(ndr);
                }
                else
                {
                    // With quick check off, unchecking assumes the node's row is in
                    // SELF_PRIVILEGE. The tree is rebuilt from that table, so a checked node
                    // always has one.
                    ds.Tables["SELF_PRIVILEGE"].Select("PRIVILEGE_ID='" + curPrivilegeId + "'")[0].Delete();
                }
            }

            // The changes stay pending for the save. Reading a column of a row in the Deleted
            // state throws, so bindCheck reads only current rows.

            bindCheck();
        }

        /// <summary>
        /// This appends every descendant of privilegeId to childIds but not privilegeId itself,
        /// which the caller adds first. A leaf id adds nothing.
        /// </summary>
        private void getAllChilds(string privilegeId)
        {
            // This walks SYS_PRIVILEGE by parent id. The PARENT_PRIVILEGE_ID links must form a
            // tree, because the recursion has no visited set. An id with no children ends the
            // recursion.
            DataRow[] drs = ds.Tables["SYS_PRIVILEGE"].Select("PARENT_PRIVILEGE_ID='" + privilegeId + "'");
            if (drs.Length > 0)
            {
                foreach (DataRow dr in drs)
                {
                    // Each child is appended before its own subtree is walked. That is what puts
                    // every parent ahead of its descendants in childIds.
                    childIds.Add(dr["PRIVILEGE_ID"].ToString());
                    getAllChilds(dr["PRIVILEGE_ID"].ToString());
                }
            }
        }

        /// <summary>
        /// This collapses every node. Check marks and SELF_PRIVILEGE are left as they are.
        /// </summary>
        void CButton3_Click(object sender, EventArgs e)
        {
            TreeList1.CollapseAll();
        }

        /// <summary>
        /// This expands every node, the same view LoadByJump opens with. Check marks and
        /// SELF_PRIVILEGE are left as they are.
        /// </summary>
        void CButton4_Click(object sender, EventArgs e)
        {
            TreeList1.ExpandAll();
        }
    }
}
