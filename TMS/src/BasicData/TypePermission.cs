namespace TMS.BasicData
{
    /// <summary>
    /// One pay type of the logged-in dot and whether it is open (SysData.listDotPayType); the pay
    /// dialogs enable their buttons by it (type 4 cash, 5 dot balance, 6 balance, 7 coupon,
    /// and the SysEnum.SystemPayType values).
    /// </summary>
    public class TypePermission
    {
        public int type { get; set; }
        public bool isOpen { get; set; }
    }
}
