using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace TMS
{
    /// <summary>
    /// Business data over the SysData caches: names and rows looked up by id, the rows of a store,
    /// line, province or city, and the customer cache (the server's customers of the store, kept in
    /// the local SQLite table dtGuest and in SysData.dtGuest). A value not found gives "" (names),
    /// null (ids) or an empty table.
    /// </summary>
    public static class SysFunc
    {
        /// <summary>The columns of the customer cache (local table and SysData.dtGuest) and the server's name of each.</summary>
        private static readonly string[,] GuestColumns =
        {
            { "id", "id" }, { "storeId", "storeId" }, { "guestNo", "guestNo" }, { "guestName", "guestName" },
            { "linkman", "linkman" }, { "tel", "tel" }, { "address", "address" }, { "linesId", "linesId" },
            { "isOpen", "isOpen" }, { "provinceName", "provinceName" }, { "cityName", "cityName" }, { "areaName", "areaName" },
            { "provinceId", "provinceId" }, { "cityId", "cityId" }, { "areaId", "areaId" }, { "pinyinCode", "pinyinCode" },
            { "guestSourse", "guestSourse" }, { "historyMobile", "historyMobile" }, { "type", "type" },
            { "id_Card_Name", "idCardName" }, { "id_Card", "idCard" }, { "MembershipCard", "membershipCard" },
            { "OtherMobile", "otherMobile" }, { "registerMobile", "registerMobile" },
        };

        private static readonly HashSet<string> GuestNumberColumns = new HashSet<string> { "id", "storeId", "linesId", "isOpen", "guestSourse", "type" };

        #region look-ups over the caches

        private static IEnumerable<DataRow> Rows(DataTable dt, string column, string value)
        {
            return dt.Rows.Cast<DataRow>().Where(r => Convert.ToString(r[column], CultureInfo.InvariantCulture) == value);
        }

        private static string Name(DataTable dt, string id, string nameColumn)
        {
            DataRow row = Rows(dt, "id", id).FirstOrDefault();
            return row == null ? "" : Convert.ToString(row[nameColumn]);
        }

        private static DataTable Table(DataTable dt, string column, string value)
        {
            DataTable result = dt.Clone();
            foreach (DataRow row in Rows(dt, column, value))
            {
                result.ImportRow(row);
            }
            return result;
        }

        public static string GetSendLineNameById(string id)
        {
            return Name(SysData.dtLinesOwnSend, id, "name");
        }

        public static string GetTransferLineNameById(string id)
        {
            return Name(SysData.dtLinesTransfer, id, "name");
        }

        public static string GetDotNameById(string id)
        {
            return Name(SysData.dtDot, id, "name");
        }

        /// <summary>The name of the dot.</summary>
        public static string GetDotById(string id)
        {
            return GetDotNameById(id);
        }

        public static string GetStoreNameById(string id)
        {
            return Name(SysData.dtStore, id, "name");
        }

        public static string GetPersonNameById(string id)
        {
            return Name(SysData.dtPerson, id, "personName");
        }

        public static string GetRoleNameById(string id)
        {
            return Name(SysData.dtRole, id, "name");
        }

        /// <summary>The id of the store of that name, null when there is none.</summary>
        public static long? GetStoreIdByName(string name)
        {
            DataRow row = Rows(SysData.dtStore, "name", name).FirstOrDefault();
            return row == null ? (long?)null : Convert.ToInt64(row["id"]);
        }

        public static DataTable GetStoreById(string id)
        {
            return Table(SysData.dtStore, "id", id);
        }

        /// <summary>The row of the store a waybill was entered at, for printing.</summary>
        public static DataTable GetCurrentStore(string storeId)
        {
            return GetStoreById(storeId);
        }

        public static DataTable GetDotByStoreId(string storeId)
        {
            return Table(SysData.dtDot, "storeId", storeId);
        }

        /// <summary>The delivery lines of the store.</summary>
        public static DataTable GetLinesByStoreId(string storeId)
        {
            return Table(SysData.dtLinesOwnSend, "storeId", storeId);
        }

        /// <summary>The batches (classes) of a delivery line.</summary>
        public static DataTable GetBatchByLineId(string lineId)
        {
            return Table(SysData.dtSendLineBatch, "lineId", lineId);
        }

        /// <summary>True when the delivery line belongs to the store.</summary>
        public static bool LineBelongToStore(string lineId, string storeId)
        {
            return Rows(SysData.dtLinesOwnSend, "id", lineId).Any(r => Convert.ToString(r["storeId"], CultureInfo.InvariantCulture) == storeId);
        }

        /// <summary>The trunk line from the store to the destination store, null when there is none.</summary>
        public static long? GetTransferLineByStoreAndDestinationStore(string storeId, string destStoreId)
        {
            DataRow row = Rows(SysData.dtLinesTransfer, "startstoreid", storeId)
                .FirstOrDefault(r => Convert.ToString(r["endstoreid"], CultureInfo.InvariantCulture) == destStoreId);
            return row == null ? (long?)null : Convert.ToInt64(row["id"]);
        }

        public static DataTable GetCityByProvinceNumber(string provinceNumber)
        {
            return Table(SysData.dtCity, "proNumber", provinceNumber);
        }

        public static DataTable GetAreaByCityNumber(string cityNumber)
        {
            return Table(SysData.dtArea, "cityNumber", cityNumber);
        }

        /// <summary>The cities of the province the client does business in.</summary>
        public static DataTable GetAvailableCityByProvinceNumber(string provinceNumber)
        {
            return Table(SysData.dtAvailableCity, "proNumber", provinceNumber);
        }

        /// <summary>The districts of the city the client does business in.</summary>
        public static DataTable GetAvailableAreaByCityNumber(string cityNumber)
        {
            return Table(SysData.dtAvailableArea, "cityNumber", cityNumber);
        }

        /// <summary>The stores covering the district (rows of dtStoreArea: storeId, areaNumber).</summary>
        public static DataTable GetStoreByAreaNumber(string areaNumber)
        {
            return Table(SysData.dtStoreArea, "areaNumber", areaNumber);
        }

        /// <summary>True when the district is covered by the logged-in store.</summary>
        public static bool isConver(string areaId)
        {
            return SysData.strCoverArea.Contains(areaId);
        }

        /// <summary>True when the district is one the client delivers to.</summary>
        public static bool canSend(string areaId)
        {
            return Rows(SysData.dtAvailableArea, "areaNumber", areaId).Any();
        }

        /// <summary>The open customers of the cache.</summary>
        public static DataTable GetAvailableGuest()
        {
            return Table(SysData.dtGuest, "isOpen", "1");
        }

        #endregion

        #region rows and print data

        /// <summary>
        /// Writes numbers that came as text in scientific notation ("1.3800138E+10", a phone number
        /// or a long id through a spreadsheet or a double) back as plain digits, in place.
        /// </summary>
        public static void ChangeType(DataRow dr)
        {
            foreach (DataColumn column in dr.Table.Columns)
            {
                string text = dr[column] as string;
                if (text != null && (text.Contains("E+") || text.Contains("e+"))
                    && decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal value))
                {
                    dr[column] = value.ToString("0.##########", CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>The waybill for printing: one table of one row, a column per field of the waybill.</summary>
        public static DataSet GetWayBillPrintText(w_waybillModel w)
        {
            DataTable dt = new DataTable("运单");
            PropertyInfo[] properties = typeof(w_waybillModel).GetProperties();
            foreach (PropertyInfo p in properties)
            {
                dt.Columns.Add(p.Name);
            }
            DataRow row = dt.NewRow();
            foreach (PropertyInfo p in properties)
            {
                row[p.Name] = Convert.ToString(p.GetValue(w, null), CultureInfo.InvariantCulture);
            }
            dt.Rows.Add(row);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>The box labels of a waybill: one row per piece ("3/5"), with the waybill number and receiver.</summary>
        public static DataTable GetBoxPrintText(w_waybillModel w)
        {
            DataTable dt = new DataTable("箱标");
            dt.Columns.Add("运单号");
            dt.Columns.Add("箱标号");
            dt.Columns.Add("件数");
            dt.Columns.Add("收货人");
            dt.Columns.Add("收货地址");
            dt.Columns.Add("目的网点");
            int count = w.goodsQuantity ?? 0;
            for (int i = 1; i <= count; i++)
            {
                dt.Rows.Add(w.no, w.no + "-" + i, i + "/" + count, w.receiverName, w.receiverAddress, w.destinationStoreName);
            }
            return dt;
        }

        #endregion

        #region the customer cache and the session, from the server

        /// <summary>The server's customers of the logged-in store.</summary>
        private static DataTable GetServerGuests()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("siteId", SysData.Store.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/customer/list", pars.ArrayToString());
            if (hr == null || !hr.Success)
            {
                throw new InvalidOperationException("客户资料加载失败：" + (hr == null ? "网络错误" : hr.Message));
            }
            return JsonHelper.ToObject<DataTable>(hr.InfoToArray()["list"]);
        }

        /// <summary>An empty customer table with the cache's columns.</summary>
        private static DataTable NewGuestTable()
        {
            DataTable dt = new DataTable("dtGuest");
            for (int i = 0; i < GuestColumns.GetLength(0); i++)
            {
                string name = GuestColumns[i, 0];
                dt.Columns.Add(name, GuestNumberColumns.Contains(name) ? typeof(long) : typeof(string));
            }
            return dt;
        }

        /// <summary>Copies the rows into a customer table; serverNames picks the server's column names.</summary>
        private static void AddGuestRows(DataTable target, DataTable source, bool serverNames)
        {
            foreach (DataRow src in source.Rows)
            {
                DataRow row = target.NewRow();
                for (int i = 0; i < GuestColumns.GetLength(0); i++)
                {
                    string from = GuestColumns[i, serverNames ? 1 : 0];
                    object value = source.Columns.Contains(from) ? src[from] : DBNull.Value;
                    row[GuestColumns[i, 0]] = value == null || value == DBNull.Value || Convert.ToString(value) == "" ? DBNull.Value : value;
                }
                ChangeType(row);
                target.Rows.Add(row);
            }
        }

        /// <summary>The server's customer rows (as the login hands them over) in the cache's own format.</summary>
        public static DataTable ToGuestCache(DataTable serverGuests)
        {
            DataTable guests = NewGuestTable();
            if (serverGuests != null)
            {
                AddGuestRows(guests, serverGuests, true);
            }
            return guests;
        }

        /// <summary>Replaces the local customer table with the server's customers of the store.</summary>
        public static void SyncGuestDB()
        {
            DataTable guests = NewGuestTable();
            AddGuestRows(guests, GetServerGuests(), true);
            List<string> names = new List<string>();
            for (int i = 0; i < GuestColumns.GetLength(0); i++)
            {
                names.Add(GuestColumns[i, 0]);
            }
            SQLiteHelper.ExecuteNonQuery("create table if not exists dtGuest (" + string.Join(", ", names) + ")");
            SQLiteHelper.ExecuteNonQuery("delete from dtGuest");
            string insert = "insert into dtGuest (" + string.Join(", ", names) + ") values ("
                + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")";
            foreach (DataRow row in guests.Rows)
            {
                SQLiteHelper.ExecuteNonQuery(insert, row.ItemArray);
            }
        }

        /// <summary>Loads SysData.dtGuest from the local customer table.</summary>
        public static void LoadGuestFormDB()
        {
            DataTable guests = NewGuestTable();
            AddGuestRows(guests, SQLiteHelper.ExecuteDataTable("select * from dtGuest"), false);
            SysData.dtGuest = guests;
        }

        /// <summary>Puts the customer guestNo of the local table into SysData.dtGuest (replacing its row).</summary>
        public static void UpdateGuestFromDB(string guestNo)
        {
            DataTable fromDb = NewGuestTable();
            AddGuestRows(fromDb, SQLiteHelper.ExecuteDataTable("select * from dtGuest where guestNo = @p0", guestNo), false);
            foreach (DataRow old in Rows(SysData.dtGuest, "guestNo", guestNo).ToList())
            {
                SysData.dtGuest.Rows.Remove(old);
            }
            foreach (DataRow row in fromDb.Rows)
            {
                SysData.dtGuest.ImportRow(row);
            }
        }

        /// <summary>Reloads every customer of the store from the server (local table and SysData.dtGuest).</summary>
        public static void InitAllCustomer()
        {
            SyncGuestDB();
            LoadGuestFormDB();
        }

        /// <summary>
        /// Sets up the sender and receiver lists of the waybill entry over SysData.dtGuest after the
        /// customers changed (GuestHelper, MainForm's customer refresh): they offer the open customers
        /// (a disabled one drops out), those who may collect goods amounts (guestSourse) first.
        /// </summary>
        public static void LoaddtSenderAnddtReceiver()
        {
            if (SysData.dtGuest == null)
            {
                return;
            }
            DataView lists = SysData.dtGuest.DefaultView;
            lists.RowFilter = SysData.dtGuest.Columns.Contains("isOpen") ? "isOpen = 1" : "";
            lists.Sort = SysData.dtGuest.Columns.Contains("guestSourse") ? "guestSourse desc" : "";
        }

        /// <summary>Reloads the logged-in user (SysData.User) from the store's PC users.</summary>
        public static void LoadLoginUser()
        {
            Pars pars = new Pars();
            pars.Add("storeId", SysData.Store.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/pc/tms/load/pcuser/list", pars.ArrayToString());
            if (hr != null && hr.Success)
            {
                SysData.dtPCUser = JsonHelper.ToObject<DataTable>(hr.Info);
                DataRow row = Rows(SysData.dtPCUser, "id", Convert.ToString(SysData.User.id)).FirstOrDefault();
                if (row != null)
                {
                    SysData.User = Public.DataRowToModel<b_pcuserModel>(row);
                }
            }
        }

        /// <summary>Reloads the store's delivery lines (SysData.dtLinesOwnSend) after a line was saved.</summary>
        public static void LoadCacheSendLine()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/sendline/list", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                SysData.dtLinesOwnSend = JsonHelper.ToObject<DataTable>(hr.InfoToArray()["list"]);
            }
        }

        /// <summary>
        /// Reloads every cached table of SysData (dtDot, dtStore, dtLinesOwnSend, dtPerson, dtArea …) from the
        /// server, each under its SysData name; returns the names and row counts loaded. Throws when the
        /// server does not answer.
        /// </summary>
        public static Dictionary<string, int> LoadCaches()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/cache/load", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                throw new InvalidOperationException("基础资料加载失败：" + (hr == null ? "网络错误" : hr.Message));
            }
            Dictionary<string, int> loaded = new Dictionary<string, int>();
            foreach (KeyValuePair<string, object> table in hr.InfoToArray())
            {
                FieldInfo field = typeof(SysData).GetField(table.Key);
                if (field != null && field.FieldType == typeof(DataTable))
                {
                    DataTable dt = JsonHelper.ToObject<DataTable>(table.Value) ?? new DataTable();
                    field.SetValue(null, dt);
                    loaded[table.Key] = dt.Rows.Count;
                }
            }
            return loaded;
        }

        #endregion
    }
}
