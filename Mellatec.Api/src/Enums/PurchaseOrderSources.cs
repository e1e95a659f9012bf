namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 采购订单的来源
    /// </summary>
    public enum PurchaseOrderSources
    {
        /// <summary>
        /// cs人工自主采购
        /// </summary>
        人工采购 = 1,

        /// <summary>
        /// 采购系统预采购
        /// </summary>
        系统采购 = 5,
        
        /// <summary>
        /// Value 15 has no doc comment.
        /// </summary>
        自动采购=15,

        /// <summary>
        /// 合作方商城采购
        /// </summary>
        合作店铺采购 = 20,

        /// <summary>
        /// Value 50 is listed before 25 out of numeric order; stored codes must not change.
        /// </summary>
        代收发货 = 50,

        备货单采购 = 25

    }
}
