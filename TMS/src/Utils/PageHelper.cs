using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS;
using TMS.Control.Control;

namespace Utils
{
    /// <summary>
    /// Page helpers that need the controls and the user's rights, so they are compiled in TMS.exe
    /// (still in namespace Utils): combo binding with an optional first "all/choose" entry, toolbar
    /// panels shown by the rights in SysData.strMenu, and export column order.
    /// </summary>
    public static class PageHelper
    {
        /// <summary>Right ids of the waybill query toolbar (the same panels get 11-14 in UCWayBillQuery).</summary>
        public enum MenuType { Add = 11, Pay = 12, ViewLog = 13, Export = 14 }

        /// <summary>The value of the entry BindComboBox puts first for allText ("全部", "请选择").</summary>
        public const string AllValue = "-1";

        /// <summary>
        /// Binds a copy of dt; with allText, a first entry of value "-1" and that text comes before the rows.
        /// </summary>
        public static void BindComboBox(ComboBox cmb, DataTable dt, string valueMember, string displayMember, string allText = null)
        {
            DataTable data = WithAllEntry(dt, valueMember, displayMember, allText);
            cmb.DataSource = null;
            cmb.ValueMember = valueMember;
            cmb.DisplayMember = displayMember;
            cmb.DataSource = data;
        }

        /// <summary>
        /// Binds a copy of dt to the searching combo: filterFields are the columns its typed text is
        /// looked up in; with allText, a first entry of value "-1" and that text comes before the rows.
        /// </summary>
        public static void BindComboBox(ZGComboBoxSuper cmb, DataTable dt, string valueMember, string textMember, string filterFields, string allText = null)
        {
            DataTable data = WithAllEntry(dt, valueMember, textMember, allText);
            cmb.ValueMember = valueMember;
            cmb.TextMember = textMember;
            cmb.FilterFields = filterFields;
            cmb.DataSource = data;
        }

        private static DataTable WithAllEntry(DataTable dt, string valueMember, string textMember, string allText)
        {
            DataTable data = dt.Copy();
            if (allText != null)
            {
                DataRow row = data.NewRow();
                row[valueMember] = AllValue;
                row[textMember] = allText;
                data.Rows.InsertAt(row, 0);
            }
            return data;
        }

        /// <summary>Shows the panel only when the logged-in user has the right functionId (SysData.strMenu).</summary>
        public static void InitControl(System.Windows.Forms.Control panel, int functionId)
        {
            panel.Visible = SysData.strMenu.Contains(functionId.ToString());
        }

        /// <summary>
        /// Puts the columns of dt (already renamed to the grid's header texts) in the order the grid
        /// shows its columns; columns the grid does not show keep their place after them.
        /// </summary>
        public static void DataTableSetOrdinal(DataTable dt, DataGridView grid)
        {
            int ordinal = 0;
            foreach (DataGridViewColumn column in grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
                if (dt.Columns.Contains(column.HeaderText))
                {
                    dt.Columns[column.HeaderText].SetOrdinal(ordinal++);
                }
            }
        }
    }
}
