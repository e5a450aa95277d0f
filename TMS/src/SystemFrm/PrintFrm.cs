using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TMS.SystemFrm
{
    /// <summary>
    /// The print dialog the screens open: a preview of the rows it is given (DataSet, one block per
    /// table, titled by TableName) and a print button. No report designer: each table prints its rows
    /// one field a line (列名：值), a blank line between rows.
    /// Without printBox the box-label table ("箱标") is left out.
    /// </summary>
    public class PrintFrm : Form
    {
        private readonly string reportName;
        private readonly bool printBox;
        private readonly PrintDocument document = new PrintDocument();
        private readonly PrintPreviewControl preview = new PrintPreviewControl();
        private List<string> lines;
        private int nextLine;

        /// <summary>The tables to print.</summary>
        public DataSet DataSet { get; set; }

        public PrintFrm(string reportName) : this(reportName, true)
        {
        }

        public PrintFrm(string reportName, bool printBox)
        {
            this.reportName = reportName;
            this.printBox = printBox;
            Text = "打印 - " + reportName;
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterParent;

            document.DocumentName = reportName;
            document.BeginPrint += (s, e) => { lines = BuildLines(); nextLine = 0; };
            document.PrintPage += Document_PrintPage;

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            Button btnClose = new Button { Text = "关闭", Width = 90 };
            btnClose.Click += (s, e) => Close();
            Button btnPrint = new Button { Text = "打印", Width = 90 };
            btnPrint.Click += btnPrint_Click;
            buttons.Controls.Add(btnClose);
            buttons.Controls.Add(btnPrint);

            preview.Dock = DockStyle.Fill;
            Controls.Add(preview);
            Controls.Add(buttons);
            Load += (s, e) => preview.Document = document;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // to the printer: Mono's preview leaves its own controller on the document
                    document.PrintController = new StandardPrintController();
                    document.Print();
                }
            }
        }

        /// <summary>The report as text lines: the title, then per table its name and its rows' fields.</summary>
        private List<string> BuildLines()
        {
            List<string> result = new List<string> { reportName, "" };
            if (DataSet == null)
            {
                return result;
            }
            foreach (DataTable table in DataSet.Tables)
            {
                if (!printBox && table.TableName == "箱标")
                {
                    continue;
                }
                result.Add("【" + table.TableName + "】");
                foreach (DataRow row in table.Rows)
                {
                    foreach (DataColumn column in table.Columns)
                    {
                        result.Add(column.ColumnName + "：" + Convert.ToString(row[column]));
                    }
                    result.Add("");
                }
            }
            return result;
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("SimSun", 10f))
            using (StringFormat noClip = new StringFormat(StringFormatFlags.NoClip)) // clipped to its rectangle, libgdiplus prints nothing
            {
                if (document.PrintController is StandardPrintController && Type.GetType("Mono.Runtime") != null)
                {
                    // Mono's printer Graphics draws a unit as a point, the page's bounds are in 1/100 in; it keeps its transform from page to page
                    e.Graphics.ResetTransform();
                    e.Graphics.ScaleTransform(0.72f, 0.72f);
                }
                float y = e.MarginBounds.Top;
                while (nextLine < lines.Count)
                {
                    // a line longer than the page is wide wraps inside the margins
                    float lineHeight = Math.Max(font.GetHeight(e.Graphics), e.Graphics.MeasureString(lines[nextLine], font, e.MarginBounds.Width).Height);
                    if (y + lineHeight > e.MarginBounds.Bottom && y > e.MarginBounds.Top)
                    {
                        break;
                    }
                    e.Graphics.DrawString(lines[nextLine], font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, lineHeight), noClip);
                    y += lineHeight;
                    nextLine++;
                }
            }
            e.HasMorePages = nextLine < lines.Count;
        }
    }
}
