using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TMS.Tests.Client;

namespace TMS.Tests.Dispatch
{
    /// <summary>How the tests open a page as MainForm's menu does, read its grid and answer a save dialog.</summary>
    public static class Pages
    {
        /// <summary>A MainForm with the page added to its menu bar, shown (so the page loads).</summary>
        public static MainForm Host<T>(T page, string title, out T opened) where T : System.Windows.Forms.Control
        {
            MainForm main = new MainForm();
            main.menuBar.Add(page, title);
            main.Show();
            Application.DoEvents();
            opened = page;
            return main;
        }

        /// <summary>The texts of the column bound to `property` in the page's grid dgvResult, in row order.</summary>
        public static List<string> Column(object page, string property, string grid = "dgvResult")
        {
            DataGridView dgv = Find<DataGridView>(page, grid);
            DataGridViewColumn column = dgv.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == property);
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column.Index].Value)).ToList();
        }

        /// <summary>A control of the page by its field name, declared by the page's class or one of its bases.</summary>
        public static T Find<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Runs the named control's click handler (btnX → btnX_Click), declared by the page's class or one of its bases.</summary>
        public static void Click(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo method = t.GetMethod(name + "_Click", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (method != null)
                {
                    method.Invoke(owner, new object[] { owner, EventArgs.Empty });
                    return;
                }
            }
            throw new MissingMethodException(owner.GetType().Name, name + "_Click");
        }

        /// <summary>Ticks the checkbox column Column1 of the grid's rows whose `property` column holds one of the values.</summary>
        public static void Tick(object owner, string grid, string property, params string[] values)
        {
            DataGridView dgv = Find<DataGridView>(owner, grid);
            DataGridViewColumn column = dgv.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == property);
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.Cells["Column1"].Value = values.Contains(Convert.ToString(row.Cells[column.Index].Value));
            }
        }

        /// <summary>Answers Mono's save-file dialog: types the file name and clicks Save.</summary>
        public static void SaveAs(Form dialog, string file)
        {
            List<System.Windows.Forms.Control> all = All(dialog).ToList();
            all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            all.OfType<Button>().First(b => b.Text == "Save").PerformClick();
        }

        static IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                yield return c;
                foreach (System.Windows.Forms.Control inner in All(c)) yield return inner;
            }
        }
    }
}
