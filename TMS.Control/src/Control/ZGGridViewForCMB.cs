/*
 * Sets up a grid with a white background, no border, cell selection, a fixed left-aligned cell
 * style with a light green selection colour, and rows that cannot be resized. At run time it shows
 * cells of the named boolean cell type as true/false icons. The current row is tinted green on
 * entry and reset to white on leave. Each cell's tooltip is filled with its value text when the
 * mouse enters it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace TMS.Control.Control
{
    public class ZGGridViewForCMB : DataGridView
    {
        SolidBrush solidBrush;
        private System.ComponentModel.IContainer components;
        public ZGGridViewForCMB()
        {
            InitializeComponent();
            BackgroundColor = Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            // This new style object replaces the default cell style as a whole. Its selection
            // green matches the row tint in OnRowEnter, so the current row and the selected cell
            // share one colour.
            DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.FromArgb(182, 238, 140),
                SelectionForeColor = Color.Black,
                WrapMode = DataGridViewTriState.False
            };
            AllowUserToResizeRows = false;
            // Without this, the tooltips written in OnCellMouseEnter would not be shown.
            this.ShowCellToolTips = true;
            solidBrush = new SolidBrush(RowHeadersDefaultCellStyle.ForeColor);
        }
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            // The cell type is matched by its short name only, so any cell class with that name
            // counts. Formatting for the row header column (index -1) is skipped.
            if (e.ColumnIndex >= 0 && Columns[e.ColumnIndex].CellType.Name== "ZGDataGridViewBooleanCell")
            {
                // Only the formatted value shown on screen becomes the image resource; the cell's
                // own value stays as it was.
                if (ObjectDo.ObjectToBool(e.Value))
                {
                    e.Value = TMS.Control.Properties.Resources.iconfont_true;
                }
                else
                {
                    e.Value = TMS.Control.Properties.Resources.iconfont_false;
                }
            }
        }

        protected override void OnRowEnter(DataGridViewCellEventArgs e)
        {
            base.OnRowEnter(e);
            // Nothing is tinted when the grid has no current row.
            if (CurrentRow == null) return;
            Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(182, 238, 140);
        }

        protected override void OnRowLeave(DataGridViewCellEventArgs e)
        {
            base.OnRowLeave(e);
            if (CurrentRow == null) return;
            // The row goes back to plain white, not to any colour it had before it was entered.
            Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
        }
        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            // Header cells (index -1) and an empty grid are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0||Rows.Count <=0) return;
            // This is an exact type-name check: plain image cells get no tooltip, but a subclass
            // of the image cell does not match and does get one.
            if (Columns[e.ColumnIndex].CellType.Name == "DataGridViewImageCell") return;
            // A null value gives an empty tooltip; otherwise the tooltip is the value's ToString,
            // so an int 42 shows "42".
            Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = (Rows[e.RowIndex].Cells[e.ColumnIndex].Value??string.Empty).ToString();
      
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container disposed here is the empty one created in InitializeComponent.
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
            this.components = new System.ComponentModel.Container();
        }
        #endregion

    }
}
