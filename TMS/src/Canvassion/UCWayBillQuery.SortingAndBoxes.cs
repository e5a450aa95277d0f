/*
 * Handlers for the waybill query grid. The sorting action reads the selected row's waybill number,
 * reloads the waybill, and rejects it if its status, current store or return-bill destination do
 * not allow sorting. It then builds a one-row table describing the waybill's current route and
 * hands that row to NoLineSetForm for editing. If the dialog returns OK, it sends the chosen route
 * to the server and reloads the grid. The other members open the box dialog, refill the batch
 * combo when the line changes, collect the displayed waybill numbers and release components, all
 * working off dgvData's "no" column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TMS.Control;
using TMS.CodeHelper;
using TMS.Control.Control;
using System.Windows.Forms;
using Model;
using System.Linq.Expressions;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 运单查询
    /// </summary>
    public partial class UCWayBillQuery : BaseControl 
    {
        private void btnSorting_Click(object sender, EventArgs e)
        {
            //分拣记录查询
            //查询当前行是不是为空
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            // The waybill number is read from the grid, but the waybill itself is fetched again
            // from the server so the checks below use current status and store values rather than
            // what the grid showed.
            int rowIndex = dgvData.CurrentRow.Index;
            //获取后台返回汇总数据
            string wayBillNo = dgvData.Rows[rowIndex].Cells[no.Name].Value.ToString();
            if (string.IsNullOrEmpty(wayBillNo))
            {
                ClientHelper.ShowMsg("运单号异常");
                return;
            }

            w_waybillModel model = WaybillHelper.GetWaybillByNo(wayBillNo);
            if (model == null)
            {
                ClientHelper.ShowMsg("没有查到运单信息");
                return;
            }

            // Status 2, or any status above 60, blocks sorting; the message shows the status's
            // name from SysEnum.WayBillStatus.
            if (model.status == 2 || model.status > 60)
            {
                ClientHelper.ShowMsg(string.Format("该运单【{0}】不允许分拣",
                    Enum.GetName(typeof(SysEnum.WayBillStatus), model.status)));
                return;
            }

            if (model.inputStoreId != model.nowStoreId)
            {
                ClientHelper.ShowMsg("运单不在本站不能分拣");
                return;
            }
            // 中转退货单检查是否入站处理
            if (model.isReturnBill.Value)
            {
                if (model.destinationStoreId != SysData.User.storeId)
                {
                    ClientHelper.ShowMsg("中转退货单原路返回，不需要做分拣处理");
                    return;
                }
            }

            //开始组装数据
            DataTable dtSpare = new DataTable();
            dtSpare.Columns.Add("shipTypename");
            dtSpare.Columns.Add("Linename");
            dtSpare.Columns.Add("waybillSource");
            dtSpare.Columns.Add("waybillSourceName");
            dtSpare.Columns.Add("lineid");
            dtSpare.Columns.Add("dotId");
            dtSpare.Columns.Add("storeId");
            dtSpare.Columns.Add("no");
            dtSpare.Columns.Add("shipType");
            dtSpare.Columns.Add("transferLineId");
            dtSpare.Columns.Add("inputdotid");

            DataRow dataRow = dtSpare.NewRow();
            dataRow["no"] = model.no;
            dataRow["inputdotid"] = model.inputDotId;
            // The branches are tried in order, so transfer wins over delivery line, and delivery
            // line wins over pickup point. For example, transferLineId 5 with sendLineId 3 fills
            // only storeId and the transfer label. If none of the three ids is positive, the route
            // columns stay empty.
            if (null != model.transferLineId && model.transferLineId.Value > 0)
            {
                dataRow["storeId"] = model.destinationStoreId.Value;
                dataRow["shipTypename"] = "中转";
                dataRow["Linename"] = Public.DataTableGetValue(SysData.dtTransferStore, "id",
                    "id=" + model.destinationStoreId);
            }
            else if (null != model.sendLineId && model.sendLineId.Value > 0)
            {
                dataRow["lineid"] = model.sendLineId.Value;
                dataRow["shipTypename"] = "配送";
                dataRow["Linename"] = Public.DataTableGetValue(SysData.dtLinesOwnSend, "id",
                    "id=" + model.sendLineId);
            }
            else if (null != model.destinationDotId && model.destinationDotId.Value > 0)
            {
                dataRow["dotId"] = model.destinationDotId.Value;
                dataRow["shipTypename"] = "自提";
                dataRow["Linename"] = Public.DataTableGetValue(SysData.dtDotOwn, "id",
                    "id=" + model.destinationDotId.Value);
            }

            // Any source value other than 0, 1 or 2 leaves waybillSourceName empty, while the raw
            // value is still stored below.
            if (model.waybillSource.Value == 0)
            {
                dataRow["waybillSourceName"] = "系统开单";
            }
            else if (model.waybillSource.Value == 1)
            {
                dataRow["waybillSourceName"] = "微信下单";
            }
            else if (model.waybillSource.Value == 2)
            {
                dataRow["waybillSourceName"] = "APP下单";
            }

            dataRow["waybillSource"] = model.waybillSource.Value;
            dtSpare.Rows.Add(dataRow);

            // 开始校验数据
            Pars pars = new Pars();
            DataRow row = null;
            if (Public.HasMoreRow(dtSpare))
            {
                row = dtSpare.Rows[0];
            }
            else
            {
                ClientHelper.ShowError("运单错误");
                return;
            }

            // The dialog receives the row object itself. No value is written to shipType or
            // transferLineId before this point, so the request below depends on the row's contents
            // after the dialog closes.
            NoLineSetForm wayBillSortingForm = new NoLineSetForm(row);
            wayBillSortingForm.waybill = model;
            DialogResult result = wayBillSortingForm.ShowDialog();
            //设置成功判断
            if (result == DialogResult.OK)
            {
                pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("wayBillNos", row["no"]);
                pars.Add("shipType", row["shipType"]);
                // The shipType value selects the id parameter to send. The column is named
                // "lineid" but is read as "lineId"; DataRow lookup by name falls back to a
                // case-insensitive match, so both refer to the same column. Any other shipType
                // adds no id parameter.
                if (row["shipType"].ToString() == "0")
                {
                    pars.Add("lineId", row["lineId"]);
                }
                else if (row["shipType"].ToString() == "1")
                {
                    pars.Add("dotId", row["dotId"]);
                }
                else if (row["shipType"].ToString() == "2")
                {
                    pars.Add("transferLineId", row["transferLineId"]);
                    pars.Add("storeId", row["storeId"]);
                }

                if (pars.HashNullOrEmpty())
                {
                    ClientHelper.ShowMsg("请输入完整的提取条件！");
                    return;
                }

                // The parameters go out as a GET query string to the no-line distribution
                // endpoint. Only a non-null result with Success set reloads the grid via GetData.
                HttpResult httpResult = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/noline/distribution", pars.ArrayToString(), "");

                if (httpResult != null && httpResult.Success)
                {                  
                    ClientHelper.ShowMsg("处理成功！");
                    GetData();
                }
                else
                {
                    if (httpResult == null)
                    {
                        ClientHelper.ShowMsg("服务器错误！");
                        return;                       
                    }
                    // Return code "201" shows the server's own message. Any other failure expects
                    // Info to be a JSON array of waybill numbers, joined with commas into the
                    // error text.
                    if (httpResult.ReturnCode == "201")
                    {
                        ClientHelper.ShowMsg(httpResult.Message);
                        return;
                    }
                
                    ClientHelper.ShowMsg("以下运单分配错误【" 
                        + String.Join(",", JsonHelper.ToObject<string[]>(httpResult.Info)) + "】！");

                }
               
            }
        }

        //运单装箱装包
        private void btnWaybillBox_Click(object sender, EventArgs e)
        {
            // This uses the same selected-row lookup as sorting, but an empty waybill number
            // returns without any message.
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int rowIndex = dgvData.CurrentRow.Index;
            //获取后台返回汇总数据
            string wayBillNo = dgvData.Rows[rowIndex].Cells[no.Name].Value.ToString();
            if (string.IsNullOrEmpty(wayBillNo))
            {
                return;
            }

            WaybillBoxFrm WaybillboxForm = new WaybillBoxFrm(wayBillNo);
            //显示窗体
            WaybillboxForm.ShowDialog();
        }

        private void cbbLine_OnSelectedIndexChanged(object sender, EventArgs e)
        {            
            // The batch combo is cleared first, so a batch from the previously chosen line never
            // stays selected, even when the new line value is not a natural integer or has no
            // batches.
            cbbBatch.DataSource = null;
            cbbBatch.Text = "";
            if (Public.isNaturalInt(Public.ObjToStr(cbbLine.SelectValue)))
            {
                DataTable dtbatch = SysFunc.GetBatchByLineId(Public.ObjToStr(cbbLine.SelectValue));
                if (dtbatch != null && dtbatch.Rows.Count > 0)
                {
                    PageHelper.BindComboBox(cbbBatch, dtbatch, "id", "name", "name", unavaliableStr);
                }
            }
        }

        /// <summary>
        /// 获取当前显示的订单列表
        /// </summary>
        /// <returns></returns>
        public List<string> GetPageNos()
        {
            // Numbers are collected from every row currently bound to the grid, in display order.
            List<string> nos = new List<string>();
            foreach (DataGridViewRow item in dgvData.Rows)
            {
                nos.Add(item.Cells[no.Name].Value.ToString());
            }

            return nos;
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header, so double-clicking the header opens nothing.
            // The shared show-waybill handler is called with null arguments.
            if (e.RowIndex > -1)
            {
                this.ShowWayBill_Click(null, null);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit dispose, not during
            // finalization. The base class then releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
