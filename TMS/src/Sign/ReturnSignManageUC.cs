namespace TMS.Sign
{
    /// <summary>退货自提签收: the refused waybills back at this dot, signed for by their senders when they pick them up.</summary>
    public class ReturnSignManageUC : SignManageUC
    {
        public ReturnSignManageUC() : base("return")
        {
        }
    }
}
