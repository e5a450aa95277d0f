/*
 * Extends the combo-box grid with custom painting. OnCellPainting sends header cells inside a
 * registered span to PaintSpanHeader, and body cells of columns named in MergeColumnNames to
 * PaintMergedCell; both set Handled so the grid skips its default drawing. The first AddSpanHeader
 * doubles the header height, so every spanned header has an upper half for the shared caption and
 * a lower half for its own text. OnRowPostPaint writes 1-based row numbers, OnScroll repaints the
 * header strip on horizontal scroll, and OnPaint draws the optional top line. Every property
 * setter calls Invalidate, so a change shows at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 表格 of the screens (the ZGGridViewForCMB look): a second header row spanning columns
    /// (AddSpanHeader), equal neighbouring cells of MergeColumnNames drawn as one, row numbers in
    /// the row header (ShowIndexColumn) and a top line (BorderTop).
    /// </summary>
    public class ZGGridView : ZGGridViewForCMB
    {
        /// <summary>
        /// One caption over Count consecutive columns starting at column index Start; spans are
        /// matched by index, not by name, so inserting a column shifts which columns a span covers.
        /// </summary>
        private class SpanHeader
        {
            public int Start;
            public int Count;
            public string Text;
        }

        /// <summary>
        /// Spans are kept in the order added; OnCellPainting takes the first span whose range holds
        /// the column, so where spans overlap the later one is not drawn on the shared columns.
        /// </summary>
        private readonly List<SpanHeader> _SpanHeaders = new List<SpanHeader>();
        private Color _MergeColumnHeaderBackColor = SystemColors.Control;
        private List<string> _MergeColumnNames = new List<string>();
        private BaseHelper.BorderColor _BorderTop;
        private bool _ShowIndexColumn;

        /// <summary>
        /// 合并表头的背景色
        /// </summary>
        public Color MergeColumnHeaderBackColor
        {
            get { return _MergeColumnHeaderBackColor; }
            set { _MergeColumnHeaderBackColor = value; Invalidate(); }
        }

        /// <summary>
        /// 相邻相同值合并显示的列名
        /// </summary>
        public List<string> MergeColumnNames
        {
            get { return _MergeColumnNames; }
            // Null is replaced with an empty list, so OnCellPainting can call Contains on it
            // without a check; entries are compared with the column's Name.
            set { _MergeColumnNames = value ?? new List<string>(); Invalidate(); }
        }

        /// <summary>
        /// 顶边线
        /// </summary>
        public BaseHelper.BorderColor BorderTop
        {
            get { return _BorderTop; }
            set { _BorderTop = value; Invalidate(); }
        }

        /// <summary>
        /// 整行选择
        /// </summary>
        public bool SelectFullRow
        {
            get { return SelectionMode == DataGridViewSelectionMode.FullRowSelect; }
            // Turning it off always selects CellSelect, whatever mode was set before.
            set { SelectionMode = value ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect; }
        }

        /// <summary>
        /// 在行头显示行号
        /// </summary>
        public bool ShowIndexColumn
        {
            get { return _ShowIndexColumn; }
            set { _ShowIndexColumn = value; Invalidate(); }
        }

        /// <summary>
        /// 二级表头: text is written over the count columns from position start, whose own headers
        /// move to the lower half.
        /// </summary>
        public void AddSpanHeader(int start, int count, string text)
        {
            // Only the first span changes the header: resizing is disabled so the doubled height
            // stays, and the height becomes twice the current height with a floor of 23, e.g. 20
            // gives 46 and 30 gives 60; later spans reuse that height.
            if (_SpanHeaders.Count == 0)
            {
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                ColumnHeadersHeight = Math.Max(ColumnHeadersHeight, 23) * 2;
            }
            _SpanHeaders.Add(new SpanHeader { Start = start, Count = count, Text = text });
            Invalidate();
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            // Cells already drawn by another handler are skipped, as is the row-header column,
            // whose ColumnIndex is -1.
            if (e.Handled || e.ColumnIndex < 0)
            {
                return;
            }
            if (e.RowIndex == -1)
            {
                // The range is half-open: Start 2 with Count 3 covers columns 2, 3 and 4.
                SpanHeader span = _SpanHeaders.Find(h => e.ColumnIndex >= h.Start && e.ColumnIndex < h.Start + h.Count);
                if (span != null)
                {
                    PaintSpanHeader(e, span);
                }
            }
            else if (MergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
            {
                PaintMergedCell(e);
            }
        }

        private void PaintSpanHeader(DataGridViewCellPaintingEventArgs e, SpanHeader span)
        {
            Rectangle cell = e.CellBounds;
            int half = cell.Height / 2;
            // The upper half covers every shown column of the span; each cell draws its own part.
            Rectangle top = Rectangle.Empty;
            // The caption band is the union of the display rectangles of the span's visible
            // columns, stopping at Columns.Count; its X can lie left of this cell, so the caption
            // is centred over the whole span while each cell paints only its own part under the
            // clip set below.
            for (int i = span.Start; i < span.Start + span.Count && i < Columns.Count; i++)
            {
                Rectangle r = GetCellDisplayRectangle(i, -1, false);
                if (r.Width > 0)
                {
                    top = top.IsEmpty ? r : Rectangle.Union(top, r);
                }
            }
            // Only the vertical extent is replaced: the band takes the upper half of this cell's
            // height across the span's width.
            top = new Rectangle(top.X, cell.Y, top.Width, half);
            // The lower half keeps this column's own header text; with an odd height such as 47,
            // the top gets 23 and the bottom 24.
            Rectangle bottom = new Rectangle(cell.X, cell.Y + half, cell.Width, cell.Height - half);
            // The clip is saved and restored at the end, so text centred over the full span cannot
            // spill outside this cell.
            Region clip = e.Graphics.Clip;
            e.Graphics.SetClip(cell);
            using (SolidBrush back = new SolidBrush(MergeColumnHeaderBackColor))
            using (Pen line = new Pen(GridColor))
            {
                e.Graphics.FillRectangle(back, cell);
                // Lines go under the caption band, along the bottom, and down the right edge of
                // the lower half only; no divider cuts through the shared caption, except at the
                // span's last column, which gets a full-height edge.
                e.Graphics.DrawLine(line, cell.X, cell.Y + half - 1, cell.Right, cell.Y + half - 1);
                e.Graphics.DrawLine(line, cell.X, cell.Bottom - 1, cell.Right, cell.Bottom - 1);
                e.Graphics.DrawLine(line, cell.Right - 1, cell.Y + half, cell.Right - 1, cell.Bottom);
                if (e.ColumnIndex == span.Start + span.Count - 1)
                {
                    e.Graphics.DrawLine(line, cell.Right - 1, cell.Y, cell.Right - 1, cell.Bottom);
                }
            }
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            // EndEllipsis shortens a caption or header text that does not fit its rectangle.
            TextRenderer.DrawText(e.Graphics, span.Text, e.CellStyle.Font, top, e.CellStyle.ForeColor, flags);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, bottom, e.CellStyle.ForeColor, flags);
            e.Graphics.Clip = clip;
            e.Handled = true;
        }

        /// <summary>
        /// A cell equal to the one above shows no text and no line between them.
        /// </summary>
        private void PaintMergedCell(DataGridViewCellPaintingEventArgs e)
        {
            // Neighbours are compared with object.Equals, so two nulls count as equal; only the
            // rows directly above and below are read, e.g. values A, A, A give the middle row both
            // sameAbove and sameBelow.
            bool sameAbove = e.RowIndex > 0 && Equals(Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value, e.Value);
            bool sameBelow = e.RowIndex < Rows.Count - 1 && Equals(Rows[e.RowIndex + 1].Cells[e.ColumnIndex].Value, e.Value);
            // A value unlike both neighbours keeps the grid's default painting, borders included.
            if (!sameAbove && !sameBelow)
            {
                return;
            }
            // Only the background is painted, not the default border, which would draw a
            // horizontal line between equal cells.
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.SelectionBackground);
            if (!sameAbove)
            {
                // Only the first row of a run shows its text, so a run A, A, A shows A once, at
                // its top.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.ContentForeground);
            }
            using (Pen line = new Pen(GridColor))
            {
                // The right edge is drawn for every cell of the run, keeping the column divider
                // continuous; the bottom line closes the run only at its last row.
                e.Graphics.DrawLine(line, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                if (!sameBelow)
                {
                    e.Graphics.DrawLine(line, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                }
            }
            e.Handled = true;
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            // Numbers start at 1 (RowIndex 0 shows 1) and are drawn only while row headers are
            // visible; the font falls back to the grid's font when the header style has none.
            if (ShowIndexColumn && RowHeadersVisible)
            {
                Rectangle header = new Rectangle(e.RowBounds.X, e.RowBounds.Y, RowHeadersWidth, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), RowHeadersDefaultCellStyle.Font ?? Font, header,
                    RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            // A caption's rectangle depends on where all of its columns lie, so after a horizontal
            // scroll the whole header strip is repainted; otherwise cells that are not redrawn
            // would keep the caption at its old place.
            if (_SpanHeaders.Count > 0 && e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                Invalidate(new Rectangle(0, 0, Width, ColumnHeadersHeight));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The line is one pixel at y 0 across the full width, drawn after the base painting so
            // it lies over the grid's own border.
            if (BorderTop != BaseHelper.BorderColor.None)
            {
                using (Pen pen = new Pen(GetColor(BorderTop)))
                {
                    e.Graphics.DrawLine(pen, 0, 0, Width - 1, 0);
                }
            }
        }

        /// <summary>
        /// The colours of ZGPanel's sides.
        /// </summary>
        private Color GetColor(BaseHelper.BorderColor borderColor)
        {
            // ZGGreen, ZGRed, ZGBlue and ZGBlack map to fixed colours; any other value gets the
            // light grey default.
            switch (borderColor)
            {
                case BaseHelper.BorderColor.ZGGreen:
                    return ColorTranslator.FromHtml("#77bb00");
                case BaseHelper.BorderColor.ZGRed:
                    return Color.Red;
                case BaseHelper.BorderColor.ZGBlue:
                    return Color.Blue;
                case BaseHelper.BorderColor.ZGBlack:
                    return Color.Black;
                default:
                    return ColorTranslator.FromHtml("#dbdbdb");
            }
        }
    }
}
