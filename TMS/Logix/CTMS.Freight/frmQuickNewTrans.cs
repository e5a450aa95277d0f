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
    /// <summary>
    /// Edits the single plan row that the caller built. DialogResult becomes Yes only after
    /// SavePlan succeeds, and TmsHelper.quickNewTrans checks for that.
    /// </summary>
    public class frmQuickNewTrans : CBaseForm
    {
        /// <summary>
        /// This is the caller's DataSet, and Rows[0] of its first table is written to in place.
        /// </summary>
        readonly DataSet plans;
        internal CTextEdit txtCustomer, txtBrand, txtVin, txtFromCity, txtToCity;
        internal DateTimePicker dtPlanDate;
        internal CConfirmButton btnConfirm = new CConfirmButton { Text = "确定(&O)", Size = new Size(80, 30) };
        internal CCancelButton btnCancel = new CCancelButton { Text = "取消(&C)", Size = new Size(80, 30) };

        public frmQuickNewTrans(DataSet plans)
        {
            this.plans = plans;
            // Each text box's Tag names the column that btnConfirm_Click writes its trimmed text
            // into.
            txtCustomer = Field("客户", new CTextEdit { Tag = "CUSTOMER" }, 0);
            txtBrand = Field("品牌", new CTextEdit { Tag = "BRAND" }, 1);
            txtVin = Field("车架号", new CTextEdit { Tag = "VIN" }, 2);
            txtFromCity = Field("起运城市", new CTextEdit { Tag = "FROM_CITY" }, 3);
            txtToCity = Field("目的城市", new CTextEdit { Tag = "TO_CITY" }, 4);
            dtPlanDate = Field("计划日期", new DateTimePicker { Format = DateTimePickerFormat.Short }, 5);
            // The cast requires the caller to have put a DateTime into PLAN_DATE; any other value
            // throws InvalidCastException.
            dtPlanDate.Value = (DateTime)plans.Tables[0].Rows[0]["PLAN_DATE"];
            btnConfirm.Location = new Point(150, 180);
            btnConfirm.Click += btnConfirm_Click;
            btnCancel.Location = new Point(236, 180);
            // Choosing No closes the dialog without writing anything to the row.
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

        /// <summary>The editor with its label on the given line.</summary>
        T Field<T>(string caption, T editor, int line) where T : Control
        {
            Controls.Add(new Label { Text = caption, Location = new Point(12, 12 + line * 27), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleLeft });
            editor.Location = new Point(90, 12 + line * 27);
            editor.Size = new Size(226, 21);
            Controls.Add(editor);
            return editor;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Only the customer and the VIN are required, and text that is all spaces counts as
            // empty.
            if (txtCustomer.Text.Trim() == "" || txtVin.Text.Trim() == "")
            {
                MessageBox.Show("客户和车架号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRow row = plans.Tables[0].Rows[0];
            foreach (CTextEdit box in new[] { txtCustomer, txtBrand, txtVin, txtFromCity, txtToCity })
            {
                // Blank entries are stored as DBNull rather than empty strings. The cast to object
                // gives both branches one type.
                row[(string)box.Tag] = box.Text.Trim() == "" ? (object)DBNull.Value : box.Text.Trim();
            }
            // .Date drops the time of day the picker carries, so only the chosen day is saved.
            row["PLAN_DATE"] = dtPlanDate.Value.Date;
            try
            {
                // If SavePlan throws, DialogResult stays unset and the dialog remains open with
                // the row already filled. Pressing 确定 again writes the fields once more and
                // retries the save.
                UIProxy.ExecuteNonQueryDS("Freight", "SavePlan", plans);
                DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // The error is shown and the dialog stays open for another try or for 取消.
                MessageBox.Show("保存失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
