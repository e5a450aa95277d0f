namespace TMS.Control.Control
{
    /// <summary>
    /// The text box inside the composite controls (ZGComboBoxSuper, ZGMultiSelectComboBox): a
    /// ZGTextBox that can also limit its length in bytes, a Chinese character counting two.
    /// </summary>
    public class ZGTextBoxPrivate : ZGTextBox
    {
        /// <summary>
        /// 最大字节数（0 不限）
        /// </summary>
        public int MaxLenghtByte { get; set; }

        protected override bool IsAllowed(char c)
        {
            if (!base.IsAllowed(c))
            {
                return false;
            }
            if (MaxLenghtByte <= 0)
            {
                return true;
            }
            int bytes = c > 127 ? 2 : 1;
            foreach (char ch in Text.Remove(SelectionStart, SelectionLength))
            {
                bytes += ch > 127 ? 2 : 1;
            }
            return bytes <= MaxLenghtByte;
        }
    }
}
