namespace TMS.Sign
{
    /// <summary>配送签收: the waybills out for delivery on this dot's delivery bills, signed for their receivers when the couriers bring back the receipts.</summary>
    public class SendSignManageUC : SignManageUC
    {
        public SendSignManageUC() : base("carry")
        {
        }
    }
}
