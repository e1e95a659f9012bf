namespace Mellatec.Api.Enums;

/// <summary>
/// 退货运费方式
/// </summary>
public enum ReturnFreightPayMode
{
    /// <summary>
    /// Value 2 has a summary saying the system deducts it.
    /// </summary>
    卖家承担 = 1,

    /// <summary>
    /// 系统扣取
    /// </summary>
    LODA承担 = 2,

    客户承担 = 3,

    买手承担 = 4,

    LODA支付宝扣款 = 5,

    LODA现金预付 = 6
}
