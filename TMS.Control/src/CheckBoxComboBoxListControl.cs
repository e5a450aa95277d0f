/*
 * Scrollable panel that shows one checkbox control for each entry in the owning CheckBoxComboBox's
 * Items. Whenever its visibility changes it rebuilds its child controls from those entries:
 * checkbox items whose entry is gone are disposed, matching ones are reused with their state, and
 * new ones get the combo box's CheckBoxProperties. Window messages are first offered to the Popup
 * two parents up so it can handle resizing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control
{
    [ToolboxItem(false)]
    public class CheckBoxComboBoxListControl: ScrollableControl
    {
        private CheckBoxComboBox _CheckBoxComboBox;
        private CheckBoxComboBoxItemList _Items = new CheckBoxComboBoxItemList();
        public CheckBoxComboBoxListControl(CheckBoxComboBox owner) : base()
        {
            this.DoubleBuffered = true;

            _CheckBoxComboBox = owner;

            this.BackColor = SystemColors.Window;

            AutoScroll = true;

            this.ResizeRedraw = true;
            this.MinimumSize = new Size(1, 1);
            this.MaximumSize = new Size(500, 500);
        }



        public CheckBoxComboBoxItemList Items
        {
            get { return _Items; }
        }

        protected override void WndProc(ref Message m)
        {
            // Assumes the grandparent is a Popup; the cast throws otherwise. When ProcessResizing
            // returns true the message is treated as handled and base processing is skipped.
            if (((Popup)(Parent.Parent)).ProcessResizing(ref m))
            {
                return;
            }
            base.WndProc(ref m);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Rebuilding here means the list reflects the combo box's current Items each time it
            // is shown or hidden.
            SynchroniseControlsWithComboBoxItems();
            base.OnVisibleChanged(e);
        }

        public void SynchroniseControlsWithComboBoxItems()
        {
            this.SuspendLayout();

            // All children are removed first and are added back below in the new order.
            this.Controls.Clear();

            //items no longer in _CheckBoxComboBox.Items
            for (int i = _Items.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards so removing an entry does not shift the indices still to
                // be visited.
                var item = _Items[i];
                if (!_CheckBoxComboBox.Items.Contains(item.ComboBoxItem))
                {
                    _Items.Remove(item);
                    item.Dispose();
                }
            }

            //existing or new items

            CheckBoxComboBoxItemList items = new CheckBoxComboBoxItemList();

            foreach (object Object in _CheckBoxComboBox.Items)
            {
                // Matching uses reference equality on the combo box entry, so an existing checkbox
                // item is reused instead of recreated.
                var item = _Items.Find(target => target.ComboBoxItem == Object);
                if (item == null)
                {
                    item = new CheckBoxComboBoxItem(_CheckBoxComboBox, Object);
                    item.ApplyProperties(_CheckBoxComboBox.CheckBoxProperties);

                }

                items.Add(item);
                item.Dock = DockStyle.Top;
            }



            // Clear detaches this list's handler from the old items and AddRange attaches it to
            // the kept and new ones, so kept items are not subscribed twice.
            _Items.Clear();
            _Items.AddRange(items);

            //Need to 'reverse' them so they are visually displayed in the correct order
            if (items.Count > 0)
            {
                // Docked controls are laid out from the end of the Controls collection, so for
                // items A, B, C the collection gets C, B, A and A ends up docked at the top.
                items.Reverse();
                this.Controls.AddRange(items.ToArray());
            }

            this.ResumeLayout();
        }
    }
}
