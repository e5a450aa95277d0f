/*
 * Type-ahead picker: typing in txtItem filters DataSource's DefaultView on TextMember and lists
 * the matches in a grid below the box. Clicking a listed row copies its ValueMember value into
 * SelectValue and txtItem.Tag and its TextMember value into the box. The control grows to 400
 * pixels while the list is shown and drops back to 21 when it closes. DataSource and TextMember
 * must be set before the user types, and ValueMember before a row is clicked. The grid's single
 * column is bound to TextMember.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    public class ZGDropDownList : UserControl
    {
       
        /// <summary>
        /// The caller's own table; typing rewrites the RowFilter of its DefaultView, so anything
        /// else reading that view sees the same filtered rows.
        /// </summary>
        private DataTable _DataSource;
        private string _ValueMember;
        private string _TextMember;
        
        private string _ColumnsNames;

        /// <summary>
        /// Holds the clicked row's ValueMember value as a string, is set to "" when the text is
        /// blanked, and stays null before any choice.
        /// </summary>
        private string _SelectValue;
      
        /// <summary>
        /// Point 125 pixels above the text box; with the box at Y 0, Y is -125.
        /// </summary>
        public Point P
        {
            get { return new Point() { Y = txtItem.Location.Y - 125, X = txtItem.Location.X }; }
        }
        /// <summary>
        /// With AutoGenerateColumns off, binding a table adds no columns, so only the designer's
        /// Column1 appears however many columns the table has.
        /// </summary>
        public ZGDropDownList()
        {
            InitializeComponent();
            dgvResault.Visible = false;
            dgvResault.AutoGenerateColumns = false;
        }

       

        #region 数据源操作
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value; 
                if (value != null)
                {
                    // This binding shows every row, but the grid stays hidden until typing rebinds
                    // it to a filtered copy.
                    dgvResault.DataSource = value;
                }
            }
        }

        public string ColumnsNames
        {
            get { return _ColumnsNames; }
            set {_ColumnsNames= value; }
        }
        public string TextMember
        {
            get { return _TextMember; }
            set 
            {

                _TextMember = value;
                if (_TextMember != null)
                {
                    // Column 0 is the only grid column and shows TextMember.
                    dgvResault.Columns[0].DataPropertyName = this.TextMember;
                }
               dgvResault.ColumnHeadersVisible = false;

            }
        }

        /// <summary>
        /// Looked up by name on each click; a name missing from the table makes the row indexer
        /// throw there.
        /// </summary>
        public string ValueMember
        {
            get { return _ValueMember; }
            set { _ValueMember = value; }
        }

        public string SelectValue
        {
            get { return _SelectValue; }
            set { _SelectValue = value; }
        }
        #endregion

        private void txtItem_TextChanged(object sender, EventArgs e)
        {
            string s = txtItem.Text;
            // Trim only decides the branch. The untrimmed text goes into the filter, so "  ab"
            // filters on like '%  ab%'.
            if (s.Trim().Length > 0)
            {
                // Wildcard characters are bracketed so they match literally, and a single quote is
                // doubled so it cannot end the filter's string literal.
                s = s.Replace("[", "[[]").Replace("*", "[*]").Replace("＄", "[＄]").Replace("%", "[%]").Replace("'", "''");
                // Needs DataSource set and _TextMember naming a column; matches the text anywhere
                // in the value.
                DataSource.DefaultView.RowFilter = this._TextMember + " like '%" + s + "%'";
                // With no match only the grid is hidden; Height keeps its current value.
                if (DataSource.DefaultView.Count > 0)
                {
                    // The grid gets a copy of the filtered rows in DefaultView order, so a clicked
                    // grid row index maps to the same DefaultView row while the filter is
                    // unchanged.
                    dgvResault.DataSource = DataSource.DefaultView.ToTable();
                    // Of the 400 pixels, the top 21 belong to the docked input panel and the
                    // filled grid gets the other 379.
                    this.Height = 400;
                    dgvResault.Visible = true;
                }
                else
                {
                    dgvResault.Visible = false;
                }
            }
            else
            {
                // Blank or whitespace input clears the selection. Resetting Text raises this
                // handler once more, which changes nothing because the text is already empty.
                dgvResault.DataSource = null;
                dgvResault.Visible = false;
                this.Height = 21;
                txtItem.Tag = SelectValue = "";
                txtItem.Text = "";
            }
        }

        private void dgvResault_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click arrives with RowIndex -1 and is ignored.
            if (e.RowIndex > -1)
            {
                if (DataSource.DefaultView[e.RowIndex] != null)
                {
                    // The value and the text are both read before Text is assigned, because
                    // assigning Text re-runs the filter and can change DefaultView's rows.
                    txtItem.Tag = SelectValue = DataSource.DefaultView[e.RowIndex][this.ValueMember].ToString();
                    txtItem.Text = DataSource.DefaultView[e.RowIndex][this.TextMember].ToString();
                    // The list is hidden after Text is set, since the refilter triggered by that
                    // assignment may have shown it again.
                    dgvResault.DataSource = null;
                    dgvResault.Visible = false;
                    this.Height = 21;

                }
            }
        }

        private void ZGComboBox_Load(object sender, EventArgs e)
        {
            
        }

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvResault = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtItem = new TMS.Control.ZGTextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResault)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MaximumSize = new System.Drawing.Size(0, 21);
            this.panel1.MinimumSize = new System.Drawing.Size(120, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 21);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtItem);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(160, 21);
            this.panel2.TabIndex = 3;
            // 
            // dgvResault
            // 
            this.dgvResault.AllowUserToAddRows = false;
            this.dgvResault.AllowUserToDeleteRows = false;
            this.dgvResault.BackgroundColor = System.Drawing.Color.White;
            this.dgvResault.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvResault.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResault.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dgvResault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResault.GridColor = System.Drawing.SystemColors.Control;
            this.dgvResault.Location = new System.Drawing.Point(0, 21);
            this.dgvResault.Name = "dgvResault";
            this.dgvResault.ReadOnly = true;
            this.dgvResault.RowHeadersVisible = false;
            this.dgvResault.RowTemplate.Height = 23;
            this.dgvResault.Size = new System.Drawing.Size(160, 0);
            this.dgvResault.TabIndex = 2;
            this.dgvResault.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResault_CellClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // txtItem
            // 
            this.txtItem.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItem.FormatString = "########0.####";
            this.txtItem.Location = new System.Drawing.Point(0, 0);
            this.txtItem.MeasureName = "";
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new System.Drawing.Size(160, 21);
            this.txtItem.TabIndex = 0;
            this.txtItem.TextChanged += new System.EventHandler(this.txtItem_TextChanged);
            // 
            // ZGComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResault);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(160, 0);
            this.Name = "ZGComboBox";
            this.Size = new System.Drawing.Size(160, 21);
            this.Load += new System.EventHandler(this.ZGComboBox_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResault)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgvResault;
        private System.Windows.Forms.Panel panel2;
        private TMS.Control.ZGTextBox txtItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

    }
}
