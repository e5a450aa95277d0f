using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 是/否列: a bool column that ZGGridViewForCMB and ZGGridView show as the true/false icons.
/// </summary>
public class ZGDataGridViewBooleanColumn : DataGridViewColumn
{
    public ZGDataGridViewBooleanColumn() : base(new ZGDataGridViewBooleanCell())
    {
    }
}

/// <summary>
/// The cell of ZGDataGridViewBooleanColumn; the grid puts the icon in place of its value.
/// </summary>
public class ZGDataGridViewBooleanCell : DataGridViewImageCell
{
}

/// <summary>
/// 勾选列 whose header holds a check box that ticks or clears every row. A row's tick is committed at
/// once, so the screens read it from the cell's Value (the toolbar buttons take no focus from the grid).
/// </summary>
public class ZGDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn
{
    public ZGDataGridViewCheckBoxColumn()
    {
        HeaderCell = new CheckAllHeaderCell();
        CellTemplate = new CommittingCheckBoxCell();
    }

    private class CommittingCheckBoxCell : DataGridViewCheckBoxCell
    {
        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            base.OnContentClick(e);
            if (DataGridView != null && !ReadOnly)
            {
                DataGridView.EndEdit();
            }
        }
    }

    private class CheckAllHeaderCell : DataGridViewColumnHeaderCell
    {
        private bool _Checked;

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates dataGridViewElementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            Rectangle box = new Rectangle(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(graphics, box, (_Checked ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseClick(e);
            _Checked = !_Checked;
            DataGridView.EndEdit();
            foreach (DataGridViewRow row in DataGridView.Rows)
            {
                row.Cells[ColumnIndex].Value = _Checked;
            }
            DataGridView.InvalidateCell(this);
        }
    }
}

/// <summary>
/// 进度条单元格: draws its value as a bar between Mimimum and Maximum, with the percentage.
/// </summary>
public class ZGDataGridViewProgressBarCell : DataGridViewTextBoxCell
{
    public int Maximum { get; set; } = 100;
    public int Mimimum { get; set; }

    public override object Clone()
    {
        ZGDataGridViewProgressBarCell cell = (ZGDataGridViewProgressBarCell)base.Clone();
        cell.Maximum = Maximum;
        cell.Mimimum = Mimimum;
        return cell;
    }

    protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
    {
        base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
        double v;
        if (value == null || !double.TryParse(value.ToString(), out v) || Maximum <= Mimimum)
        {
            return;
        }
        double rate = Math.Max(0, Math.Min(1, (v - Mimimum) / (Maximum - Mimimum)));
        Rectangle bar = new Rectangle(cellBounds.X + 2, cellBounds.Y + 3, cellBounds.Width - 5, cellBounds.Height - 7);
        graphics.FillRectangle(Brushes.White, bar);
        graphics.FillRectangle(Brushes.YellowGreen, bar.X, bar.Y, (int)(bar.Width * rate), bar.Height);
        graphics.DrawRectangle(Pens.Gray, bar);
        TextRenderer.DrawText(graphics, Math.Round(rate * 100) + "%", cellStyle.Font, bar, cellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
    }
}

namespace TMS
{
    /// <summary>
    /// ZGDataGridViewCheckBoxColumn under the name the pages in namespace TMS use.
    /// </summary>
    public class ZGDataGridViewCheckBoxColumn : global::ZGDataGridViewCheckBoxColumn
    {
    }
}

namespace TMS.Control.Control
{
    /// <summary>
    /// ZGDataGridViewBooleanColumn under the name the designers of TMS.Control.Control use.
    /// </summary>
    public class ZGDataGridViewBooleanColumn : global::ZGDataGridViewBooleanColumn
    {
    }
}

namespace TMS.Control.DataGridViewX
{
    /// <summary>
    /// The grid columns under the names some designers use.
    /// </summary>
    public class ZGDataGridViewBooleanColumn : global::ZGDataGridViewBooleanColumn
    {
    }

    public class ZGDataGridViewCheckBoxColumn : global::ZGDataGridViewCheckBoxColumn
    {
    }
}
