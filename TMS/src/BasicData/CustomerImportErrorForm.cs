/*
 * Shows the customer names passed to the constructor as a read-only list, one per line. The Load
 * handler joins them with AppendLine into the multiline text box, and pressing Escape closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using TMS.Control;


namespace TMS.BasicData
{
    /// <summary>
    /// 客户档案线路匹配失败名单
    /// </summary>
    public partial class CustomerImportErrorForm : BaseForm
    {
        private List<string> order = new List<string>();
        public CustomerImportErrorForm(List<string> order)
        {
            InitializeComponent();
            this.order = order;
        }

        private void CustomerImportErrorForm_Load(object sender, EventArgs e)
        {
            // A null or empty list leaves the text box blank instead of throwing.
            if (order != null && order.Count > 0)
            {
                StringBuilder build = new StringBuilder();
                foreach (var item in order)
                {
                    build.AppendLine(item);
                }
                this.zgTextBox1.Text = build.ToString();
            }
        }

        private void CustomerImportErrorForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }


    }
}
