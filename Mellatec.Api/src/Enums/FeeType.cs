namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 资金记录类型
    /// </summary>
    public enum FeeType
    {
        /// <summary>
        /// 采购付款
        /// </summary>
        采购付款 =1,

        /// <summary>
        /// 提现
        /// </summary>
        提现 =2,

        /// <summary>
        /// 退采购货款
        /// </summary>
        退采购货款 =3,

        /// <summary>
        /// 退中中运费
        /// </summary>
        退中中运费 =4,

        /// <summary>
        /// 充值
        /// </summary>
        充值 =5,

        /// <summary>
        /// 转账
        /// </summary>
        转账 =6,

        /// <summary>
        /// 扣款
        /// </summary>
        扣款 =7,

        /// <summary>
        /// 非系统运费付款
        /// </summary>
        非系统运费付款 = 8,

        /// <summary>
        /// 日志账
        /// </summary>
        日记账 =9

    }
}
