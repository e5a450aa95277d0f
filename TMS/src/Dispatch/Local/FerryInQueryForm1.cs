/*
 * Shows the details of one ferry order. On load, BindData queries a remote endpoint with the
 * form's ID, fills the header and count labels with prefixed text, and binds the returned box list
 * (dtMain) to the grid. Print and export read their data back from those labels and from dtMain,
 * so they only carry real values after BindData has succeeded. F7 and F12 trigger export and
 * print.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TMS.Control;
using Utils;
using TMS.SystemFrm;
using System.Data;

namespace TMS.Dispatch.Local
{
    public partial class FerryInQueryForm1 : BaseForm
    {
        /// <summary>
        /// 所有数据集
        /// </summary>
        public DataTable dtMain = new DataTable();

        public FerryInQueryForm1()
        {
            InitializeComponent();

            // Only the six designer columns, matched by DataPropertyName, are shown; other fields
            // in the box list add no grid columns.
            dgvDater.AutoGenerateColumns = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (Public.HasMoreRow(dtMain))
            {
                // Works on a copy so that renaming and removing columns leaves the grid's bound
                // dtMain untouched.
                DataTable dt = dtMain.Copy();
                //特殊处理打印字段
                foreach (DataGridViewColumn dgvc in dgvDater.Columns)
                {
                    // Renames each visible grid column's source field to its header text, for
                    // example "waybillNo" to "运单单号". It is skipped when a column with that header
                    // name already exists, because a duplicate name would throw.
                    if (dgvc.Visible && dt.Columns.Contains(dgvc.DataPropertyName) && !(dt.Columns.Contains(dgvc.HeaderText)))
                    {
                        dt.Columns[dgvc.DataPropertyName].ColumnName = dgvc.HeaderText;
                    }
                }

                //删除不需要的字段
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    // The loop walks backwards so that removing a column doesn't shift the ones
                    // still to be checked. Any column whose name fails Public.HasChinese is
                    // dropped.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }

                // The DataSet handed to PrintFrm holds two tables, this detail table and the
                // one-row header table, and these names tell them apart.
                dt.TableName = "箱标";

                #region 打印表头数据
                DataTable dtHead = new DataTable("摆渡单");
                dtHead.Columns.Add("摆渡线路");
                dtHead.Columns.Add("班次");
                dtHead.Columns.Add("配送员");
                dtHead.Columns.Add("摆渡单号");
                dtHead.Columns.Add("入库日期");
                dtHead.Columns.Add("入库网点");
                dtHead.Columns.Add("出库日期");
                dtHead.Columns.Add("出库网点");
                DataRow drHead = dtHead.NewRow();
                // Each header value is the label text with its prefix stripped, so "班次：A1" gives
                // "A1". If BindData failed, the labels still hold only the prefix, which leaves
                // the values empty.
                drHead["摆渡线路"] = lbFerryLineName.Text.Replace("摆渡线路：", "");
                drHead["班次"] = lbFerryClassName.Text.Replace("班次：", "");
                drHead["配送员"] = lbSendPersonName.Text.Replace("配送员：", "");
                drHead["摆渡单号"] = lbFerryWaybillNo.Text.Replace("摆渡单号：", "");
                drHead["入库日期"] = lbArriveTime.Text.Replace("入库日期：", "");
                drHead["入库网点"] = lbArriveDotName.Text.Replace("入库网点：", "");
                drHead["出库日期"] = lbOutTime.Text.Replace("出库日期：", "");
                drHead["出库网点"] = lbOutDotName.Text.Replace("出库网点：", "");
                dtHead.Rows.Add(drHead);
                #endregion

                var frmPrint = new PrintFrm("摆渡入库单");
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);
                ds.Tables.Add(dtHead);
                frmPrint.DataSet = ds;
                frmPrint.ShowDialog();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export title embeds the waybill number taken from its label.
            FaceHelper.GridToExcel(dgvDater, string.Format("【{0}】摆渡单详情", lbFerryWaybillNo.Text.Replace("摆渡单号：", "")));
        }

        private void FerryInQueryForm1_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        void BindData()
        {
            //查询
            Pars dic = new Pars();

            dic.Add("type", 1);
            dic.Add("ferryNo", ID);

            var results = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/history/ferry/info", dic.ArrayToString(), "");
            // On a null or failed response the method returns early. The labels keep their
            // designer text and dtMain stays as it was.
            if (results == null || results.Success == false)
            {
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }

            Dictionary<string, object> json = results.InfoToArray();
            if (json != null)
            {
                // Reading a key that ferryInfo lacks throws KeyNotFoundException.
                Dictionary<string, string> dic1 = JsonHelper.ToObject<Dictionary<string, string>>(json["ferryInfo"]);
                lbFerryWaybillNo.Text = "摆渡单号：" + ID;
                lbFerryLineName.Text = "摆渡线路：" + dic1["ferryLineName"];
                lbFerryClassName.Text = "班次：" + dic1["ferryClassesName"];
                lbSendPersonName.Text = "配送员：" + dic1["sendPersonName"];

                //到件入库日期
                lbArriveTime.Text = dic1["arriveTime"] != null ? "入库日期：" + Public.TimeStampToDateTime(Public.StrToInt64(dic1["arriveTime"].ToString())) : "入库日期：";

                lbArriveDotName.Text = "入库网点：" + dic1["arriveDotName"];

                //出库日期
                lbOutTime.Text = dic1["actualFinishTime"] != null ? "出库日期：" + Public.TimeStampToDateTime(Public.StrToInt64(dic1["actualFinishTime"].ToString())) : "出库日期：";

                lbOutDotName.Text = "出库网点：" + dic1["outDotName"];

                lbActualGoodsQuantity.Text = "出库件数：" + dic1["actualGoodsQuantity"];
                lbUnloadedGoodsQuantity.Text = "入库件数：" + dic1["unloadedGoodsQuantity"];

                // Replacing dtMain here is what gives print its rows.
                dtMain = JsonHelper.ToObject<DataTable>(json["boxList"]);

                dgvDater.DataSource = dtMain;
            }
            else
            {
                // When the info payload is null, the counts show 0 and the grid is unbound, but
                // dtMain keeps its earlier table.
                lbActualGoodsQuantity.Text = "出库件数：0";
                lbUnloadedGoodsQuantity.Text = "入库件数：0";
                dgvDater.DataSource = null;
            }
        }

        private void FerryInQueryForm1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees these keys before the focused
            // control. Both handlers ignore their null arguments.
            if (e.KeyCode == Keys.F7)
            {
                btnExport_Click(null, null);
                return;
            }

            if (e.KeyCode == Keys.F12)
            {
                btnPrint_Click(null, null);
                return;
            }
        }
    }
}
