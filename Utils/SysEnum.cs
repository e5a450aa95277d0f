// Enums of the namespace SysEnum. Member names are the texts the screens show (Enum.GetName of a server
// code), values are the server's codes. The option tables of Utils.OpType are built from the same enums.
namespace SysEnum
{
    public enum EnumScreenSize { Small, Large }

    /// <summary>Column names of the dot and store tables (SysEnum.Dot.id.ToString() == "id").</summary>
    public enum Dot { id, name }

    public enum Store { id, name }

    /// <summary>Waybill status (w_waybillModel.status). Below 3: not yet checked/priced; 200 and above: finished.</summary>
    public enum WayBillStatus
    {
        待审核 = 0,
        已作废 = 2,
        待付款 = 3,
        已入库 = 5,
        已到货 = 8,
        配送中 = 20,
        中转中 = 50,
        待自提 = 60,
        已拒收 = 70,
        已签收 = 200,
        已退货 = 250
    }

    /// <summary>Pay types of the dot balance payment form; the values are the pay-type ids of SysData.listDotPayType
    /// (4 cash, 5 dot balance = 运单余额付, 6 balance, 7 coupon are the waybill ones).</summary>
    public enum SystemPayType
    {
        运单余额付 = 5,
        月结结算余额付 = 8,
        配送签收余额付 = 9,
        自提签收余额付 = 10,
        退货签收余额付 = 11,
        包件包月余额付 = 12,
        月结钉钉商户PC端 = 13,
        商户结算扫码付 = 14
    }

    /// <summary>Right ids (SysData.strMenu) of the transfer management buttons.</summary>
    public enum FunctionId
    {
        转账管理_新增 = 274,
        转账管理_审批 = 275
    }

    /// <summary>Platform user type (package/monthly users).</summary>
    public enum AccountRole { 修理厂 = 1, 经销商 = 2, 普通用户 = 3 }

    /// <summary>Registered platform user type (s_userModel.type).</summary>
    public enum UserType { 修理厂 = 1, 经销商 = 2, 普通用户 = 3 }

    /// <summary>State of a box short at or not deliverable from the dot (state_detail).</summary>
    public enum BoxStatus { 在网点 = 0, 摆渡中 = 1, 配送中 = 2, 已签收 = 3 }

    /// <summary>Reason a delivery came back to the warehouse (exceptionReason).</summary>
    public enum DistributionWarehouse { 客户拒收 = 0, 联系不上收货人 = 1, 收货地址错误 = 2, 货物破损 = 3, 客户要求改期 = 4, 其他 = 5 }

    /// <summary>How a customer receives goods (sendType): 1 by a delivery line, 2 picked up at a dot.</summary>
    public enum GuestSendType { 配送 = 1, 自提 = 2 }

    /// <summary>Courier's resignation request (rejectStatus).</summary>
    public enum PersonQuitStatus { 已驳回 = -1, 申请中 = 0, 已通过 = 1 }

    /// <summary>Courier's employment state (incumbencyState).</summary>
    public enum PersonStatus { 离职 = 0, 在职 = 1, 注册待审批 = 2 }

    /// <summary>Merchant monthly settlement state (settleStatus).</summary>
    public enum SettleStatus { 未月结 = 0, 已月结 = 1 }

    /// <summary>Money transfer application (status); 0 waits for approval.</summary>
    public enum TransferApplyStatus { 待省公司审批 = 0, 审批通过 = 1, 已驳回 = 2 }

    /// <summary>Transfer bill state (status); 3 and above finished.</summary>
    public enum TransferBillStatus { 中转中 = 1, 待确认 = 2, 已完成 = 3 }

    /// <summary>Role of the receiver of a transfer (role).</summary>
    public enum YhType { 配送员 = 0, 网点 = 1, 承运人 = 2, 电脑端员工 = 3 }

    /// <summary>State of a box in a ferry bill (status).</summary>
    public enum FerryInStorageStatus { 未入库 = 0, 已入库 = 1 }
}
