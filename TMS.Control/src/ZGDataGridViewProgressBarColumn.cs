/*
 * DataGridView text-box column whose cells are ZGDataGridViewProgressBarCell. The CellTemplate
 * setter rejects any other cell type, so the casts in Maximum and Mimimum cannot fail. Setting
 * either range value stores it on the template, which cells for new rows are cloned from, and then
 * writes it to this column's cell in every existing row.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;

public class ZGDataGridViewProgressBarColumn : DataGridViewTextBoxColumn
{
    public ZGDataGridViewProgressBarColumn()
    {
        this.CellTemplate = new ZGDataGridViewProgressBarCell();
    }
    public override DataGridViewCell CellTemplate
    {
        get
        {
            return base.CellTemplate;
        }
        set
        {
            // Any other type throws, and so does null, because a null value fails the type test.
            if ((!(value is ZGDataGridViewProgressBarCell)))
            {
                throw new System.InvalidCastException("DataGridViewProgressBarCell请指定一个对象。。");
            }
            base.CellTemplate = value;
        }
    }
    #region 属性
    public int Maximum
    {
        get
        {
            ZGDataGridViewProgressBarCell obj = (ZGDataGridViewProgressBarCell)this.CellTemplate;
            return obj.Maximum;
        }
        set
        {
            // An unchanged value returns early and skips the loop over all rows.
            if (this.Maximum == value)
            {
                return;
            }
            ZGDataGridViewProgressBarCell obj = (ZGDataGridViewProgressBarCell)this.CellTemplate;
            obj.Maximum = value;
            // When the column is not yet in a grid, only the template is updated.
            if (this.DataGridView == null)
            {
                return;
            }
            //强制整列行重绘
            for (int i = 0, loopTo = this.DataGridView.RowCount; i < loopTo; i++)
            {
                // SharedRow reads a row without unsharing it, so rows that share one cell instance
                // get the new value through that instance.
                ZGDataGridViewProgressBarCell cell = (ZGDataGridViewProgressBarCell)this.DataGridView.Rows.SharedRow(i).Cells[this.Index];
                cell.Maximum = value;
            }
        }
    }
    /// <summary>
    /// 进度条最小值
    /// </summary>
    public int Mimimum
    {
        get
        {
            ZGDataGridViewProgressBarCell obj = (ZGDataGridViewProgressBarCell)this.CellTemplate;
            return obj.Mimimum;
        }
        set
        {
            // Same early return and row loop as Maximum, applied to the minimum.
            if (this.Mimimum == value)
            {
                return;
            }
            ZGDataGridViewProgressBarCell obj = (ZGDataGridViewProgressBarCell)this.CellTemplate;
            obj.Mimimum = value;
            if (this.DataGridView == null)
            {
                return;
            }
            //强制整列行重绘
            for (int i = 0, loopTo = this.DataGridView.RowCount; i < loopTo; i++)
            {
                ZGDataGridViewProgressBarCell cell = (ZGDataGridViewProgressBarCell)this.DataGridView.Rows.SharedRow(i).Cells[this.Index];
                cell.Mimimum = value;
            }
        }
    }
    #endregion
}
