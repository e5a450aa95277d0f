/*
 * Checks the shared WinForms controls on their own, with no server: which keystrokes ZGTextBox
 * accepts, how ZGComboBoxSuper filters and picks from its drop-down grid, how ZGPager turns a
 * record count into pages, what ZGPanel.Reset clears, and how ClientHelper.ShowConfirm returns the
 * button pressed. The private helpers at the bottom use reflection to reach protected handlers
 * such as OnKeyPress, OnKeyDown and OnClick, and private fields, so each event arrives as it would
 * from the keyboard or mouse. A WinForms timer answers the confirm dialog from inside that
 * dialog's own modal loop.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Xunit;

namespace TMS.Tests.Controls
{
    // The rules of the control library the screens rest on, run on the test thread (modal dialogs
    // pump their own messages, so a WinForms timer can answer them).
    public class ControlsTests
    {
        [Fact]
        public void ZGTextBox_takes_only_what_its_InputType_allows()
        {
            // Under Number the letter and the dot are refused, so "1a.2" leaves "12".
            Assert.Equal("12", Type(new ZGTextBox { InputType = BaseHelper.InputType.Number }, "1a.2"));
            // Price lets one dot through: the second dot and the "x" are refused, so "1.2.5x"
            // leaves "1.25".
            Assert.Equal("1.25", Type(new ZGTextBox { InputType = BaseHelper.InputType.Price }, "1.2.5x"));
            // Each character listed in FilterChars is dropped, so "a%'b" leaves "ab".
            Assert.Equal("ab", Type(new ZGTextBox { FilterChars = "%'" }, "a%'b"));
        }

        [Fact]
        public void ZGComboBoxSuper_filters_its_grid_by_the_typed_text_and_reports_the_picked_row()
        {
            DataTable provinces = new DataTable();
            provinces.Columns.Add("proNumber");
            provinces.Columns.Add("proCName");
            provinces.Columns.Add("pinCode");
            provinces.Rows.Add("32", "江苏", "jiangsu");
            provinces.Rows.Add("33", "浙江", "zhejiang");
            provinces.Rows.Add("44", "广东", "guangdong");
            using (Form form = new Form())
            {
                // FilterFields names both the Chinese name and the pinyin column, which is why the
                // latin "zhe" can match 浙江 through pinCode.
                ZGComboBoxSuper cbs = new ZGComboBoxSuper { DataSource = provinces, TextMember = "proCName", ValueMember = "proNumber", FilterFields = "proCName,pinCode" };
                DataRow picked = null;
                cbs.OnSelectedIndexChanged += (s, e) => picked = cbs.SelectRow;
                form.Controls.Add(cbs);
                form.Show();

                // Setting the inner text box's text filters the drop-down grid; GridTexts also
                // asserts that the grid is open.
                cbs.txtText.Text = "zhe";
                Assert.Equal(new[] { "浙江" }, GridTexts(cbs));
                // "江" occurs in both 江苏 and 浙江 but not in 广东, so two rows remain, in table order.
                cbs.txtText.Text = "江";
                Assert.Equal(new[] { "江苏", "浙江" }, GridTexts(cbs));

                // One Down and then Enter ends on 浙江, the second row shown; Assert.Same checks
                // that SelectRow is that very DataRow, provinces.Rows[1], and not a copy.
                Call(cbs.txtText, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Call(cbs.txtText, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Same(provinces.Rows[1], picked);
                Assert.Equal("33", cbs.SelectValue);
                Assert.Equal("浙江", cbs.Text);
                Assert.False(cbs.IsFrmShowGridVisable);
            }
        }

        [Fact]
        public void ZGPager_pages_RecordCount_by_PageSize()
        {
            using (ZGPager pager = new ZGPager())
            {
                int newPage = 0;
                pager.OnPageIndexChanged += (s, e) => newPage = e.NewPageIndex;
                // At the pager's default page size, 45 records make three pages, so the last-page
                // button reports page 3 and PageUp then lands on 2.
                pager.RecordCount = 45;
                Call(Field(pager, "btnLastPage"), "OnClick", EventArgs.Empty);
                Assert.Equal(3, newPage);
                Call(Field(pager, "btnPageUp"), "OnClick", EventArgs.Empty);
                Assert.Equal(2, pager.PageIndex);

                pager.txtPageSize.SelectedValue = 50;
                // RecordCount is assigned again under the new size: ceil(45 / 50) = 1, so the last
                // page is 1.
                pager.RecordCount = 45;
                Call(Field(pager, "btnLastPage"), "OnClick", EventArgs.Empty);
                Assert.Equal(1, newPage);
            }
        }

        [Fact]
        public void ZGPanel_Reset_clears_its_enabled_inputs()
        {
            DataTable dots = new DataTable();
            dots.Columns.Add("id");
            dots.Columns.Add("name");
            dots.Rows.Add("7", "城东网点");
            ZGTextBox box = new ZGTextBox { Text = "abc" };
            // A disabled box is outside Reset's reach and keeps its text.
            ZGTextBox locked = new ZGTextBox { Text = "keep", Enabled = false };
            ZGCheckBox check = new ZGCheckBox { Checked = true };
            ZGComboBoxSuper cbs = new ZGComboBoxSuper { DataSource = dots, TextMember = "name", ValueMember = "id" };
            // Assigning the value resolves it through ValueMember to the row's text; checking the
            // text first shows that Reset has something to clear.
            cbs.SelectValue = "7";
            Assert.Equal("城东网点", cbs.Text);
            using (ZGPanel panel = new ZGPanel())
            {
                panel.Controls.AddRange(new System.Windows.Forms.Control[] { box, locked, check, cbs });
                panel.Reset();
            }
            // After Reset the enabled box is empty, the disabled one unchanged, the checkbox
            // unticked and the combo holds no row and no text.
            Assert.Equal("", box.Text);
            Assert.Equal("keep", locked.Text);
            Assert.False(check.Checked);
            Assert.Null(cbs.SelectRow);
            Assert.Equal("", cbs.Text);
        }

        [Fact]
        public void ShowConfirm_returns_the_answer_given_in_the_dialog()
        {
            Assert.True(AnswerConfirm("btnYes"));
            Assert.False(AnswerConfirm("btnNo"));
        }

        // Presses button in the ZGMessageBox that ShowConfirm opens; after 5 s the dialog is closed.
        private static bool AnswerConfirm(string button)
        {
            // Counts the ticks without a visible box; 50 ticks of 100 ms is the 5 s limit.
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    ZGMessageBox box = Application.OpenForms.OfType<ZGMessageBox>().FirstOrDefault();
                    if (box != null && box.Visible)
                    {
                        // The timer stops before the click, so a later tick cannot press a button
                        // a second time.
                        timer.Stop();
                        ((Button)box.Controls[button]).PerformClick();
                    }
                    else if (++ticks > 50)
                    {
                        timer.Stop();
                        // Closing every open form ends ShowConfirm's modal loop, so a missing
                        // dialog fails the test instead of hanging it.
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                    }
                };
                // The timer has to run before ShowConfirm, which blocks until the box closes; its
                // ticks arrive through the dialog's own message loop.
                timer.Start();
                return ClientHelper.ShowConfirm("确定删除吗？");
            }
        }

        // Types the characters one by one, as the key presses reach the box.
        private static string Type(ZGTextBox box, string keys)
        {
            foreach (char c in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                // Calling OnKeyPress only runs the box's filter; it inserts nothing on its own.
                Call(box, "OnKeyPress", e);
                // A key the box did not mark Handled is inserted at the caret, as the default key
                // handling would insert it.
                if (!e.Handled) box.SelectedText = c.ToString();
            }
            return box.Text;
        }

        private static string[] GridTexts(ZGComboBoxSuper cbs)
        {
            Assert.True(cbs.IsFrmShowGridVisable);
            // The first cell of each row holds the display text, here proCName.
            return cbs.FrmShowGrid.dgvReSault.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
        }

        private static object Field(object o, string name)
        {
            // Only instance fields declared on the object's own class are found; a null result
            // fails on the GetValue call.
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        private static void Call(object o, string method, EventArgs e)
        {
            // The protected handler is looked up on Control by the exact EventArgs type, so
            // KeyEventArgs selects OnKeyDown(KeyEventArgs). Invoking it on the instance dispatches
            // to the control's override.
            typeof(System.Windows.Forms.Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(o, new object[] { e });
        }
    }
}
