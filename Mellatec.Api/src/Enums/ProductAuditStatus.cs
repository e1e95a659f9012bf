namespace Mellatec.Api.Enums;

/// <summary>
/// 商品审核状态
/// </summary>
public enum ProductAuditStatus
{
    /// <summary>
    /// States run 1 to 4 from draft to result.
    /// </summary>
    未提交 = 1,
    待审核 = 2,
    审核成功 = 3,
    审核失败 = 4
}
