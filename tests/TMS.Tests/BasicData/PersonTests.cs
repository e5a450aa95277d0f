using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.BasicData.Person;
using TMS.Control;
using TMS.Control.Control;
using TMS.Tests.Client;
using TMSServer;
using Xunit;

namespace TMS.Tests.BasicData
{
    // 配送员工管理 (menu 7_3): approving a registration, editing and dismissing a courier, its split and
    // advance rights, its insurance.
    public class PersonTests
    {
        /// <summary>
        /// Single requires exactly one detail row per person, so a missing or duplicated row fails
        /// the test.
        /// </summary>
        static Row Detail(StandIn server, long personId)
        {
            return server.Data["personDetails"].Single(d => d.Long("personId") == personId);
        }

        /// <summary>
        /// Opens the page, runs the search so the grid is filled, and hands the grid back through
        /// the out parameter.
        /// </summary>
        static PersonUC Open(out DataGridView grid)
        {
            PersonUC page = Screens.Open(new PersonUC(), "配送员工管理");
            Session.Click(page, "btnsearch");
            grid = Session.Find<DataGridView>(page, "dgvperson");
            return page;
        }

        /// <summary>
        /// Approves person 5 with post 1 at dot 2, then checks its stored state and grid row.
        /// </summary>
        [Fact]
        public void Approve_a_couriers_registration()
        {
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                Screens.Select(grid, "id", 5);
                List<string> messages = new List<string>();
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper4_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is PersonAuditForm)) return;
                    // Post "1" is stored as operatingPost 1, and dot "2" as dotId 2.
                    Session.Find<ComboBox>(f, "cmbPost").SelectedValue = "1";
                    Session.Find<ZGComboBoxSuper>(f, "cmbDot").SelectValue = "2";
                    messages = Session.Answering(() => Session.Click(f, "btnPass"));
                });

                Assert.Equal(new[] { "审批通过" }, messages);
                Row person = server.Data["persons"].Find(5);
                // incumbencyState 1 is what the grid shows as "在职"; the dismissal test shows 0 as
                // "离职".
                Assert.Equal(1L, person.Long("incumbencyState"));
                Assert.Equal(2L, person.Long("dotId"));
                Assert.Equal(1L, person.Long("operatingPost"));
                DataGridViewRow row = Screens.Row(grid, "id", 5);
                Assert.Equal("在职", row.Cells["jobType"].Value);
                Assert.Equal("张管理", row.Cells["loginname"].Value);
            }
        }

        /// <summary>
        /// Edits courier 1's phone, vehicle type and plate, then checks the stored values and the
        /// grid's vehicle text.
        /// </summary>
        [Fact]
        public void Edit_a_courier()
        {
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                Screens.Select(grid, "id", 1);
                Session.Answering(() => Session.Click(page, "btnEdit"), onForm: f =>
                {
                    if (!(f is PersonEditOwnForm)) return;
                    Session.Find<ZGTextBox>(f, "txtPhone").Text = "13700000011";
                    // Vehicle type "1" is stored as 1, and the grid shows it as "租赁车辆".
                    Session.Find<ComboBox>(f, "cmbVehicleType").SelectedValue = "1";
                    // The plate is stored under carId.
                    Session.Find<ZGTextBox>(f, "txtPlateNumber").Text = "粤A11111";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });

                Row person = server.Data["persons"].Find(1);
                Assert.Equal("13700000011", person.Str("phone"));
                Assert.Equal(1L, person.Long("vehicleType"));
                Assert.Equal("粤A11111", person.Str("carId"));
                Assert.Equal("租赁车辆", Screens.Row(grid, "id", 1).Cells["carType"].Value);
            }
        }

        /// <summary>
        /// Dismisses courier 3 and answers the tip form the save opens.
        /// </summary>
        [Fact]
        public void Dismiss_a_courier()
        {
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                Screens.Select(grid, "id", 3);
                List<string> messages = new List<string>();
                // Records whether the form shown after the save is the dismissal tip.
                bool tipShown = false;
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper1_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is PersonQuitForm)) return;
                    Session.Find<ZGTextBox>(f, "txtQuitReason").Text = "合同到期";
                    // The nested callback closes the tip by clicking zgButtonSuper1, letting the
                    // save finish.
                    messages = Session.Answering(() => Session.Click(f, "btnSave"), onForm: tip =>
                    {
                        tipShown = tip is PersondismissTipFrm;
                        Session.Click(tip, "zgButtonSuper1");
                    });
                });

                // The confirmation is the only message box; the tip is a form and not a message.
                Assert.Equal(new[] { "确定解聘该配送员？" }, messages);
                Assert.True(tipShown);
                // Dismissal stores incumbencyState 0 and keeps the reason in the detail row.
                Assert.Equal(0L, server.Data["persons"].Find(3).Long("incumbencyState"));
                Assert.Equal("合同到期", Detail(server, 3).Str("quitReason"));
                DataGridViewRow row = Screens.Row(grid, "id", 3);
                Assert.Equal("离职", row.Cells["jobType"].Value);
                // Column6 shows the dismissal request's state, here "申请中".
                Assert.Equal("申请中", row.Cells["Column6"].Value);
            }
        }

        /// <summary>
        /// Sets courier 1's store and courier split, then turns off its advance right.
        /// </summary>
        [Fact]
        public void Set_a_couriers_split_and_advance_rights()
        {
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                Screens.Select(grid, "id", 1);
                // Row 1 is both made current and ticked before the split form opens.
                Screens.Tick(grid, "Column11", "id", 1);
                string shownStore = null;
                List<string> messages = Session.Answering(() => Session.Call(page, "zgImageButtonSuper2_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is SetSplitForm)) return;
                    // Read before overwriting, so it holds the stored store percentage the form
                    // loaded: "40".
                    shownStore = Session.Find<ZGTextBox>(f, "txtStorePercent").Text;
                    Session.Find<ZGTextBox>(f, "txtStorePercent").Text = "45";
                    // The new split is 45 for the store and 55 for the courier, which sum to 100.
                    Session.Find<ZGTextBox>(f, "txtSendPercent").Text = "55";
                    // Clicked without a nested Answering: "设置成功" reaches the outer list.
                    Session.Click(f, "btnSave");
                });
                Assert.Equal("40", shownStore);
                Assert.Equal(new[] { "设置成功" }, messages);
                Assert.Equal(45m, Convert.ToDecimal(Detail(server, 1)["storePercent"]));
                Assert.Equal(55m, Convert.ToDecimal(Detail(server, 1)["sendPersonPercent"]));

                // Ticked again before the advance-right form opens.
                Screens.Tick(grid, "Column11", "id", 1);
                bool wasAllowed = false;
                Session.Answering(() => Session.Click(page, "btnAdvance"), onForm: f =>
                {
                    if (!(f is PersonAdvanceRightSetForm)) return;
                    // The box opens checked from the stored right; unchecking it and saving stores
                    // isGoodsAmountAdvance 0.
                    wasAllowed = Session.Find<CheckBox>(f, "cbAdvance").Checked;
                    Session.Find<CheckBox>(f, "cbAdvance").Checked = false;
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                Assert.True(wasAllowed);
                Assert.Equal(0L, Detail(server, 1).Long("isGoodsAmountAdvance"));
            }
        }

        [Fact]
        public void Update_a_couriers_insurance()
        {
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                Screens.Select(grid, "id", 2);
                // The expiry date is 365 days from today.
                DateTime until = DateTime.Today.AddDays(365);
                List<string> messages = new List<string>();
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper3_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is PersonInsuranceFrm)) return;
                    Session.Find<CheckBox>(f, "cbinsurance_business_flag").Checked = true;
                    Session.Find<ZGTextBox>(f, "txtbusines_insurance_company").Text = "平安保险";
                    Session.Find<DateTimePicker>(f, "txtbusines_expired_time").Value = until;
                    messages = Session.Answering(() => Session.Click(f, "btnsure"));
                });

                Assert.Equal(new[] { "更新成功！" }, messages);
                Row detail = Detail(server, 2);
                Assert.Equal(1L, detail.Long("insuranceBusinessFlag"));
                Assert.Equal("平安保险", detail.Str("businesInsuranceCompany"));
                // The expiry is stored as a timestamp, so the expected value goes through the same
                // conversion.
                Assert.Equal(Utils.Public.DateTimeToTimeStamp(until), detail.Long("businesExpiredTime"));
                Assert.Equal("平安保险", Screens.Row(grid, "id", 2).Cells["insuranceBusinessFlag"].Value); // 商业险保险公司
            }
        }

        // A courier who left can be dismissed again only when head office turned the dismissal down.
        [Fact]
        public void Only_a_turned_down_dismissal_can_be_resubmitted()
        {
            // Shows that a courier who left can be dismissed again only when the earlier dismissal
            // was turned down, checked with person 3 and then person 6.
            using (StandIn server = Screens.Login())
            {
                PersonUC page = Open(out DataGridView grid);
                // Person 3 is given rejectStatus 0 and marked as left directly on the server.
                Detail(server, 3)["rejectStatus"] = 0L;
                server.Data["persons"].Find(3)["incumbencyState"] = 0L; // left, its refund being handled
                // Searched again, so the grid reflects the server changes made after Open's
                // search.
                Session.Click(page, "btnsearch");
                Screens.Select(grid, "id", 3);
                // No form opens for person 3: the handler refuses with the message alone.
                List<string> messages = Session.Answering(() => Session.Call(page, "zgImageButtonSuper1_Click", null, EventArgs.Empty));
                Assert.Equal(new[] { "解聘申请状态为已驳回时，才可重新提交离职申请！" }, messages);

                Screens.Select(grid, "id", 6); // left, its dismissal turned down
                string reasonShown = null;
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper1_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is PersonQuitForm)) return;
                    // The quit form shows the last turn-down reason with its "上次驳回原因：" prefix.
                    reasonShown = Session.Find<Label>(f, "lblRejectReason").Text;
                    Session.Find<ZGTextBox>(f, "txtQuitReason").Text = "补交保证金收据";
                    Session.Answering(() => Session.Click(f, "btnSave"), onForm: tip => Session.Click(tip, "zgButtonSuper1"));
                });
                Assert.Equal("上次驳回原因：保证金收据缺失，请重新上传", reasonShown);
                // After resubmission person 6 has rejectStatus 0. That is the state that got
                // person 3's resubmission refused.
                Assert.Equal(0L, Detail(server, 6).Long("rejectStatus"));
            }
        }
    }
}
