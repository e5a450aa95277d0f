/*
 * Carries one platform account's login data, balances, bank binding and region codes as
 * auto-properties with no logic. Any agreement between the amount fields, such as the total
 * against the frozen part, is left to the code that fills them. role, status and userState are
 * plain ints whose meanings appear only in the comments. The non-nullable decimals and ints read 0
 * when never set, so an unset value cannot be told apart from a stored zero.
 */
using System;

namespace Model
{
    /// <summary>
    /// Marks the type for runtime serialization, which writes out every auto-property's backing
    /// field, the password fields among them.
    /// </summary>
    [Serializable]
    public class a_capital_accountModel
    {
        // 主键自增
        public Nullable<long> id { get; set; }
        // 平台账户
        public string account { get; set; }
        // 登陆密码
        public string password { get; set; }
        // 支付密码
        public string payPassword { get; set; }
        // 是否启用支付密码
        public bool exemptPayPassword { get; set; }
        // 平台账户名称
        public string name { get; set; }
        // 角色（1平台个人账户，2平台企业账户）
        public int role { get; set; }
        // 联系方式
        public string tel { get; set; }
        // 账户总金额
        public decimal sumAmount { get; set; }
        // 提现金额
        public decimal extractAmount { get; set; }
        // 担保金额
        public decimal guardAmount { get; set; }
        // 冻结金额
        public decimal fixedAmount { get; set; }
        // 状态（1冻结，2正常）
        public int status { get; set; }
        // 绑定账户的类型（1,局域网收支方，2,银行账户）
        public int userState { get; set; }
        // 银行账户号
        public string bankNo { get; set; }
        // 银行账户持有人
        public string bankOwned { get; set; }
        // 银行名称
        public string bankName { get; set; }
        // 保证金
        public decimal bondAmount { get; set; }
        // 卡类型
        public string cardtype { get; set; }
        // 冻结说明
        public string freezeContent { get; set; }
        // 省(id)
        public string proName { get; set; }
        // 省(编号)
        public string proNumber { get; set; }
        // 市(id)
        public string cityName { get; set; }
        // 市(编号)
        public string cityNumber { get; set; }
        // 县区(id)
        public string areaName { get; set; }
        // 县区(编号)
        public string areaNumber { get; set; }
        // 每日最高提现限额
        public decimal dayMaxPay { get; set; }
    }
}
