using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>Helpers over the input controls of a screen.</summary>
    public class FaceHelper
    {
        /// <summary>Empties every text box (and editable combo box text) under root.</summary>
        public void ClearCtrlText(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is TextBoxBase box) box.Clear();
                else if (c is ComboBox combo && combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = "";
                ClearCtrlText(c);
            }
        }

        /// <summary>Makes every input under root read-only (text boxes) or disabled (other inputs), or editable again.</summary>
        public void SetReadOnly(Control root, bool readOnly)
        {
            foreach (Control c in root.Controls)
            {
                if (c is TextBoxBase box) box.ReadOnly = readOnly;
                else if (c is ComboBox || c is DateTimePicker || c is CheckBox || c is RadioButton || c is NumericUpDown) c.Enabled = !readOnly;
                SetReadOnly(c, readOnly);
            }
        }

        /// <summary>Exports the visible columns of the grid (header texts, shown values) like ExportHelper.Export.</summary>
        public static void GridToExcel(DataGridView grid, string title)
        {
            DataGridViewColumn[] columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn c in columns)
            {
                // Two columns may share a header text
                string name = c.HeaderText;
                while (dt.Columns.Contains(name)) name += " ";
                dt.Columns.Add(name);
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow) continue;
                dt.Rows.Add(columns.Select(c => (object)Public.ObjToStr(row.Cells[c.Index].FormattedValue)).ToArray());
            }
            new ExportHelper().Export(dt, title);
        }
    }
}
