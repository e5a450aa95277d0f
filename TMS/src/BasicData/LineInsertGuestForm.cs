/*
 * Lets the user pick one guest to add to a line. On load, the combo box is filled from
 * SysData.dtGuest with open guests that have no line and are not in the ids passed in. Confirming
 * stores the chosen row in dr and closes with OK; the reset button or Escape closes with No.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.BasicData
{
    public partial class LineInsertGuestForm : BaseForm
    {
        private List<string> ids = new List<string>();
        public LineInsertGuestForm(List<string> ids)
        {
            InitializeComponent();
            this.ids = ids;
        }

        private void LineInsertGuestForm_Load(object sender, EventArgs e)
        {
            // The not-in clause is added only when ids has entries, since an empty list would
            // yield "id not in ()".
            if (ids.Count > 0)
            {
                PageHelper.BindComboBox(cmbGuest, Public.FilterDataTable(SysData.dtGuest, string.Format("(linesid is null or linesid = 0) and isOpen = 1 and id not in ({0})", string.Join(",", ids.ToArray()))), "id", "guestName", "guestName,linkman,tel");
            }
            else
            {
                PageHelper.BindComboBox(cmbGuest, Public.FilterDataTable(SysData.dtGuest, "(linesid is null or linesid = 0) and isOpen = 1"), "id", "guestName", "guestName,linkman,tel");
            }            
        }

        private void zgButtonSuper1_Click(object sender, EventArgs e)
        {
            // Without both a value and a row, nothing happens and the dialog stays open.
            if (!Public.IsNullOrEmpty(cmbGuest.SelectValue) && cmbGuest.SelectRow != null)
            {
                this.dr = cmbGuest.SelectRow;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void LineInsertGuestForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same check as the submit button; KeyPreview, set in the designer,
                // lets the form see keys before the focused control.
                zgButtonSuper1_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
