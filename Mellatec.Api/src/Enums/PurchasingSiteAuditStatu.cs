namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 采购点审核状态
    /// </summary>
    public enum PurchasingSiteAuditStatu
    {
        /// <summary>
        /// 等待审核
        /// </summary>
        等待审核 = 1,
        /// <summary>
        /// 审核通过
        /// </summary>
        审核通过 = 2,
        /// <summary>
        /// 审核驳回
        /// </summary>
        审核驳回 = 3,
    }
}
