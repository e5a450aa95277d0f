using System;
using System.Data;
using SysEnum;

namespace Utils
{
    /// <summary>
    /// Option tables for combo boxes: DataTables with string columns "id" (the server's code) and "name".
    /// Tables of coded states are built from the SysEnum enums, so a grid's name for a code and the filter agree.
    /// </summary>
    public static class OpType
    {
        static readonly string[,] waybillSources = { { "0", "系统开单" }, { "1", "微信下单" }, { "2", "APP下单" }, { "8", "商户下单" } };
        static readonly string[,] payTypes = { { "1", "现付" }, { "2", "到付" } };
        static readonly string[,] paymentTypes = { { "0", "现结" }, { "1", "月结" }, { "2", "预付" } };

        public static DataTable InitTable()
        {
            DataTable dt = new DataTable();
            InitTable(dt);
            return dt;
        }

        /// <summary>Empties dt and gives it the columns id and name.</summary>
        public static void InitTable(DataTable dt)
        {
            dt.Rows.Clear();
            if (!dt.Columns.Contains("id")) dt.Columns.Add("id");
            if (!dt.Columns.Contains("name")) dt.Columns.Add("name");
        }

        public static void Add(DataTable dt, string id, string name)
        {
            dt.Rows.Add(id, name);
        }

        /// <summary>An option whose id is its text.</summary>
        public static void Add(DataTable dt, string name)
        {
            Add(dt, name, name);
        }

        public static DataTable GetYesNoTable() => Table(new[,] { { "1", "是" }, { "0", "否" } });

        public static DataTable GetSex() => Table(new[,] { { "男", "男" }, { "女", "女" } });

        /// <summary>1..7 = 星期一..星期日.</summary>
        public static DataTable GetWeek()
        {
            DataTable dt = InitTable();
            string[] days = { "一", "二", "三", "四", "五", "六", "日" };
            for (int i = 0; i < days.Length; i++) Add(dt, (i + 1).ToString(), "星期" + days[i]);
            return dt;
        }

        /// <summary>"00".."23".</summary>
        public static DataTable GetHourList() => Numbers(24);

        /// <summary>"00".."59".</summary>
        public static DataTable GetMinuteList() => Numbers(60);

        /// <summary>Times of day every half hour, "00:00".."23:30".</summary>
        public static DataTable GetWorkTime()
        {
            DataTable dt = InitTable();
            for (int m = 0; m < 24 * 60; m += 30)
            {
                string t = (m / 60).ToString("00") + ":" + (m % 60).ToString("00");
                Add(dt, t, t);
            }
            return dt;
        }

        /// <summary>Delivery line state (lineStatus).</summary>
        public static DataTable GetLineState() => Table(new[,] { { "0", "待申请开通" }, { "1", "已申请开通" }, { "2", "已开通" }, { "3", "已停用" } });

        /// <summary>Membership activation (isActive).</summary>
        public static DataTable GetActivationState() => Table(new[,] { { "0", "未激活" }, { "1", "已激活" } });

        public static DataTable GetSettleStatus() => FromEnum(typeof(SettleStatus));
        public static DataTable GetGuestSendType() => FromEnum(typeof(GuestSendType));
        public static DataTable GetPersonStatus() => FromEnum(typeof(PersonStatus));
        public static DataTable GetTransferApplyStatus() => FromEnum(typeof(TransferApplyStatus));
        /// <summary>Approval state of a transfer (the transfer application states).</summary>
        public static DataTable GetSpStatus() => FromEnum(typeof(TransferApplyStatus));
        public static DataTable GetYhType() => FromEnum(typeof(YhType));
        /// <summary>Roles of recharge records (the same roles as YhType).</summary>
        public static DataTable PersonPostion() => FromEnum(typeof(YhType));
        public static DataTable GetUserType() => FromEnum(typeof(UserType));

        public static DataTable GetWaybillStatusTable() => FromEnum(typeof(WayBillStatus));

        /// <summary>The states a waybill that came in by transfer can have.</summary>
        public static DataTable GetTransferWaybillStatusTable()
        {
            DataTable dt = InitTable();
            foreach (WayBillStatus s in new[] { WayBillStatus.已到货, WayBillStatus.配送中, WayBillStatus.待自提, WayBillStatus.已拒收, WayBillStatus.已签收 })
            {
                Add(dt, ((int)s).ToString(), s.ToString());
            }
            return dt;
        }

        public static DataTable GetWayBillSourceTable() => Table(waybillSources);
        public static DataTable GetPayTypeTable() => Table(payTypes);

        /// <summary>Name of a waybill status code; "" for an unknown code.</summary>
        public static string GetWaybillStatus(string code)
        {
            return int.TryParse(code, out int i) ? Enum.GetName(typeof(WayBillStatus), i) ?? "" : "";
        }

        public static string GetWaybillSource(string code) => Lookup(waybillSources, code);
        public static string GetPayType(string code) => Lookup(payTypes, code);
        public static string GetPaymentType(string code) => Lookup(paymentTypes, code);

        static DataTable Table(string[,] rows)
        {
            DataTable dt = InitTable();
            for (int i = 0; i < rows.GetLength(0); i++) Add(dt, rows[i, 0], rows[i, 1]);
            return dt;
        }

        static DataTable FromEnum(Type enumType)
        {
            DataTable dt = InitTable();
            foreach (object value in Enum.GetValues(enumType))
            {
                Add(dt, Convert.ToInt32(value).ToString(), value.ToString());
            }
            return dt;
        }

        static DataTable Numbers(int count)
        {
            DataTable dt = InitTable();
            for (int i = 0; i < count; i++) Add(dt, i.ToString("00"), i.ToString("00"));
            return dt;
        }

        static string Lookup(string[,] rows, string code)
        {
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                if (rows[i, 0] == code) return rows[i, 1];
            }
            return "";
        }
    }
}
