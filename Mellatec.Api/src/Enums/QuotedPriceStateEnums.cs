namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 商品采购报价的状态
    /// </summary>
    public enum QuotedPriceStateEnums
    {
        /// <summary>
        /// Value 4 is unused; abandoning a quote is 5.
        /// </summary>
        发布 = 1,

        确认报价 = 2,

        选中报价=3,

        /// <summary>
        /// 不再报价后续以邮件的形式给供应商联系他报价
        /// </summary>
        放弃报价 = 5

    }
}
