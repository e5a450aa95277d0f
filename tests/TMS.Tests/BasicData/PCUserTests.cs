using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.BasicData;
using TMS.Control;
using TMS.Control.Control;
using TMS.SystemSet;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.BasicData
{
    // 电脑端员工管理 (menu 7_2): a new PC user, its edit form and its password reset; a user's role and working dot.
    public class PCUserTests
    {
        // Added, then opened with 修改: its 岗位 is chosen and the ID-card picture it uploaded is shown (HostImage);
        // a seed user opens with its 性别.
        [Fact]
        public void Add_a_pc_user_edit_it_and_reset_its_password()
        {
            using (StandIn server = Screens.Login())
            {
                PCUserUC page = Screens.Open(new PCUserUC(), "电脑端员工管理");
                // Replaced from inside the callback with the messages the form's save raised.
                List<string> messages = new List<string>();
                // the upload the picture's click makes after its file dialog
                HttpResult upload = HttpUtils.HttpUpLoad(AppConfig.HostUpLoad, Public.BitmapToBytes(new Bitmap(3, 2)), ".png", "PCUser");
                // A 3 by 2 bitmap is uploaded first, so the edit form's picture can be recognised
                // later by its size.
                string face = upload.InfoToArray()["filePath"].ToString();
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper4"), onForm: f =>
                {
                    if (!(f is PCUserForm)) return;
                    Session.Find<ZGTextBox>(f, "txtLoginNo").Text = "kaidan2";
                    Session.Find<ZGTextBox>(f, "txtLoginName").Text = "王开单";
                    Session.Find<ComboBox>(f, "cmbSex").SelectedValue = "男";
                    // Job value "4" is stored as station "4", and the grid shows it as "开单员".
                    Session.Find<ComboBox>(f, "cmbJob").SelectedValue = "4";
                    Session.Find<ZGTextBox>(f, "txtTel").Text = "13800000009";
                    Session.Find<ZGTextBox>(f, "txtidentitycard").Text = "440106199201011234";
                    Session.Find<ComboBox>(f, "cmbProvince").SelectedValue = "440000";
                    // The province change handler is called by hand after the pick and before the
                    // city is set. The city and area picks follow it in that order.
                    Session.Call(f, "cmbProvince_SelectedValueChanged", null, EventArgs.Empty);
                    Session.Find<ComboBox>(f, "cmbCity").SelectedValue = "440100";
                    Session.Call(f, "cmbCity_SelectedValueChanged", null, EventArgs.Empty);
                    // The area value is checked later by its stored name, areaidName "天河区".
                    Session.Find<ComboBox>(f, "cmbArea").SelectedValue = "440106";
                    Session.Find<ZGTextBox>(f, "txtaddress").Text = "天河路101号";
                    // the two ID-card pictures as the upload leaves them: the server's file paths
                    Session.Find<ZGImage>(f, "imgidentitycardFace").Tag = face;
                    // Only the face picture is checked afterwards; the back picture's path is just
                    // a literal.
                    Session.Find<ZGImage>(f, "imgidentitycardCon").Tag = "PCUser/back.png";
                    // On this form btnSearch is the button that saves, and it raises "新增成功".
                    messages = Session.Answering(() => Session.Click(f, "btnSearch"));
                });

                Assert.Equal(new[] { "新增成功" }, messages);
                // Single requires exactly one user with that login number, so a double add fails
                // here.
                Row user = server.Data["users"].Single(u => u.Str("loginno") == "kaidan2");
                Assert.Equal("4", user.Str("station"));
                // The user is expected at dot 1, though the test picks no dot on the form.
                Assert.Equal(1L, user.Long("dotId"));
                Assert.Equal("天河区", user.Str("areaidName"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvpcuser");
                Assert.Equal("开单员", Screens.Row(grid, "id", user.Long("id")).Cells["Role"].Value);

                Screens.Select(grid, "id", user.Long("id"));
                string job = null;
                Size picture = Size.Empty;
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper5"), onForm: f =>
                {
                    if (!(f is PCUserForm)) return;
                    job = Session.Find<ComboBox>(f, "cmbJob").Text;
                    ZGImage image = Session.Find<ZGImage>(f, "imgidentitycardFace");
                    // the picture the form shows: what its ImageLocation names, HostImage + the uploaded path
                    Session.WaitFor(() => image.Image != null && image.Image.Size == new Size(3, 2));
                    picture = image.Image.Size;
                    // The form is closed without saving, so reading it changes nothing.
                    f.Close();
                });
                Assert.Equal("开单员", job);
                Assert.Equal(new Size(3, 2), picture);

                Screens.Select(grid, "id", 1); // a seed user: its 性别 is one the form offers
                string sex = null;
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper5"), onForm: f =>
                {
                    if (!(f is PCUserForm)) return;
                    sex = Session.Find<ComboBox>(f, "cmbSex").Text;
                    f.Close();
                });
                // The seed user's stored sex must show as the combo's text.
                Assert.Equal("女", sex);

                user["password"] = "654321"; // the user chose a password of its own
                Screens.Select(grid, "id", user.Long("id"));
                // The reset asks for confirmation and then reports success. Both texts arrive in
                // order in the list Answering returns.
                messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper6"));
                Assert.Equal(new[] { "是否重置密码？", "重置成功，重新登录后生效" }, messages);
                // Whatever password the user had, "654321" here, the reset sets it back to
                // "123456".
                Assert.Equal("123456", user.Str("password"));
            }
        }

        [Fact]
        public void Set_a_pc_users_permissions_and_machine_dot()
        {
            using (StandIn server = Screens.Login())
            {
                PCUserUC page = Screens.Open(new PCUserUC(), "电脑端员工管理");
                Session.Find<ZGComboBoxSuper>(page, "cmbDot").SelectValue = "-1"; // every dot
                Session.Click(page, "btnsearch");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvpcuser");
                // Ticks user 2 in the Column2 check box, and the permission form acts on it.
                Screens.Tick(grid, "Column2", "id", 2);

                List<string> messages = Session.Answering(() => Session.Click(page, "zgiPermissionSettings"), onForm: f =>
                {
                    if (!(f is PermissionSettingsForm)) return;
                    Session.Find<ComboBox>(f, "cmbJob").SelectedValue = "5";
                    // Clicked without a nested Answering: the outer call's list still collects
                    // "授权成功！".
                    Session.Click(f, "btnSave");
                });
                Assert.Equal(new[] { "授权成功！" }, messages);
                // Job "5" chosen on the form is stored as station "5".
                Assert.Equal("5", server.Data["users"].Find(2).Str("station"));

                // Ticked again before the dot form opens, rather than relying on the earlier tick.
                Screens.Tick(grid, "Column2", "id", 2);
                messages = Session.Answering(() => Session.Click(page, "btnSetDot"), onForm: f =>
                {
                    if (!(f is SetMachineDotForm)) return;
                    Session.Find<ZGComboBoxSuper>(f, "cmbDot").SelectValue = "1";
                    Session.Click(f, "btnSave");
                });
                // The confirmation names the target dot, dot 1, by its name before the success
                // message.
                Assert.Equal(new[] { "是否确定设置员工工作网点至【天河总部分拣中心】？", "设置成功,请通知已经登录系统的被修改员工重新登录本系统！" }, messages);
                Assert.Equal(1L, server.Data["users"].Find(2).Long("dotId"));
                // The grid's Column1 must show the new dot's name after the save.
                Assert.Equal("天河总部分拣中心", Screens.Row(grid, "id", 2).Cells["Column1"].Value);
            }
        }

        // The store's master account stays: deleting it is refused with the server's reason.
        [Fact]
        public void The_master_account_cannot_be_deleted()
        {
            using (StandIn server = Screens.Login())
            {
                PCUserUC page = Screens.Open(new PCUserUC(), "电脑端员工管理");
                Session.Click(page, "btnsearch");
                // User 1 is the master account, which the server refuses to delete.
                Screens.Select(Session.Find<DataGridView>(page, "dgvpcuser"), "id", 1);
                List<string> messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"));
                // The confirmation is answered first, then the server's refusal follows.
                Assert.Equal(new[] { "是否删除？", "负责人账号不能删除" }, messages);
                // User 1's row must still exist after the refusal.
                Assert.NotNull(server.Data["users"].Find(1));
            }
        }
    }
}
