using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.SystemFrm.SysForm
{
    /// <summary>
    /// Base of the client's dialogs: a borderless window with a title bar (Title, minimise and close
    /// pictures in pnlMin) that can be dragged, and the values a caller hands to the dialog before
    /// ShowDialog (ID, Data, CustomDataRow, CustomValue1..14, PForm, NowSate). Closing through the
    /// close picture asks CloseBegin first; CheckInput is the dialog's own input check.
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>What the dialog is opened for.</summary>
        public enum PageState { Add, Edit, View }

        protected ZGImage picMin;
        protected ZGImage picClose;
        protected ZGPanel pnlMin;
        private readonly Label lblTitle;
        private Point dragStart;

        public string ID { get; set; }
        public object Data { get; set; }
        public DataRow CustomDataRow { get; set; }
        public Form PForm { get; set; }
        public PageState NowSate { get; set; }
        public string CustomValue1 { get; set; }
        public string CustomValue2 { get; set; }
        public string CustomValue3 { get; set; }
        public string CustomValue4 { get; set; }
        public string CustomValue5 { get; set; }
        public string CustomValue6 { get; set; }
        public string CustomValue7 { get; set; }
        public string CustomValue8 { get; set; }
        public string CustomValue9 { get; set; }
        public string CustomValue10 { get; set; }
        public string CustomValue11 { get; set; }
        public string CustomValue12 { get; set; }
        public string CustomValue13 { get; set; }
        public string CustomValue14 { get; set; }

        /// <summary>The text of the title bar.</summary>
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public BaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            BackColor = Color.White;
            Padding = new Padding(3, 30, 3, 3);

            lblTitle = new Label { AutoSize = true, Location = new Point(10, 8), Font = new Font(Font.FontFamily, 10f, FontStyle.Bold) };
            picMin = new ZGImage { Size = new Size(20, 20), Location = new Point(5, 5), Cursor = Cursors.Hand };
            picClose = new ZGImage { Size = new Size(20, 20), Location = new Point(30, 5), Cursor = Cursors.Hand };
            picMin.Click += (s, e) => WindowState = FormWindowState.Minimized;
            picClose.Click += (s, e) =>
            {
                if (CloseBegin())
                {
                    Close();
                }
            };
            pnlMin = new ZGPanel { Size = new Size(60, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            pnlMin.Controls.Add(picMin);
            pnlMin.Controls.Add(picClose);
            Controls.Add(pnlMin);
            Controls.Add(lblTitle);

            MouseDown += (s, e) => dragStart = e.Location;
            MouseMove += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                {
                    Location = new Point(Location.X + e.X - dragStart.X, Location.Y + e.Y - dragStart.Y);
                }
            };
        }

        /// <summary>The dialog's own input check (true when the inputs are complete).</summary>
        public virtual bool CheckInput
        {
            get { return true; }
        }

        /// <summary>Asked before the close picture closes the dialog; false keeps it open.</summary>
        public virtual bool CloseBegin()
        {
            return true;
        }
    }
}
