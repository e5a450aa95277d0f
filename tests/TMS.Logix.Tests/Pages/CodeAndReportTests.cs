using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using LogixServer;
using TMS.GUI.Control;
using Xunit;
using static TMS.Logix.Tests.Client;
using static TMS.Logix.Tests.Pages.StaffAndRoleTests;

namespace TMS.Logix.Tests.Pages
{
    /// <summary>The system codes and the report templates, opened from the menu, against the stand-in.</summary>
    public class CodeAndReportTests
    {
        [Fact]
        public void CodesOfATypeAreAddedEditedAndDeleted()
        {
            using (StandIn server = Server())
            {
                RunAs(server, "admin", main =>
                {
                    CUserControl page = Open(main, "系统管理", "系统代码");
                    // Each pass lets the UI load rows; the loop ends once grdType has a row or
                    // after 100 passes, so the test does not wait forever.
                    for (int i = 0; i < 100 && Find<CGridControl>(page, "grdType").RowCount == 0; i++) Application.DoEvents();
                    Focus(page, "grdType", "TYPE_CODE", "BRAND");
                    Click(page, "btnNew");
                    GridView codes = Find<GridView>(page, "grvData");
                    // BRAND starts with two rows, so index 2 is the row btnNew added and index 1
                    // is 别克; the 大众 row at index 0 is then deleted.
                    DataRow added = codes.GetDataRow(2);
                    added["SEQ_NO"] = 3;
                    added["CODE_VALUE"] = "荣威";
                    codes.GetDataRow(1)["CODE_DESC"] = "上汽通用别克";
                    Focus(page, "grdData", "CODE_VALUE", "大众");
                    Click(page, "btnDel");
                    Click(page, "btnSave");
                    Assert.Equal("保存成功", Status(main));
                });
                // The trailing space comes from IFNULL on the added row, which was given no
                // description.
                Assert.Equal("2 别克 上汽通用别克, 3 荣威 ", Value(server, "SELECT GROUP_CONCAT(SEQ_NO || ' ' || CODE_VALUE || ' ' || IFNULL(CODE_DESC, ''), ', ') FROM (SELECT * FROM S_SYS_CODE WHERE TYPE_CODE = 'BRAND' ORDER BY SEQ_NO)"));
                // Codes of the other types must stay untouched, five rows in the seed.
                Assert.Equal("5", Value(server, "SELECT COUNT(*) FROM S_SYS_CODE WHERE TYPE_CODE <> 'BRAND'"));
            }
        }

        [Fact]
        public void ATemplateIsDesignedNamedSavedLoadedAsSavedEditedAndDeleted()
        {
            using (StandIn server = Server())
            {
                // body is the text the designer dialog receives on each opening; it changes before
                // the edit, so adding saves 车辆清单 and editing saves 车辆清单（新）.
                string body = "车辆清单", loaded = null, name = "简易发运单";
                RunAs(server, "admin", main =>
                {
                    CUserControl page = Open(main, "系统管理", "报表模板");
                    for (int i = 0; i < 100 && Find<CGridControl>(page, "gcSourceName").RowCount == 0; i++) Application.DoEvents();
                    Click(page, "btnAdd");
                    Assert.Contains("简易发运单", Value(server, "SELECT GROUP_CONCAT(REPORT_NAME) FROM S_REPORT WHERE SOURCE_NAME = '发运单'"));
                    Focus(page, "gcReportName", "REPORT_NAME", name);
                    body = "车辆清单（新）";
                    Click(page, "btnEdit");
                    Assert.Contains("<Text>车辆清单（新）</Text>", Value(server, "SELECT REPORT_DESC FROM S_REPORT WHERE REPORT_NAME = @p0", name));
                    Focus(page, "gcReportName", "REPORT_NAME", name);
                    Click(page, "btnDelete");
                    Assert.Equal("已删除", Status(main));
                }, form =>
                {
                    if (form is frmReportName)
                    {
                        Find<Control>(form, "txtReportName").Text = name;
                        Click(form, "CConfirmButton1");
                        return;
                    }
                    // Any other dialog is taken as the designer, with exactly one text box and one
                    // button; loaded keeps the text of its latest opening, the edit.
                    TextBox designed = form.Controls.OfType<TextBox>().Single();
                    loaded = designed.Text;
                    designed.Text = body;
                    form.Controls.OfType<Button>().Single().PerformClick();
                }, answer: DialogResult.Yes);
                Assert.Equal("车辆清单", loaded);
                // After the delete, only the seeded template remains.
                Assert.Equal("标准发运单", Value(server, "SELECT GROUP_CONCAT(REPORT_NAME) FROM S_REPORT"));
            }
        }

        [Fact]
        public void ATemplateNameTakenForTheSourceIsRefused()
        {
            using (StandIn server = Server())
            using (frmLogin25 login = new frmLogin25())
            using (frmReportName names = new frmReportName { SourceName = "发运单" })
            {
                login.Show();
                // Logging in first gives the name form a session; Answering answers any message
                // box the login raises.
                Answering(() => Login(login, server, "admin", "123456"));
                names.Show();
                Find<Control>(names, "txtReportName").Text = "标准发运单";
                // The name already exists for 发运单, so one message box appears and the dialog
                // result stays short of Yes.
                Assert.Equal(new[] { "此模板名已存在!" }, Answering(() => Click(names, "CConfirmButton1")));
                Assert.NotEqual(DialogResult.Yes, names.DialogResult);
                // The same name is free for 质损单, so the confirm succeeds without a message.
                names.SourceName = "质损单";
                Assert.Empty(Answering(() => Click(names, "CConfirmButton1")));
                Assert.Equal(DialogResult.Yes, names.DialogResult);
            }
        }
    }
}
