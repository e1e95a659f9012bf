namespace Mellatec.Api.Domain.Raw
{
    using Mellatec.Api.Enums;

    // The status codes the mall product service writes into the items database (Lanvoza_Products and
    // its rows). Where the same code is already kept under a Chinese name in Mellatec.Api.Enums, the
    // value is taken from there.

    /// <summary>
    /// 删除状态码 (DeletionStateCode): 0 is a live row.
    /// </summary>
    public enum DeleteStatus
    {
        NotDelete = 0,
        Deleted = 1
    }

    /// <summary>
    /// 销售状态
    /// </summary>
    public enum SaleStatus
    {
        OnSale = ProductSaleStatus.销售中,
        Removed = ProductSaleStatus.下架中
    }

    /// <summary>
    /// 审核状态
    /// </summary>
    public enum AuditStatus
    {
        OnSale = ProductAuditStatus.审核成功
    }

    /// <summary>
    /// 渗透率 (铺货状态)
    /// </summary>
    public enum PenetrationStatus
    {
        HaveNotPass = Mellatec.Api.Enums.PenetrationStatus.未铺货
    }

    /// <summary>
    /// 同步优先权
    /// </summary>
    public enum SyncPriority
    {
        Normal = PriorityEnums.一般
    }

    /// <summary>
    /// 商品发布模式: Rep is a product taken in by the crawler (imported data).
    /// </summary>
    public enum IssuePattern
    {
        Rep = ProductIssuePattern.导入数据模式
    }

    /// <summary>
    /// 属性使用方式
    /// </summary>
    public enum EnumNumeric
    {
        Primary = 1
    }
}
