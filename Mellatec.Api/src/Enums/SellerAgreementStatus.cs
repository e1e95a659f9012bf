namespace Mellatec.Api.Enums;
/// <summary>
/// 代理规则状态
/// </summary>
public enum SellerAgreementStatus
{
    /// <summary>
    /// Codes step by five from draft to void.
    /// </summary>
    草稿 = 5,
    已发布 = 10,
    已作废 = 15
}
