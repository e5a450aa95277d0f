/*
 * Fetches waybill and guest data from the TMS host and merges guest records into the shared
 * in-memory table SysData.dtGuest, sometimes notifying other clients through the main form's
 * socket. The refresh methods either hand off to SysFunc (SyncGuestDB, then UpdateGuestFromDB or
 * LoadGuestFormDB), or pull guest rows over HTTP. In the second case they convert each row with
 * Public.DataRowToModel and write it in by guestNo through GuestToDr or
 * GuestHelper.dtGuestAddModel. The membership-card lookup makes two chained requests, returning
 * waybill numbers and filling an out guest. Most methods catch every exception, logging or
 * ignoring it, so callers get a null, empty or partial result instead of an exception.
 * WaybillSender and WaybillReceiver are plain property bags for guest fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Utils;
using Model;
using Newtonsoft.Json;

namespace TMS.CodeHelper
{
    public class WaybillHelper
    {

        public static w_waybillModel GetWaybillByNo(string waybillNo)
        {
            // Stays null when the request fails. Unlike the refresh methods below, there is no
            // try/catch, so exceptions reach the caller.
            w_waybillModel model = null;
            Pars p = new Pars();
            p.Add("waybillNo", waybillNo);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/getWaybillByNo", p.ArrayToString());
            if (result != null && result.Success)
            {
                model = JsonHelper.ToObject<w_waybillModel>(result.Info);
            }
            return model;
        }

        /// <summary>
        /// 刷新当前客商onsale
        /// </summary>
        public static void RefreshGuestByGuestNo(string guestNo)
        {
            try
            {
                // Uses the same SyncGuestDB step as RefreshGuest, then UpdateGuestFromDB with this
                // guestNo instead of LoadGuestFormDB. Errors are logged, not rethrown.
                SysFunc.SyncGuestDB();
                SysFunc.UpdateGuestFromDB(guestNo);
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 刷新onsale
        /// </summary>
        public static void RefreshGuest()
        {
            try
            {
                SysFunc.SyncGuestDB();
                // Same sync as RefreshGuestByGuestNo, followed by LoadGuestFormDB instead of a
                // per-guest update.
                SysFunc.LoadGuestFormDB();
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 通过运单号查询send/receiver并更新dtGuest
        /// </summary>
        public static void RefreshGuestByWaybillNo(string waybillNo,MainForm mf)
        {
            try
            {
                // Stays null if the request fails, and the HasMoreRow check below then ends the
                // method without sending anything.
                DataTable dt = null;
                //查询运单包含的 客商
                Pars p = new Pars();
                p.Add("waybillNo", waybillNo);
                // The query is limited to the current store.
                p.Add("storeId", SysData.Store.id);
                HttpResult result = HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/waybill/guest/get", p.ArrayToString());
                if (result != null && result.Success)
                {
                    dt = JsonHelper.ToObject<DataTable>(result.Info);
                }
                if (Public.HasMoreRow(dt))//检查SendGuestID和ReceiverGuestID对应的客商是否存在，不存在则去查询并添加
                {
                    if (dt.Columns.Contains("sourcePlat")) {
                        // sourcePlat is removed before the rows are mapped to b_guestModel.
                        dt.Columns.Remove("sourcePlat");
                    }
                    List<string> customerIdList = new List<string>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Runs before DataRowToModel so the model is built from the converted
                        // values.
                        SysFunc.ChangeType(dr);//科学计算法转化
                        Model.b_guestModel guestModel = Public.DataRowToModel<b_guestModel>(dr);
                        // Updates the rows with this guestNo or appends one. dtGuestAddModel
                        // ignores guests without an id and does nothing while dtGuest is empty.
                        GuestHelper.dtGuestAddModel(guestModel);
                        //同时加入SocketHelper
                        customerIdList.Add(Public.ObjToStr(guestModel.id));
                    }
                    // One socket message carries every guest ID from this waybill, for example
                    // "12,15". It is sent only when the server returned rows.
                    mf.SendSocketByGuestID(SocketHelper.SocketSendType.New, string.Join(",", customerIdList.ToArray()));
                }
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 复制行
        /// </summary>
        private static DataRow CopyDataRow(DataTable dt, DataRow dr)
        {
            // Copies only columns that exist in both tables, matched by name. Other columns keep
            // the new row's defaults, and the copy is inserted at index 0 as well as returned.
            DataRow Newdr = dt.NewRow();
            foreach (DataColumn dc in dr.Table.Columns)
            {
                if (Newdr.Table.Columns.Contains(dc.ColumnName))
                {
                    Newdr[dc.ColumnName] = dr[dc];
                }
            }
            dt.Rows.InsertAt(Newdr, 0);
            return Newdr;
        }

        /// <summary>
        /// 对应客商及时更新
        /// </summary>
        public static void GuestToDr(b_guestModel guest, DataRow dr)
        {
            // dr must contain every column below, including MembershipCard, OtherMobile and
            // registerMobile. A missing column throws ArgumentException into the empty catch, so
            // the earlier assignments stay and the later ones are skipped.
            try
            {
                dr["guestName"] = (object)guest.guestName ?? DBNull.Value;
                dr["guestNo"] = (object)guest.guestNo ?? DBNull.Value;
                // Missing numeric fields become 0, and guestSourse becomes false, instead of
                // DBNull. Missing strings still become DBNull.
                dr["guestSourse"] = guest.guestSourse == null ? false : guest.guestSourse;//默认值0
                dr["address"] = (object)guest.address ?? DBNull.Value;
                dr["areaId"] = guest.areaId == null ? 0 : guest.areaId;
                dr["areaName"] = (object)guest.areaName ?? DBNull.Value;
                dr["cityId"] = guest.cityId == null ? 0 : guest.cityId;
                dr["cityName"] = (object)guest.cityName ?? DBNull.Value;
                dr["id"] = guest.id == null ? 0 : guest.id;
                dr["isOpen"] = guest.isOpen == null ? 0 : guest.isOpen;
                dr["linesId"] = guest.linesId == null ? 0 : guest.linesId;
                dr["linkman"] = (object)guest.linkman ?? DBNull.Value;
                dr["MembershipCard"] = (object)guest.MembershipCard ?? DBNull.Value;
                dr["OtherMobile"] = (object)guest.OtherMobile ?? DBNull.Value;
                dr["PinyinCode"] = (object)guest.PinyinCode ?? DBNull.Value;
                dr["provinceId"] = guest.provinceId == null ? 0 : guest.provinceId;
                dr["provinceName"] = (object)guest.provinceName ?? DBNull.Value;
                dr["registerMobile"] = (object)guest.registerMobile ?? DBNull.Value;
                dr["storeId"] = guest.storeId == null ? 0 : guest.storeId;
                dr["tel"] = (object)guest.tel ?? DBNull.Value;
                dr["historyMobile"] = (object)guest.historyMobile ?? DBNull.Value;
                dr["id_Card_Name"] = (object)guest.idCardName ?? DBNull.Value;
                dr["id_Card"] = (object)guest.idCard ?? DBNull.Value;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 查询客商 by 会员卡号
        /// </summary>
        public static List<string> getWaybillByMembershipCard(string membershipCard,int type,out Model.b_guestModel guest)
        {
            // guest is always assigned a new model, so callers receive a non-null object even on
            // failure. Its fields stay at their defaults unless the first request succeeds.
            List<string> waybillNoList = new List<string>();
            guest = new b_guestModel();
            try
            {
                Pars p = new Pars();
                p.Add("type", type);
                p.Add("membershipCard", membershipCard);
                p.Add("storeId", SysData.Store.id);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/membership/waybill/get", p.ArrayToString());
                if (result != null && result.Success)
                {
                    Dictionary<string, object> info = result.InfoToArray();
                    // An empty info returns an empty list and leaves the guest empty.
                    if (info == null || info.Count <= 0) return waybillNoList;
                    // waybillList is serialised back to JSON text by ObjToStr and parsed into
                    // string dictionaries. A non-empty entry without a "no" key throws, and the
                    // numbers collected up to that point are still returned.
                    List<Dictionary<string, string>> waybillList = JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(Public.ObjToStr(info["waybillList"]));
                    foreach (Dictionary<string, string> waybill in waybillList)
                    {
                        if(waybill.Count > 0)
                            waybillNoList.Add(waybill["no"]);
                    }
                    Dictionary<string, object> customer = JsonConvert.DeserializeObject<Dictionary<string, object>>(Public.ObjToStr(info["customer"]));
                    // The customer fields are copied as strings, while provinceId, cityId and
                    // areaId go through StrToInt64 into the model.
                    guest.guestNo = Public.ObjToStr(customer["guestNo"]);
                    guest.guestName = Public.ObjToStr(customer["guestName"]);
                    guest.linkman = Public.ObjToStr(customer["linkman"]);
                    guest.tel = Public.ObjToStr(customer["tel"]);
                    guest.address = Public.ObjToStr(customer["address"]);
                    guest.provinceId = Public.StrToInt64(Public.ObjToStr(customer["provinceId"]));
                    guest.cityId = Public.StrToInt64(Public.ObjToStr(customer["cityId"]));
                    guest.areaId = Public.StrToInt64(Public.ObjToStr(customer["areaId"]));
                    guest.registerMobile = Public.ObjToStr(customer["registerMobile"]);

                    //调用http根据客商编号和电话查询身份证
                    p = new Pars();
                    p.Add("guestNo", customer["guestNo"]);
                    p.Add("tel", guest.registerMobile);
                    result = HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/waybill/guest/getGuestByGuestNo", p.ArrayToString());
                    if (result != null && result.Success)
                    {
                        DataTable dt = JsonHelper.ToObject<DataTable>(result.Info);
                        if (Public.HasMoreRow(dt))
                        {
                            // Only the first returned row supplies the identity card fields.
                            guest.idCard = dt.Rows[0]["idCard"].ToString();
                            guest.idCardName = dt.Rows[0]["idCardName"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
            // The catch falls through to here, so whatever was collected before an exception is
            // returned.
            return waybillNoList;
        }

        /// <summary>
        /// 通过会员卡查询send/receiver并更新dtGuest
        /// </summary>
        public static void RefreshGuestByMembershipCardNew(string membershipCard)
        {
            try
            {
                DataTable dt = null;
                //查询运单包含的 会员卡号
                Pars p = new Pars();
                p.Add("membershipCard", membershipCard);
                p.Add("storeId", SysData.Store.id);
                HttpResult result = HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/membership/guest/get", p.ArrayToString());
                if (result != null && result.Success)
                {
                    dt = JsonHelper.ToObject<DataTable>(result.Info);
                }
                if (Public.HasMoreRow(dt))
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Unlike RefreshGuestByMembershipCard, this method neither touches dtGuest
                        // directly nor sends a socket message. For each guest with an id it
                        // re-syncs through SysFunc and reloads that guestNo.
                        Model.b_guestModel guestModel = Public.DataRowToModel<b_guestModel>(dr);
                        if (guestModel == null) continue;
                        if (guestModel.id != null)
                        {
                            // SyncGuestDB runs once for each matching row, so a card linked to
                            // three guests syncs three times.
                            SysFunc.SyncGuestDB();
                            SysFunc.UpdateGuestFromDB(guestModel.guestNo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 通过会员卡查询send/receiver并更新dtGuest
        /// </summary>
        public static void RefreshGuestByMembershipCard(string membershipCard,MainForm mf)
        {
            try
            {
                DataTable dt = null;
                //查询运单包含的 会员卡号
                Pars p = new Pars();
                p.Add("membershipCard", membershipCard);
                p.Add("storeId", SysData.Store.id);
                HttpResult result = HttpUtils.HttpGet(Utils.AppConfig.HostTMS + "api/tms/pc/membership/guest/get", p.ArrayToString());
                if (result != null && result.Success)
                {
                    dt = JsonHelper.ToObject<DataTable>(result.Info);
                }
                if (Public.HasMoreRow(dt))
                {
                    List<string> customerIdList = new List<string>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        SysFunc.ChangeType(dr);//科学计算法转化
                        Model.b_guestModel guestModel = Public.DataRowToModel<b_guestModel>(dr);
                        if (guestModel == null) continue;
                        if (guestModel.id != null)
                        {
                            // dtGuest is updated or appended to only when it already has rows.
                            // Otherwise the ID is still collected below.
                            if (Public.HasMoreRow(SysData.dtGuest))
                            {
                                DataRow[] drs = SysData.dtGuest.Select("guestNo = '" + guestModel.guestNo + "'");

                                if (drs != null && drs.Length > 0)
                                {
                                    // Only the first row with this guestNo is updated, whereas
                                    // dtGuestAddModel updates every match.
                                    GuestToDr(guestModel, drs[0]);
                                }
                                else
                                {
                                    // The server row's ItemArray is added by column position, not
                                    // by name. The server table's column order must therefore line
                                    // up with dtGuest.
                                    SysData.dtGuest.Rows.Add(dr.ItemArray);
                                }
                            }

                            //同时加入SocketHelper
                            customerIdList.Add(Public.ObjToStr(guestModel.id));
                        }
                    }
                    // Sent whenever the server returned rows, even if no row had an id, in which
                    // case the ID list is an empty string.
                    mf.SendSocketByGuestID(SocketHelper.SocketSendType.New, string.Join(",", customerIdList.ToArray()));
                }
            }
            catch (Exception ex)
            {
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }
    }

    /// <summary>
    /// Settable property bag for a waybill's sender. isOpen and guestSourse are non-nullable ints
    /// that default to 0, and the province, city and area IDs are held as strings.
    /// </summary>
    public class WaybillSender
    {
        public long? id { get; set; }
        public long? storeId { get; set; }
        public string guestNo { get; set; }
        public string guestName { get; set; }
        public string linkman { get; set; }
        public string tel { get; set; }
        public string address { get; set; }
        public long? linesId { get; set; }
        public int isOpen { get; set; }
        public string provinceId { get; set; }
        public string cityId { get; set; }
        public string areaId { get; set; }

        public string registerMobile { get; set; }
        public int guestSourse { get; set; }
        public string historyMobile { get; set; }
        public string otherMobile { get; set; }
        public string membershipCard { get; set; }
        public string contact { get; set; }
        public string id_card_name { get; set; }
        public string id_card { get; set; }
    }
    /// <summary>
    /// Same properties as WaybillSender, field for field, for the receiving side.
    /// </summary>
    public class WaybillReceiver
    {
        public long? id { get; set; }
        public long? storeId { get; set; }
        public string guestNo { get; set; }
        public string guestName { get; set; }
        public string linkman { get; set; }
        public string tel { get; set; }
        public string address { get; set; }
        public long? linesId { get; set; }
        public int isOpen { get; set; }
        public string provinceId { get; set; }
        public string cityId { get; set; }
        public string areaId { get; set; }
        public string registerMobile { get; set; }
        public int guestSourse { get; set; }
        public string historyMobile { get; set; }
        public string otherMobile { get; set; }
        public string membershipCard { get; set; }
        public string contact { get; set; }
        public string id_card_name { get; set; }
        public string id_card { get; set; }
    }
}
