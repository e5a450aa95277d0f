/*
 * Keeps the checkbox items of a checkbox combo box and forwards every item's CheckedChanged
 * through the single CheckBoxCheckedChanged event, so a listener subscribes once rather than per
 * item. Add, AddRange, Clear and Remove hide the List<T> methods to attach or detach the
 * forwarding handler; because they use new rather than override, calls made through a
 * List<CheckBoxComboBoxItem> reference skip them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TMS.Control
{
    [ToolboxItem(false)]
    public class CheckBoxComboBoxItemList: System.Collections.Generic.List<CheckBoxComboBoxItem>
    {

        public event EventHandler CheckBoxCheckedChanged;
        protected void OnCheckBoxCheckedChanged(object sender, EventArgs e) {
            // The delegate is copied to a local first so a subscriber removed between the null
            // check and the call cannot cause a null invocation.
            var handler = CheckBoxCheckedChanged;
            if (handler != null) handler(sender, e);
        }

        private void item_CheckedChanged(object sender, EventArgs e)
        {
            // The sender passed on is the item that changed, not this list.
            OnCheckBoxCheckedChanged(sender, e);
        }


        [Obsolete("Do not add items to this list directly. Use the ComboBox items instead.")]
        public new void Add(CheckBoxComboBoxItem item)
        {
            item.CheckedChanged += item_CheckedChanged;

            base.Add(item);
        }

        public new void AddRange(System.Collections.Generic.IEnumerable<CheckBoxComboBoxItem> collection)
        {
            foreach (CheckBoxComboBoxItem item in collection)
            {
                item.CheckedChanged += item_CheckedChanged;
            }

            base.AddRange(collection);
        }


        public new void Clear()
        {
            // Handlers are detached before the base clear, so cleared items stop raising this
            // list's event.
            foreach (CheckBoxComboBoxItem item in this)
            {
                item.CheckedChanged -= item_CheckedChanged;
            }

            base.Clear();
        }

        [Obsolete("Do not remove items from this list directly. Use the ComboBox items instead.")]
        public new bool Remove(CheckBoxComboBoxItem item)
        {
            item.CheckedChanged -= item_CheckedChanged;

            return base.Remove(item);
        }

    }


}
