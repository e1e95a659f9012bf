namespace Mellatec.Api.Enums;

/// <summary>
/// 外卖收入类型
/// </summary>
public enum SellerIncomeTypes
{
    /// <summary>
    /// 货款收入
    /// </summary>
    货款收入 = 1,
    
    /// <summary>
    /// Values 2 to 19 are unused.
    /// </summary>
    管理员直接充值 = 20
}
