using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.Tests.Client;
using TMSServer;
using Utils;

namespace TMS.Tests.BasicData
{
    /// <summary>The basic-data screens as MainForm shows them.</summary>
    public static class Screens
    {
        /// <summary>The main windows the pages of the last test were opened in (hidden by the next Login).</summary>
        private static readonly List<MainForm> opened = new List<MainForm>();

        /// <summary>Logs in (Session.Login), the local customer table in a file of its own.</summary>
        public static StandIn Login(string loginName = "admin")
        {
            foreach (MainForm old in opened)
            {
                old.Hide();
            }
            opened.Clear();
            SQLiteHelper.DBPath = Path.Combine(Path.GetTempPath(), "tms-basicdata-" + Guid.NewGuid().ToString("N") + ".db");
            return Session.Login(loginName);
        }

        /// <summary>Adds the page to a MainForm's tabs as its menu entry does, and shows the window.</summary>
        public static T Open<T>(T page, string title) where T : System.Windows.Forms.Control
        {
            MainForm main = new MainForm();
            opened.Add(main);
            main.menuBar.Add(page, title);
            main.Show();
            Application.DoEvents();
            return page;
        }

        /// <summary>Shows a dialog without a modal loop, so its Load runs and the test can drive it.</summary>
        public static void ShowModeless(Form form)
        {
            form.Show();
            Application.DoEvents();
        }

        public static DataGridViewRow Row(DataGridView grid, string column, long value)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[column].Value) == value);
        }

        /// <summary>Makes the row with that value the current row (as a click on it does).</summary>
        public static void Select(DataGridView grid, string column, long value)
        {
            DataGridViewRow row = Row(grid, column, value);
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>Ticks the check-box column of the rows with those values.</summary>
        public static void Tick(DataGridView grid, string checkColumn, string column, params long[] values)
        {
            foreach (long value in values)
            {
                Row(grid, column, value).Cells[checkColumn].Value = true;
            }
        }
    }
}
