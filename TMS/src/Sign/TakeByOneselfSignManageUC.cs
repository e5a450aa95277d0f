namespace TMS.Sign
{
    /// <summary>自提签收: the self-pickup waybills at their destination dot, signed for by their receivers when they pick them up (all boxes must be here).</summary>
    public class TakeByOneselfSignManageUC : SignManageUC
    {
        public TakeByOneselfSignManageUC() : base("since")
        {
        }
    }
}
