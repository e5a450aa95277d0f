using System;

namespace Model
{
    /// <summary>
    /// The outlet record, including its setup progress, business hours, fee percentages and
    /// advance-payment settings.
    /// </summary>
    [Serializable]
    public class s_dotModel
    {
        /// <summary>
        /// 网点ID
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// 网点编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 网点姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 网点类型
        /// drop：网点
        /// transfer：班车站点
        /// </summary>
        public string dotType { get; set; }

        /// <summary>
        /// 0：禁用，1：开启
        /// </summary>
        public bool openFlag { get; set; }

        /// <summary>
        /// 网点负责人
        /// </summary>
        public string master { get; set; }

        /// <summary>
        /// 联系电话1
        /// </summary>
        public string tel1 { get; set; }

        /// <summary>
        /// 联系电话2
        /// </summary>
        public string tel2 { get; set; }

        /// <summary>
        /// 联系电话3
        /// </summary>
        public string tel3 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        
        /// <summary>
        /// 省份ID
        /// </summary>
        public string provinceId { get; set; }
        
        /// <summary>
        /// 城市ID
        /// </summary>
        public string cityId { get; set; }
        
        /// <summary>
        /// 区ID
        /// </summary>
        public string areaId { get; set; }
        
        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }
        
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        
        /// <summary>
        /// 区
        /// </summary>
        public string area { get; set; }


        /// <summary>
        /// 账户初始化保证金
        /// </summary>
        public decimal? initialMargin { get; set; }

        /// <summary>
        /// 账户状态
        /// </summary>
        public int? accountStatus { get; set; }
        
        /// <summary>
        /// 加盟金
        /// </summary>
        public decimal? leagueFee { get; set; }
        
        /// <summary>
        /// 账户Id
        /// </summary>
        public string accountId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public long? createDate { get; set; }
        
        /// <summary>
        /// 处理人
        /// </summary>
        public string handleUser { get; set; }
        
        /// <summary>
        /// 处理时间
        /// </summary>
        public long? handleDate { get; set; }
        
        /// <summary>
        /// 同城揽件价格百分比
        /// </summary>
        public decimal? cityCanvassionPercent { get; set; }
        
        /// <summary>
        /// 同城配送价格百分比
        /// </summary>
        public decimal? cityFerryPercent { get; set; }
        
        /// <summary>
        /// 寄件网店自取件价格百分比
        /// </summary>
        public decimal? selfPickPercent { get; set; }


        /// <summary>
        /// 体系ID
        /// </summary>
        public long? storeId { get; set; }

        /// <summary>
        /// 是否虚拟默认网点
        /// </summary>
        public int? isDefaultDot { get; set; }
        
        /// <summary>
        /// 开通时间
        /// </summary>
        public long? openDate { get; set; }
        
        /// <summary>
        /// 经度
        /// </summary>
        public double? lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public double? lat { get; set; }
        
        /// <summary>
        /// 工作日每日营业时间段开始
        /// </summary>
        public string startBusinessHour { get; set; }
        
        /// <summary>
        /// 工作日每日营业时间段结束
        /// </summary>
        public string endBusinessHour { get; set; }
        
        /// <summary>
        /// 网点初始化步骤
        /// 0：网点信息 1.联系信息 2.计费标准 3.营业时间 4.运营设置
        /// </summary>
        public int? initStep { get; set; }
        
        /// <summary>
        /// 可营业的开始时间-周几
        /// 0-6表示周日-周六
        /// </summary>
        public int? startBusinessDay { get; set; }
        
        /// <summary>
        /// 可营业的结束时间-周几
        /// 0-6表示周日-周六
        /// </summary>
        public int? endBusinessDay { get; set; }
        
        /// <summary>
        /// 休息日开始时间
        /// </summary>
        public long? holidayStartTime { get; set; }
        
        /// <summary>
        /// 休息日结束时间
        /// </summary>
        public long? holidayEndTime { get; set; }
        
        /// <summary>
        /// 保险服务费
        /// </summary>
        public decimal? insuredFee { get; set; }
        
        /// <summary>
        /// 是否支持保险服务 
        /// 0：不支持 
        /// 1：支持
        /// 当支持保险服务时生成保险服务费及保险服务详情
        /// </summary>
        public int? isInsured { get; set; }
        
        /// <summary>
        /// 是否已经数据同步 
        /// 0：未同步 
        /// 1：已同步
        /// 0表示数据仍然在主库，未就行路由同步
        /// 1表示数据已经经过第一次路由同步，已经进入各自的子库（如果不是子库数据，可以不用数据同步）
        /// </summary>
        public int? isSinced { get; set; }

        /// <summary>
        /// 自动拆分货款开关
        /// </summary>
        public int? goodsAmountSplitSwitch { get; set; }

        /// <summary>
        /// 拆分的网点Id
        /// </summary>
        public long? splitDotId { get; set; }

        /// <summary>
        /// 代收货款垫付开关
        /// 0：关闭垫付 1：开启垫付
        /// </summary>
        public int advancePaySwitch { get; set; }

        /// <summary>
        /// 垫付网点id
        /// </summary>
        public long? advanceDotId { get; set; }

        /// <summary>
        /// 垫付限额
        /// </summary>
        public decimal? advanceMaxAmount { get; set; }
         /// <summary>
         /// 查件是否需要查询本网点
         /// </summary>
        public bool? isQueryLocal { get; set; }

        /// <summary>
        /// 回单底部说明
        /// </summary>
        public string billFooterRemark { get; set; }

        /// <summary>
        /// 打印模式
        /// </summary>
        public int? reportModeId { get; set; }
    }
}
