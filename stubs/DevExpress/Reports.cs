// DevExpress stand-in (see Common.cs): the report. The report designer is a renderer and is not rebuilt: this plain
// stand-in keeps a report's font and its body text as its layout, which SaveLayout writes and LoadLayout reads back
// (XML), and its designer dialog shows the fields of its data source beside the body to edit.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : IDisposable
    {
        public Font Font { get; set; } = new Font("Tahoma", 9.75f);
        public object DataSource { get; set; }

        /// <summary>The report's body: its text, with the data source's fields named in it.</summary>
        public string Text { get; set; } = "";

        public void SaveLayout(Stream stream)
        {
            new XElement("XtraReport", new XAttribute("Font", new FontConverter().ConvertToInvariantString(Font)), new XElement("Text", Text)).Save(stream);
        }

        public void LoadLayout(Stream stream)
        {
            XElement layout = XElement.Load(stream);
            Font = (Font)new FontConverter().ConvertFromInvariantString((string)layout.Attribute("Font"));
            Text = (string)layout.Element("Text") ?? "";
        }

        /// <summary>Shows the designer: the fields of the data source, and the body to edit; OK keeps the edit.</summary>
        public void ShowDesignerDialog()
        {
            using (Form designer = new Form { Text = "报表设计", Size = new Size(720, 480), StartPosition = FormStartPosition.CenterScreen })
            {
                ListBox fields = new ListBox { Dock = DockStyle.Left, Width = 220 };
                if (DataSource is DataSet ds)
                {
                    foreach (DataTable t in ds.Tables) fields.Items.AddRange(t.Columns.Cast<DataColumn>().Select(c => (object)(t.TableName + "." + c.ColumnName)).ToArray());
                }
                TextBox body = new TextBox { Multiline = true, Dock = DockStyle.Fill, Font = Font, Text = Text, ScrollBars = ScrollBars.Both };
                Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                designer.Controls.Add(body);
                designer.Controls.Add(fields);
                designer.Controls.Add(ok);
                designer.AcceptButton = ok;
                if (designer.ShowDialog() == DialogResult.OK) Text = body.Text;
            }
        }

        public void Dispose()
        {
        }
    }
}
