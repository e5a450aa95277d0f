// 快速新建运输: the dialog of TmsHelper.quickNewTrans: a new plan's customer, brand, VIN, cities and day (no destination
// city: a short haul), saved with Freight.SavePlan.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;

namespace CTMS.Freight
{
    public class frmQuickNewTrans : CBaseForm
    {
        readonly DataSet plans;
        internal CTextEdit txtCustomer, txtBrand, txtVin, txtFromCity, txtToCity;
        internal DateTimePicker dtPlanDate;
        internal CConfirmButton btnConfirm = new CConfirmButton { Text = "确定(&O)", Size = new Size(80, 30), Location = new Point(150, 180) };
        internal CCancelButton btnCancel = new CCancelButton { Text = "取消(&C)", Size = new Size(80, 30), Location = new Point(236, 180) };

        public frmQuickNewTrans(DataSet plans)
        {
            this.plans = plans;
            txtCustomer = Field("客户", "CUSTOMER", 0);
            txtBrand = Field("品牌", "BRAND", 1);
            txtVin = Field("车架号", "VIN", 2);
            txtFromCity = Field("起运城市", "FROM_CITY", 3);
            txtToCity = Field("目的城市", "TO_CITY", 4);
            Controls.Add(new Label { Text = "计划日期", Location = new Point(12, 147), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleLeft });
            dtPlanDate = new DateTimePicker { Name = "dtPlanDate", Location = new Point(90, 147), Size = new Size(226, 21), Format = DateTimePickerFormat.Short, Value = (DateTime)plans.Tables[0].Rows[0]["PLAN_DATE"] };
            Controls.Add(dtPlanDate);
            btnConfirm.Click += btnConfirm_Click;
            btnCancel.Click += (s, e) => DialogResult = DialogResult.No;
            Controls.Add(btnConfirm);
            Controls.Add(btnCancel);
            Font = new Font("微软雅黑", 9F);
            ClientSize = new Size(330, 222);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "快速新建运输";
        }

        /// <summary>A label and its text box for the plan's column (the box's Tag), on the given line.</summary>
        CTextEdit Field(string caption, string column, int line)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(12, 12 + line * 27), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleLeft });
            CTextEdit box = new CTextEdit { Name = "txt" + column, Tag = column, Location = new Point(90, 12 + line * 27), Size = new Size(226, 21), EnterMoveNextControl = true };
            Controls.Add(box);
            return box;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (txtCustomer.Text.Trim() == "" || txtVin.Text.Trim() == "")
            {
                MessageBox.Show("客户和车架号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRow row = plans.Tables[0].Rows[0];
            foreach (CTextEdit box in new[] { txtCustomer, txtBrand, txtVin, txtFromCity, txtToCity })
            {
                row[(string)box.Tag] = box.Text.Trim() == "" ? (object)DBNull.Value : box.Text.Trim();
            }
            row["PLAN_DATE"] = dtPlanDate.Value.Date;
            try
            {
                UIProxy.ExecuteNonQueryDS("Freight", "SavePlan", plans);
                DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
