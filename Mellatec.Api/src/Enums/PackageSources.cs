namespace Mellatec.Api.Enums;
/// <summary>
/// 包裹来源
/// </summary>
public enum PackageSources
{
    /// <summary>
    /// 卖家
    /// </summary>
    卖家 = 1,

    /// <summary>
    /// Source codes are sparse, jumping from 5 to 50; keep existing stored values.
    /// </summary>
    合作店铺 = 5,
    
    代收发货 = 50,

    线下包裹 = 60,

    转运包裹 = 70,
    
    备货单 = 75,
}
