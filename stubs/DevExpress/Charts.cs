// DevExpress stand-in (see Common.cs): the chart. It draws its series (bars or lines) from their DataSource, or the
// chart's: one point a row, its argument the row's ArgumentDataMember, its value the first ValueDataMembers column; a
// click raises ObjectSelected with the point under the mouse (none on empty space). Mono's own chart control is not
// implemented, so the drawing is done here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Imitates the DevExpress chart with a control that paints its own bar and line series. Each
    /// paint reads the points from the series' or the chart's data source, lays out the title,
    /// legend, axes and plot, and records the drawn rectangles, so that a click can report the
    /// point under the mouse through ObjectSelected.
    /// </summary>
    public enum ViewType { Bar, Line }

    public class ChartTitle
    {
        internal ChartControl Chart;
        string text;

        public string Text
        {
            get { return text; }
            set { text = value; Chart?.Invalidate(); }
        }
    }

    public class ChartTitleCollection : List<ChartTitle>
    {
        readonly ChartControl chart;

        internal ChartTitleCollection(ChartControl chart)
        {
            this.chart = chart;
        }

        public new void Add(ChartTitle title)
        {
            title.Chart = chart;
            base.Add(title);
        }

        public new void AddRange(IEnumerable<ChartTitle> titles)
        {
            foreach (ChartTitle t in titles) Add(t);
        }
    }

    public class ValueDataMemberCollection : List<string>
    {
        internal Series Series;

        public new void Clear()
        {
            base.Clear();
            Series.Changed();
        }

        public new void AddRange(IEnumerable<string> members)
        {
            base.AddRange(members);
            Series.Changed();
        }
    }

    public class SeriesPoint
    {
        public SeriesPoint(string argument, double value)
        {
            Argument = argument;
            Values = new[] { value };
        }

        public string Argument { get; }
        public double[] Values { get; }
    }

    public class Series
    {
        internal ChartControl Chart;
        string name, argumentDataMember;
        object dataSource;

        public Series(string name, ViewType view)
        {
            this.name = name;
            View = view;
            ValueDataMembers = new ValueDataMemberCollection { Series = this };
        }

        public ViewType View { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; }

        public string Name
        {
            get { return name; }
            set { name = value; Changed(); }
        }

        public string ArgumentDataMember
        {
            get { return argumentDataMember; }
            set { argumentDataMember = value; Changed(); }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Changed(); }
        }

        internal void Changed()
        {
            Chart?.Invalidate();
        }

        /// <summary>The series' points: one per row of its data source (or the chart's).</summary>
        internal List<SeriesPoint> Points()
        {
            List<SeriesPoint> points = new List<SeriesPoint>();
            object source = dataSource ?? Chart?.DataSource;
            IEnumerable rows = source is DataTable table ? table.DefaultView : source as IEnumerable;
            if (rows == null || string.IsNullOrEmpty(argumentDataMember) || ValueDataMembers.Count == 0) return points;
            foreach (DataRowView r in rows.OfType<DataRowView>())
            {
                if (!r.Row.Table.Columns.Contains(argumentDataMember) || !r.Row.Table.Columns.Contains(ValueDataMembers[0])) break;
                object v = r[ValueDataMembers[0]];
                points.Add(new SeriesPoint(Convert.ToString(r[argumentDataMember]), v is DBNull ? 0 : Convert.ToDouble(v)));
            }
            return points;
        }
    }

    public class SeriesCollection : List<Series>
    {
        readonly ChartControl chart;

        internal SeriesCollection(ChartControl chart)
        {
            this.chart = chart;
        }

        public new void Add(Series series)
        {
            series.Chart = chart;
            base.Add(series);
        }

        public new void AddRange(IEnumerable<Series> series)
        {
            foreach (Series s in series) Add(s);
        }
    }

    public class ChartHitInfo
    {
        public ChartHitInfo(SeriesPoint point)
        {
            SeriesPoint = point;
        }

        public SeriesPoint SeriesPoint { get; }
    }

    public class HotTrackEventArgs : EventArgs
    {
        public HotTrackEventArgs(ChartHitInfo hitInfo)
        {
            HitInfo = hitInfo;
        }

        public ChartHitInfo HitInfo { get; }
    }

    public delegate void HotTrackEventHandler(object sender, HotTrackEventArgs e);

    public class ChartControl : Control
    {
        static readonly Color[] Palette = { Color.FromArgb(64, 158, 255), Color.FromArgb(255, 153, 51), Color.FromArgb(103, 194, 58), Color.FromArgb(245, 108, 108), Color.FromArgb(144, 147, 153), Color.FromArgb(180, 120, 230) };
        readonly List<KeyValuePair<RectangleF, SeriesPoint>> hits = new List<KeyValuePair<RectangleF, SeriesPoint>>();
        object dataSource;

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            Titles = new ChartTitleCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public SeriesCollection Series { get; }
        public ChartTitleCollection Titles { get; }
        public event HotTrackEventHandler ObjectSelected;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Invalidate(); }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            SeriesPoint point = hits.Where(h => h.Key.Contains(e.Location)).Select(h => h.Value).FirstOrDefault();
            ObjectSelected?.Invoke(this, new HotTrackEventArgs(new ChartHitInfo(point)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            hits.Clear();
            float top = 4;
            // Only the first title is drawn in this stub, while DevExpress draws every title in
            // Titles.
            string title = Titles.FirstOrDefault()?.Text;
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                if (!string.IsNullOrEmpty(title))
                {
                    g.DrawString(title, bold, Brushes.Black, (Width - g.MeasureString(title, bold).Width) / 2, top);
                    top += bold.Height + 4;
                }
            }
            List<List<SeriesPoint>> points = Series.Select(s => s.Points()).ToList();
            float x = 40;
            for (int i = 0; i < Series.Count; i++)
            {
                using (SolidBrush b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, x, top + 3, 10, 10);
                g.DrawString(Series[i].Name, Font, Brushes.Black, x + 12, top);
                x += 24 + g.MeasureString(Series[i].Name ?? "", Font).Width;
            }
            top += Font.Height + 6;
            RectangleF plot = new RectangleF(40, top, Width - 50, Height - top - Font.Height - 10);
            if (plot.Width < 10 || plot.Height < 10) return;
            List<string> arguments = points.SelectMany(p => p).Select(p => p.Argument).Distinct().ToList();
            double max = Math.Max(1, points.SelectMany(p => p).Select(p => p.Values[0]).DefaultIfEmpty(0).Max());
            max = Math.Ceiling(max / 4) * 4;
            for (int i = 0; i <= 4; i++)
            {
                float y = plot.Bottom - plot.Height * i / 4;
                g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                string label = (max * i / 4).ToString("0.##");
                g.DrawString(label, Font, Brushes.DimGray, plot.Left - 4 - g.MeasureString(label, Font).Width, y - Font.Height / 2);
            }
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            if (arguments.Count == 0) return;
            float slot = plot.Width / arguments.Count;
            int bars = Series.Count(s => s.View == ViewType.Bar);
            int every = (int)Math.Ceiling(arguments.Select(a => g.MeasureString(a, Font).Width + 4).Max() / slot);
            for (int i = 0; i < arguments.Count; i += Math.Max(1, every))
            {
                float w = g.MeasureString(arguments[i], Font).Width;
                g.DrawString(arguments[i], Font, Brushes.DimGray, plot.Left + slot * i + (slot - w) / 2, plot.Bottom + 2);
            }
            int bar = 0;
            for (int s = 0; s < Series.Count; s++)
            {
                using (SolidBrush brush = new SolidBrush(Palette[s % Palette.Length]))
                using (Pen pen = new Pen(brush.Color, 2))
                {
                    PointF? last = null;
                    foreach (SeriesPoint p in points[s])
                    {
                        int i = arguments.IndexOf(p.Argument);
                        float h = (float)(plot.Height * p.Values[0] / max);
                        RectangleF hit;
                        if (Series[s].View == ViewType.Bar)
                        {
                            float w = slot * 0.7f / bars;
                            hit = new RectangleF(plot.Left + slot * i + slot * 0.15f + w * bar, plot.Bottom - h, w, h);
                            g.FillRectangle(brush, hit);
                        }
                        else
                        {
                            PointF at = new PointF(plot.Left + slot * i + slot / 2, plot.Bottom - h);
                            if (last.HasValue) g.DrawLine(pen, last.Value, at);
                            g.FillEllipse(brush, at.X - 3, at.Y - 3, 6, 6);
                            last = at;
                            hit = new RectangleF(at.X - 5, at.Y - 5, 10, 10);
                        }
                        hits.Add(new KeyValuePair<RectangleF, SeriesPoint>(hit, p));
                    }
                }
                if (Series[s].View == ViewType.Bar) bar++;
            }
        }
    }
}
