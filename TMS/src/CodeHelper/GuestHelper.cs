/*
 * Keeps the shared in-memory guest table SysData.dtGuest in step with guest records fetched over
 * HTTP, and for deletes also the local SQLite dtGuest table. The lookups each make one GET and
 * return a default on failure: an empty string for the bank number and null for the guest model or
 * row. UpdateGuestDataTable inserts or overwrites rows keyed by guestNo. UpdateGuestState sets
 * isOpen on rows it already holds and hands any IDs it cannot find to UpdateGuestDataTable.
 * DeleteGuestDataTable removes rows from SQLite first and then from memory. UpdateGuestDataTable
 * (on a successful fetch) and UpdateGuestState (when every ID was found locally) end by calling
 * SysFunc.LoaddtSenderAnddtReceiver.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.CodeHelper
{
    /// <summary>
    /// Static helpers only; every piece of state they read or change lives in SysData or the local
    /// SQLite database.
    /// </summary>
    public class GuestHelper
    {
        /// <summary>
        /// 通过客商编号获取银行卡编号(用于银行卡打印)
        /// </summary>
        public static string findBankNoByGuestNo(string guestNo)
        {
            // The result stays an empty string, never null, when the request fails, when the reply
            // has no info, or when an exception is thrown.
            string bankNo = "";
            try
            {
                //请求URL
                Pars p = new Pars();
                p.Add("guestNo", guestNo);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/guest/account/get", p.ArrayToString());
                if (result != null && result.Success)
                {
                    // InfoToArray turns the reply payload into a dictionary. If the "bankNo" key
                    // is missing, the indexer throws KeyNotFoundException, which the catch below
                    // logs, and "" is returned.
                    Dictionary<string, object> info = result.InfoToArray();
                    if (info != null && info.Count > 0)
                    {
                        bankNo = Public.ObjToStr(info["bankNo"]);
                    }
                }
                else
                {
                    // A failure is logged only when there is a result with a message, in the form
                    // guestNo---message. A null result is not logged at all.
                    if (result != null && !string.IsNullOrEmpty(result.Message))
                        TxtLog.Log(guestNo + "---" + result.Message);
                }
            }
            catch (Exception ex)
            {
                // The stack trace is appended directly after the message, and the method still
                // returns the empty bankNo.
                TxtLog.Log(guestNo + "---" + ex.Message + ex.StackTrace);
            }

            return bankNo;
        }

        /// <summary>
        /// 获取（新增或已有）客商
        /// </summary>
        /// <param name="guestName">客商名称</param>
        /// <param name="storeId">网点ID</param>     
        public static Model.b_guestModel GetTempGuest(string guestName, string storeId)
        {
            // Stays null when the request fails. This method has no try/catch, so any exception
            // from the call or from deserialisation reaches the caller.
            Model.b_guestModel b_GuestModel = null;
            Pars pars = new Pars();
            pars.Add("storeId", storeId);
            pars.Add("name", guestName);
            HttpResult hR = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/name/info", pars.ArrayToString());
            if (hR != null && hR.Success)
            {
                // The reply's Info JSON is deserialised straight into a b_guestModel, with no
                // check that it holds a guest.
                b_GuestModel = JsonHelper.ToObject<Model.b_guestModel>(hR.Info);
            }
            return b_GuestModel;
        }

        /// <summary>
        ///  根据客商ID，查询客商信息
        /// </summary>
        /// <param name="id">客商ID</param>
        public static DataRow GetGuestByID(string id)
        {
            // Uses the same query endpoint and parameters as UpdateGuestDataTable, including the
            // current user's id, but returns a row instead of merging it into dtGuest.
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            p.Add("customerIds", id);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/customer/ids/list", p.ArrayToString());
            if (result != null && result.Success)
            {
                try
                {
                    // A deserialisation error is caught and reported as null, which the caller
                    // cannot tell apart from a failed request or an empty result.
                    DataTable dt = JsonHelper.ToObject<DataTable>(result.Info);
                    if (Public.HasMoreRow(dt))
                    {
                        // Only the first row is returned. If id holds several comma-separated IDs,
                        // the other rows are dropped.
                        return dt.Rows[0];
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据指定的客商ID更新客商传真表
        /// </summary>
        public static void UpdateGuestDataTable(string ids)
        {
            // Does nothing unless SysData.IsCanvassion is set. This also skips the sender/receiver
            // reload at the end, which UpdateGuestState relies on when it delegates here.
            if (!SysData.IsCanvassion)
            {
                return;
            }
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            p.Add("customerIds", ids);
            // ids goes to the server unchanged as customerIds, for example "12,15".
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/customer/ids/list", p.ArrayToString());
            if (result != null && result.Success)
            {
                DataTable dataTable = JsonHelper.ToObject<DataTable>(result.Info);
                // Each server row is matched to local rows by guestNo, not by id. A guest whose id
                // differs from the local copy still updates the existing row.
                foreach (DataRow gdr in dataTable.Rows)
                {
                    // DataTable.Select returns an empty array, not null, when nothing matches, so
                    // a new guest ends up in the Length == 0 branch.
                    DataRow[] mDrs = SysData.dtGuest.Select(string.Format("guestNo='{0}'", gdr["guestNo"]));
                    if (mDrs == null || mDrs.Length == 0)
                    {
                        //不存在就新增
                        DataRow dr = SysData.dtGuest.NewRow();
                        // A DataRow indexer gives DBNull.Value rather than null for an empty cell.
                        // Empty server values therefore arrive here as DBNull either way.
                        dr["id"] = gdr["id"] == null ? DBNull.Value : gdr["id"];
                        dr["storeId"] = gdr["storeId"] == null ? DBNull.Value : gdr["storeId"];
                        dr["guestNo"] = gdr["guestNo"] == null ? DBNull.Value : gdr["guestNo"];
                        dr["guestName"] = gdr["guestName"] == null ? DBNull.Value : gdr["guestName"];
                        dr["linkman"] = gdr["linkman"] == null ? DBNull.Value : gdr["linkman"];
                        dr["tel"] = gdr["tel"] == null ? DBNull.Value : gdr["tel"];
                        dr["address"] = gdr["address"] == null ? DBNull.Value : gdr["address"];
                        dr["linesId"] = gdr["linesId"] == null ? DBNull.Value : gdr["linesId"];
                        dr["isOpen"] = gdr["isOpen"] == null ? DBNull.Value : gdr["isOpen"];
                        dr["provinceName"] = gdr["provinceName"] == null ? DBNull.Value : gdr["provinceName"];
                        dr["cityName"] = gdr["cityName"] == null ? DBNull.Value : gdr["cityName"];
                        dr["areaName"] = gdr["areaName"] == null ? DBNull.Value : gdr["areaName"];
                        dr["provinceId"] = gdr["provinceId"] == null ? DBNull.Value : gdr["provinceId"];
                        dr["cityId"] = gdr["cityId"] == null ? DBNull.Value : gdr["cityId"];
                        dr["areaId"] = gdr["areaId"] == null ? DBNull.Value : gdr["areaId"];
                        dr["pinyinCode"] = gdr["pinyinCode"] == null ? DBNull.Value : gdr["pinyinCode"];
                        dr["guestSourse"] = gdr["guestSourse"] == null ? DBNull.Value : gdr["guestSourse"];
                        dr["historyMobile"] = gdr["historyMobile"] == null ? DBNull.Value : gdr["historyMobile"];
                        dr["type"] = gdr["type"] == null ? DBNull.Value : gdr["type"];
                        // The server's idCardName and idCard columns are written to the local
                        // id_Card_Name and id_Card columns.
                        dr["id_Card_Name"] = gdr["idCardName"] == null ? DBNull.Value : gdr["idCardName"];
                        dr["id_Card"] = gdr["idCard"] == null ? DBNull.Value : gdr["idCard"];
                        // SysFunc.ChangeType runs on newly built rows before they are added. Rows
                        // updated in the else branch do not go through it.
                        SysFunc.ChangeType(dr);
                        SysData.dtGuest.Rows.Add(dr);
                    }
                    else //存在则修改
                    {
                        // Every local row with this guestNo is overwritten, so duplicate rows stay
                        // duplicates but end up holding the same values.
                        foreach (DataRow dr in mDrs)
                        {
                            dr["id"] = gdr["id"] == null ? DBNull.Value : gdr["id"];
                            dr["storeId"] = gdr["storeId"] == null ? DBNull.Value : gdr["storeId"];
                            dr["guestNo"] = gdr["guestNo"] == null ? DBNull.Value : gdr["guestNo"];
                            dr["guestName"] = gdr["guestName"] == null ? DBNull.Value : gdr["guestName"];
                            dr["linkman"] = gdr["linkman"] == null ? DBNull.Value : gdr["linkman"];
                            dr["tel"] = gdr["tel"] == null ? DBNull.Value : gdr["tel"];
                            dr["address"] = gdr["address"] == null ? DBNull.Value : gdr["address"];
                            dr["linesId"] = gdr["linesId"] == null ? DBNull.Value : gdr["linesId"];
                            dr["isOpen"] = gdr["isOpen"] == null ? DBNull.Value : gdr["isOpen"];
                            dr["provinceName"] = gdr["provinceName"] == null ? DBNull.Value : gdr["provinceName"];
                            dr["cityName"] = gdr["cityName"] == null ? DBNull.Value : gdr["cityName"];
                            dr["areaName"] = gdr["areaName"] == null ? DBNull.Value : gdr["areaName"];
                            dr["provinceId"] = gdr["provinceId"] == null ? DBNull.Value : gdr["provinceId"];
                            dr["cityId"] = gdr["cityId"] == null ? DBNull.Value : gdr["cityId"];
                            dr["areaId"] = gdr["areaId"] == null ? DBNull.Value : gdr["areaId"];
                            dr["pinyinCode"] = gdr["pinyinCode"] == null ? DBNull.Value : gdr["pinyinCode"];
                            dr["guestSourse"] = gdr["guestSourse"] == null ? DBNull.Value : gdr["guestSourse"];
                            dr["historyMobile"] = gdr["historyMobile"] == null ? DBNull.Value : gdr["historyMobile"];
                            dr["type"] = gdr["type"] == null ? DBNull.Value : gdr["type"];
                            dr["id_Card_Name"] = gdr["idCardName"] == null ? DBNull.Value : gdr["idCardName"];
                            dr["id_Card"] = gdr["idCard"] == null ? DBNull.Value : gdr["idCard"];
                        }
                    }
                }
                //再重新去加在发货人初始列表和 收货人的初始化列表
                SysFunc.LoaddtSenderAnddtReceiver();
            }
        }

        /// <summary>
        /// 供Form_Click和消息接收类调用，修改客商状态
        /// </summary>
        /// <param name="ids">客商id字符串</param>
        public static void UpdateGuestState(string ids, int isOpen)
        {
            // Any exception ends the method without logging. This includes a null ids or a
            // malformed filter.
            try
            {
                // mIdList starts with every requested ID. Each one found locally is removed, so
                // what remains are IDs that dtGuest does not yet hold.
                List<string> mIdList = new List<string>(ids.Split(','));
                //本地的所有网点中选择此客商
                DataRow[] drs = SysData.dtGuest.Select(string.Format("id in ({0}) ", ids));
                if (drs != null)
                {
                    foreach (DataRow dr in drs)
                    {
                        dr["isOpen"] = isOpen;
                        // The row id is compared as a string, and List.Remove drops only the first
                        // equal entry. With ids "7,7" and one matching row, one "7" stays in the
                        // list and is fetched.
                        mIdList.Remove(dr["id"].ToString());
                    }
                }
                else
                {
                    return;
                }
                // Example: ids "3,7,9" where only 3 and 9 exist locally leaves mIdList as ["7"],
                // so only 7 is fetched. UpdateGuestDataTable then does the reload itself, so the
                // else branch reloads only when nothing was missing.
                if (mIdList.Count > 0)
                {
                    GuestHelper.UpdateGuestDataTable(string.Join(",", mIdList.ToArray()));
                }
                else
                {
                    SysFunc.LoaddtSenderAnddtReceiver();
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 根据指定的id删除传真客商本地表
        /// </summary>
        public static void DeleteGuestDataTable(string ids)
        {
            // Each token is trimmed and kept only if it parses as a long, then printed again. For
            // example, " 1, x,3" becomes "1,3". Null or all-invalid input returns before any
            // storage is touched.
            List<string> idList = new List<string>();
            foreach (string item in (ids ?? "").Split(','))
            {
                long value;
                if (long.TryParse(item.Trim(), out value))
                    idList.Add(value.ToString());
            }
            if (idList.Count == 0)
                return;
            string safeIds = string.Join(",", idList.ToArray());
            // Only the normalised list built above reaches the SQL text and the filter. The SQLite
            // delete runs first, then the matching in-memory rows are removed.
            SQLiteHelper.ExecuteNonQuery(string.Format("delete from dtGuest where id in ({0})", safeIds));
            //同时删除内存中对应客商
            if (Public.HasMoreRow(SysData.dtGuest))
            {
                // Select returns a separate array, so rows can be removed from the table while
                // this array is being iterated.
                DataRow[] drs = SysData.dtGuest.Select(string.Format("id in ({0})", safeIds));
                foreach (DataRow item in drs)
                {
                    SysData.dtGuest.Rows.Remove(item);
                }
            }
        }

        /// <summary>
        /// 客商model直接添加到dtGuest
        /// </summary>
        public static void dtGuestAddModel(Model.b_guestModel guest)
        {
            // A guest without an id is ignored entirely.
            if (guest == null || guest.id == null)
                return;
            // Nothing happens when dtGuest is null or empty. Only a table that already has rows
            // gets updated or appended to.
            if (SysData.dtGuest != null && SysData.dtGuest.Rows.Count > 0)
            {
                // Matching is by guestNo. Every matching row is overwritten through
                // WaybillHelper.GuestToDr, which writes 0 or false instead of DBNull for missing
                // numeric fields.
                DataRow[] drGuest = SysData.dtGuest.Select("guestNo = '" + guest.guestNo + "'");
                if (drGuest != null && drGuest.Length > 0)
                {
                    foreach (DataRow drRow in drGuest)
                    {
                        WaybillHelper.GuestToDr(guest, drRow);
                    }
                    // Returning here stops a second row with the same guestNo from being appended
                    // below.
                    return;
                }
                DataRow dataRow = SysData.dtGuest.NewRow();
                // A DataRow takes DBNull, not null, for a missing value.
                dataRow["id"] = guest.id != null ? (object)guest.id : DBNull.Value;
                dataRow["storeId"] = guest.storeId != null ? (object)guest.storeId : DBNull.Value;
                dataRow["guestNo"] = guest.guestNo == null ? (object)DBNull.Value : guest.guestNo;
                dataRow["guestName"] = guest.guestName == null ? (object)DBNull.Value : guest.guestName;
                dataRow["linkman"] = guest.linkman == null ? (object)DBNull.Value : guest.linkman;
                dataRow["tel"] = guest.tel == null ? (object)DBNull.Value : guest.tel;
                dataRow["address"] = guest.address == null ? (object)DBNull.Value : guest.address;
                dataRow["linesId"] = guest.linesId != null ? (object)guest.linesId : DBNull.Value;
                dataRow["isOpen"] = guest.isOpen != null ? (object)guest.isOpen : DBNull.Value;
                dataRow["provinceName"] = guest.provinceName == null ? (object)DBNull.Value : guest.provinceName;
                dataRow["cityName"] = guest.cityName == null ? (object)DBNull.Value : guest.cityName;
                dataRow["areaName"] = guest.areaName == null ? (object)DBNull.Value : guest.areaName;
                dataRow["provinceId"] = guest.provinceId != null ? (object)guest.provinceId : DBNull.Value;
                dataRow["cityId"] = guest.cityId != null ? (object)guest.cityId : DBNull.Value;
                dataRow["areaId"] = guest.areaId != null ? (object)guest.areaId : DBNull.Value;
                dataRow["pinyinCode"] = guest.PinyinCode == null ? (object)DBNull.Value : guest.PinyinCode;
                dataRow["guestSourse"] = guest.guestSourse != null ? (object)guest.guestSourse : DBNull.Value;
                dataRow["historyMobile"] = guest.historyMobile == null ? (object)DBNull.Value : guest.historyMobile;
                dataRow["type"] = guest.type != null ? (object)guest.type : DBNull.Value;
                dataRow["id_Card_Name"] = guest.idCardName == null ? (object)DBNull.Value : guest.idCardName;
                dataRow["id_Card"] = guest.idCard == null ? (object)DBNull.Value : guest.idCard;
                // As in UpdateGuestDataTable, ChangeType runs on the new row before it joins the
                // table.
                SysFunc.ChangeType(dataRow);
                SysData.dtGuest.Rows.Add(dataRow);
            }
        }
    }
}
