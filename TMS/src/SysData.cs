using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>
    /// Process-wide static session state, filled at login and startup and read by every form. All
    /// of it lives as long as the process.
    /// </summary>
    public class SysData
    {
        public static string Token;

        public static Icon Icon;
        public static Image LogoImage;
        public static Image LoginbgImage;

        /// <summary>
        /// Turns the step-guide control on.
        /// </summary>
        public static bool IsCanvassion = true; //步骤说明控件开启

        public static string CanvassionMode = "新";

        public static string rechargeBankNo;
        public static string rechargeBankUserName;

        public static DateTime timeSync;

        /// <summary>
        /// Timestamps of the last guest and user data refresh. 0 means none has happened yet.
        /// </summary>
        public static long GuestDate = 0;   //客户更新时间戳
        public static long UserDate = 0;    //用户更新时间戳

        public static string DBKey = "";   //当前client和server联系的数据库key

        /// <summary>
        /// Nullable, so readers have to handle null as well as the default 0.
        /// </summary>
        public static long? DotIdMachine = 0;   //机器编码对应的起点


        public static string MacAddress = "";//mac地址

        public static string ComputerName = "";//计算机名

        public static string DBName = "";

        public static string DBFullPath = "";


        /// <summary>
        /// Program.Main compares this with two fixed names to pick branding. Any other value leaves
        /// Icon, LogoImage and LoginbgImage null.
        /// </summary>
        public static string ClientType = "示例物流甲";
        /// <summary>
        /// Set to Large at startup when the primary screen is 1920 pixels wide or more.
        /// </summary>
        public static SysEnum.EnumScreenSize ScreenSize = SysEnum.EnumScreenSize.Small;


        /// <summary>
        /// 当前登录的用户
        /// </summary>
        public static Model.b_pcuserModel User;

        /// <summary>
        /// Global settings model.
        /// </summary>
        public static Model.s_globalModel Global;

        /// <summary>
        /// 当前登录网点
        /// </summary>
        public static Model.s_storeModel Store;

        /// <summary>
        /// 当前登录分拣中心
        /// </summary>
        public static Model.s_dotModel Dot;

        /// <summary>
        /// 当前收货运费折扣
        /// </summary>
        public static Model.b_rateModel Rate;

        /// <summary>
        /// 当前登录网点资金账户
        /// </summary>
        public static Model.a_capital_accountModel Account;

        /// <summary>
        /// 快递单模板
        /// </summary>
        public static Model.s_report_modeModel ReportModeModel;


        /// <summary>
        /// Menu entries and covered areas as strings. Null until assigned.
        /// </summary>
        public static List<string> strMenu;
        public static List<string> strCoverArea;

        /// <summary>
        /// 所有网点表
        /// </summary>
        public static System.Data.DataTable dtStore;

        /// <summary>
        /// 所有分拣中心
        /// </summary>
        public static System.Data.DataTable dtDot;

        /// <summary>
        /// 可过滤的分拣中心
        /// </summary>
        public static System.Data.DataTable dtDotOwn;

        /// <summary>
        /// 客户表
        /// </summary>
        public static System.Data.DataTable dtGuest;

        /// <summary>
        /// 发货线路
        /// </summary>
        public static System.Data.DataTable dtLinesSend;


        /// <summary>
        /// 可过滤的发货线路
        /// </summary>
        public static System.Data.DataTable dtLinesOwnSend;


        /// <summary>
        /// 干线运输线路
        /// </summary>
        public static System.Data.DataTable dtLinesTransfer;

        /// <summary>
        /// 干线运输网点
        /// </summary>
        public static System.Data.DataTable dtTransferStore;

        /// <summary>
        /// 发运批次线路
        /// </summary>
        public static System.Data.DataTable dtSendLineBatch;

        /// <summary>
        /// 干线批次线路
        /// </summary>
        public static System.Data.DataTable dtTransferLineBatch;

        /// <summary>
        /// 省
        /// </summary>
        public static System.Data.DataTable dtProvince;

        /// <summary>
        /// 可做生意的省
        /// </summary>
        public static System.Data.DataTable dtAvailableProvince;



        /// <summary>
        /// 可做生意的市
        /// </summary>
        public static System.Data.DataTable dtAvailableCity;

        /// <summary>
        /// 可做生意的区县
        /// </summary>
        public static System.Data.DataTable dtAvailableArea;

        /// <summary>
        /// 市
        /// </summary>
        public static System.Data.DataTable dtCity;

        /// <summary>
        /// 区县
        /// </summary>
        public static System.Data.DataTable dtArea;

        /// <summary>
        /// 网点覆盖区域
        /// </summary>
        public static System.Data.DataTable dtStoreArea;

        /// <summary>
        /// 折扣明细
        /// </summary>
        public static System.Data.DataTable dtRateDetail;

        /// <summary>
        /// 子母件表
        /// </summary>
        public static System.Data.DataTable dtException;


        /// <summary>
        /// 所有员工
        /// </summary>
        public static System.Data.DataTable dtPerson;

        /// <summary>
        /// 包含所有子级网点的员工
        /// </summary>
        public static System.Data.DataTable dtPersonOwn;

        /// <summary>
        /// 所有角色
        /// </summary>
        public static System.Data.DataTable dtRole;

        /// <summary>
        /// 快递单设计
        /// </summary>
        public static System.Data.DataTable dtReport;

        /// <summary>
        /// 账号表
        /// </summary>
        public static System.Data.DataTable dtPCUser;

        /// <summary>
        /// 渡口价格
        /// </summary>
        public static System.Data.DataTable dtFerryLine;

        /// <summary>
        /// 自己的渡口价格
        /// </summary>
        public static System.Data.DataTable dtFerrtLineOwn;


        /// <summary>
        /// 渡口批次线路
        /// </summary>
        public static System.Data.DataTable dtFerryLineBatch;


        /// <summary>
        /// 车主可以支付方式
        /// </summary>
        public static List<BasicData.TypePermission> listDotPayType = new List<BasicData.TypePermission>();


    }
}
