/*
 * Presents a read-only text box and a button that open a popup grid of check boxes over a
 * DataTable. The selection is returned both as text joined with ";" and as lists of display and
 * value strings. The DataSource setter adds a bool ColCheck column to the caller's table, creates
 * the popup once and binds its two grid columns to TextMember and ValueMember. GetText and
 * GetMultiValue read the ticks from the grid rows and look up their fields through the table's
 * DefaultView. The picState flag and the icon track whether the next button click opens or closes
 * the popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Properties;

namespace TMS.Control.Control
{
    /// <summary>
    /// 多选下拉AbleEdit
    /// </summary>
    public class ZGMultiSelectComboBox : UserControl
    {
        #region 窗体级变量
        /// <summary>
        /// The popup is created only by the DataSource setter or btnShowList_Click. Both
        /// value-array setters use it, so DataSource must be assigned before them.
        /// </summary>
        private FrmShowGridForMulti FrmShowGrid;
        /// <summary>
        /// Its setter stores the list and then runs the popup's btnDefault_Click. The list is
        /// handed on only through the popup's reference to this control.
        /// </summary>
        private List<string> _DefaultValueArray = new List<string>();
        /// <summary>
        /// Cleared in place and refilled by GetText and GetMultiValue, so a caller holding this
        /// list sees each refresh.
        /// </summary>
        public List<string> SelectedCheckedTextArray = new List<string>();
        private DataTable _DataSource;
        private string _TextMember;
        private string _ValueMember;
        /// <summary>
        /// Stays null until a caller assigns it or GetMultiValue creates it.
        /// </summary>
        private List<string> _SelectedCheckedValueArray;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZGMultiSelectComboBox()
        {
            InitializeComponent();
        }
        #endregion
        #region 属性

        public DataTable DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                this._DataSource = value;
                // A null table is stored and bound to the grid as is, with no column added.
                if (value != null)
                {
                    // The column is added to the caller's table, typed bool so that the popup's
                    // check boxes (which Mono draws from bool values only) show the ticks.
                    if (!value.Columns.Contains("ColCheck"))
                    {
                        value.Columns.Add("ColCheck", typeof(bool));
                    }
                }
                // The popup is created only once. Its screen position is taken from the text box
                // point (-1, Height - 2): for a 21-pixel-high box that is (-1, 19), one pixel left
                // of and two pixels above the box's bottom edge. Tag holds this control's Name so
                // that txtText_Click can tell its own popup from other controls' popups.
                if (this.FrmShowGrid == null)
                {
                    Point pt = txtText.PointToScreen(new Point(-1, txtText.Height - 2));
                    this.FrmShowGrid = new FrmShowGridForMulti(this);
                    this.FrmShowGrid.Location = pt;
                    this.FrmShowGrid.Width = this.Width;
                    this.FrmShowGrid.Tag = this.Name;
                }
                // The grid mapping uses whatever TextMember and ValueMember hold now. If they are
                // set later, their setters update it because the popup already exists.
                this.FrmShowGrid.dgvReSault.Columns["Column1"].DataPropertyName = this.TextMember;
                this.FrmShowGrid.dgvReSault.Columns["Column2"].DataPropertyName = this.ValueMember;
                this.FrmShowGrid.dgvReSault.DataSource = this._DataSource;
            }
        }

        public string TextMember
        {
            get
            {
                return _TextMember;
            }
            set
            {
                this._TextMember = value;
                // Before the popup exists the name is only stored, and the DataSource setter
                // applies it later.
                if (this.FrmShowGrid != null)
                    this.FrmShowGrid.dgvReSault.Columns["Column1"].DataPropertyName = value;
            }

        }

        public string ValueMember
        {
            get
            {
                return _ValueMember;
            }
            set
            {
                this._ValueMember = value;
                if (this.FrmShowGrid != null)
                    this.FrmShowGrid.dgvReSault.Columns["Column2"].DataPropertyName = value;
            }
        }

        public List<string> SelectedCheckedValueArray
        {
            get
            {
                return _SelectedCheckedValueArray;
            }
            set
            {
                this._SelectedCheckedValueArray = value;
                // The value is stored before these checks, so an early return keeps the list but
                // ticks nothing.
                if ((DataSource == null) || (DataSource.Rows.Count == 0))
                {
                    return;
                }
                if (this.FrmShowGrid.dgvReSault.Rows.Count <= 0)
                {
                    return;
                }
                if (value != null)
                {
                    // Matching compares each row's value field as a string, so an int 5 matches
                    // "5". Rows not in the list keep their current ColCheck.
                    foreach (DataRow row in DataSource.Rows)
                    {
                        if (value.Contains(row[this.ValueMember].ToString()))
                        {
                            row["ColCheck"] = true;
                        }
                    }
                }
                // Marks every edit as accepted on the caller's table, so its rows report no
                // pending changes afterwards. GetText then rebuilds the text from the grid.
                DataSource.AcceptChanges();
                GetText();
            }
        }

        public List<string> DefaultValueArray
        {
            get
            {
                return _DefaultValueArray;
            }
            set
            {
                this._DefaultValueArray = value;
                if ((DataSource == null) || (DataSource.Rows.Count == 0))
                {
                    return;
                }
                if (this.FrmShowGrid.dgvReSault.Rows.Count <= 0)
                {
                    return;
                }
                DataSource.AcceptChanges();
                // Calls the popup's handler directly with null sender and arguments.
                this.FrmShowGrid.btnDefault_Click(null, null);
            }
        }
        #endregion
        #region 事件
        private void txtText_Click(object sender, EventArgs e)
        {
            // Hides every open popup of either grid type whose Tag differs from this control's
            // Name, so that only this control's list can stay visible.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form frm = Application.OpenForms[i];
                if (frm is FrmShowGrid || frm is FrmShowGridForMulti)
                {
                    if (frm.Tag.ToString() != this.Name)
                    {
                        frm.Hide();
                    }

                }
            }
            btnShowList_Click(null, null);

        }
        /// <summary>
        /// true means the next button click opens the popup and false means it closes it. Starting
        /// from true, one click shows the popup, sets the up icon and makes this false. A second
        /// click shows and then hides the popup, sets the down icon and makes it true again.
        /// </summary>
        bool picState = true;
        private void btnShowList_Click(object sender, EventArgs e)
        {
            if ((DataSource == null) || (DataSource.Rows.Count <= 0))
            {
                return;
            }

            if (this.FrmShowGrid == null)
            {
                Point pt = txtText.PointToScreen(new Point(-1, txtText.Height - 2));
                this.FrmShowGrid = new FrmShowGridForMulti(this);
                this.FrmShowGrid.Location = pt;
            }
            else
            {
                Point pt = this.PointToScreen(new Point(-1, txtText.Height - 2));
                this.FrmShowGrid.Location = pt;
                this.FrmShowGrid.Show();
            }
            if (!picState)
            {
                picState = !picState;
                this.btnShowList.Image = Resources.iconfont_down;
                this.FrmShowGrid.Hide();
            }
            else
            {
                this.btnShowList.Image = Resources.iconfont_up;
                picState = !picState;
            }
        }

        /// <summary>
        /// The grid row index is used directly as an index into DefaultView, so the grid rows must
        /// follow the view's order. With the first and third rows ticked and texts "A", "B", "C",
        /// the box shows "A;C".
        /// </summary>
        public void GetText()
        {
            if (this.DataSource == null || this.DataSource.Rows.Count == 0)
            {
                return;
            }

            if (this.FrmShowGrid.dgvReSault.Rows.Count <= 0)
            {
                return;
            }
            try
            {
                if (SelectedCheckedTextArray != null)
                {
                    SelectedCheckedTextArray.Clear();
                }
                foreach (DataGridViewRow dr in this.FrmShowGrid.dgvReSault.Rows)
                {
                    // ColumnCheck is the grid cell bound to ColCheck; it is read through
                    // ObjectDo.ObjectToBool.
                    if (ObjectDo.ObjectToBool(dr.Cells["ColumnCheck"].Value))
                    {
                        this.SelectedCheckedTextArray.Add(ObjectDo.ObjectToString(this.DataSource.DefaultView[dr.Index][this.TextMember]));
                    }
                }
                this.txtText.Text = string.Join(";", this.SelectedCheckedTextArray.ToArray());
            }
            catch (Exception)
            {

                throw;
            }
        }

        public void GetMultiValue()
        {
            if (this.DataSource == null || this.DataSource.Rows.Count == 0)
            {
                return;
            }

            if (this.FrmShowGrid.dgvReSault.Rows.Count <= 0)
            {
                return;
            }
            try
            {
                if (SelectedCheckedValueArray != null)
                {
                    SelectedCheckedValueArray.Clear();
                }
                else
                {
                    // Assigning through the property runs its setter with an empty list, which
                    // ticks nothing, accepts changes and calls GetText. The text list that GetText
                    // fills is cleared again just below.
                    SelectedCheckedValueArray = new List<string>();
                }
                if (SelectedCheckedTextArray != null)
                {
                    SelectedCheckedTextArray.Clear();
                }
                foreach (DataGridViewRow dr in this.FrmShowGrid.dgvReSault.Rows)
                {
                    if (ObjectDo.ObjectToBool(dr.Cells["ColumnCheck"].Value))
                    {
                        // Value and text are added together, so both lists keep the same length
                        // and order.
                        this.SelectedCheckedValueArray.Add(ObjectDo.ObjectToString(this.DataSource.DefaultView[dr.Index][this.ValueMember]));
                        this.SelectedCheckedTextArray.Add(ObjectDo.ObjectToString(this.DataSource.DefaultView[dr.Index][this.TextMember]));
                    }
                }
                this.txtText.Text = string.Join(";", this.SelectedCheckedTextArray.ToArray());
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Puts the button back into its closed state without touching the popup, so the next click
        /// opens it.
        /// </summary>
        public void ResetPic()
        {
            picState = true;
            this.btnShowList.Image = Resources.iconfont_down;
        }

        public void Reset()
        {
            if (this.DataSource == null || this.DataSource.Rows.Count == 0)
            {
                return;
            }

            // Clears ColCheck on every row without accepting the changes. GetMultiValue then
            // rebuilds both lists and the text, leaving them empty.
            foreach (DataRow dr in DataSource.Rows)
            {
                dr["ColCheck"] = false;
            }
            GetMultiValue();
        }

        private void ZGMultiSelectComboBox_Load(object sender, EventArgs e)
        {
            // The popup exists here only if DataSource was assigned before Load. Width and Tag are
            // copied again because the size and Name may have changed since the popup was created.
            if (this.FrmShowGrid == null)
            {
                return;
            }
            this.FrmShowGrid.Width = this.Width;
            this.FrmShowGrid.Tag = this.Name;
        }
        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose. The call always
            // passes on to the base class.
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
            this.zgPanel1 = new ZGPanel();
            this.btnShowList = new ZGImage();
            this.txtText = new ZGTextBoxPrivate();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowList)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.btnShowList);
            this.zgPanel1.Controls.Add(this.txtText);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(150, 21);
            this.zgPanel1.TabIndex = 3;
            // 
            // btnShowList
            // 
            this.btnShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowList.BackColor = System.Drawing.Color.Transparent;
            this.btnShowList.ConfirmText = null;
            this.btnShowList.Image = Resources.iconfont_down;
            this.btnShowList.Location = new System.Drawing.Point(131, 2);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(16, 18);
            this.btnShowList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnShowList.TabIndex = 2;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // txtText
            // 
            this.txtText.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtText.FilterChars = "[]'\\&";
            this.txtText.FormatString = "########0.####";
            this.txtText.Location = new System.Drawing.Point(0, 0);
            this.txtText.MeasureName = "";
            this.txtText.Name = "txtText";
            this.txtText.ReadOnly = true;
            this.txtText.Size = new System.Drawing.Size(150, 21);
            this.txtText.TabIndex = 0;
            this.txtText.Click += new System.EventHandler(this.txtText_Click);
            // 
            // ZGMultiSelectComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgPanel1);
            this.Name = "ZGMultiSelectComboBox";
            this.Size = new System.Drawing.Size(150, 21);
            this.Load += new System.EventHandler(this.ZGMultiSelectComboBox_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZGPanel zgPanel1;
        /// <summary>
        /// Public so that code outside this control can change the icon.
        /// </summary>
        public ZGImage btnShowList;
        /// <summary>
        /// Public; the popup's position is computed from this text box's screen coordinates.
        /// </summary>
        public ZGTextBoxPrivate txtText;
    }
}
