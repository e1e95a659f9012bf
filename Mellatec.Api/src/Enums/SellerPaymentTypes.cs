namespace Mellatec.Api.Enums;

/// <summary>
/// 外卖支出类型
/// </summary>
public enum SellerPaymentTypes
{
    /// <summary>
    /// 采购支出
    /// </summary>
    采购支出 = 1,
    
    /// <summary>
    /// 退款支出
    /// </summary>
    退款支出 = 2,

    /// <summary>
    /// Value 10 has no doc comment; values 3 to 9 are unused.
    /// </summary>
    运费支出 = 10,

    管理员直接扣款 = 30
}
