namespace Utils
{
    /// <summary>How a waybill's sender/receiver was given: picked from the customer list, or typed.</summary>
    public enum ExpGuestSource { AddByStoreAccount, AddByManual }

    /// <summary>Right ids (SysData.strMenu) of the transfer line screen's buttons.</summary>
    public enum FunctionV3
    {
        BASICDATA_TRANSFERLINE_QUERYBILL = 276,
        BASICDATA_TRANSFERLINE_BILLING = 277
    }

    /// <summary>Waybill status thresholds: from 中心审核 on a waybill is finished (= WayBillStatus.已签收).</summary>
    public enum USPOrderStatus { 中心审核 = 200 }

    /// <summary>Waybill entry tabs.</summary>
    public enum INavTab { 行_新增 }

    /// <summary>A push-channel message: Code is a SocketHelper.SocketSendType name.</summary>
    public class MessageResult
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }
}
