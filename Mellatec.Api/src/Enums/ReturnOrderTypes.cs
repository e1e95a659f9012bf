namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货单类型
    /// </summary>
    public enum ReturnOrderTypes
    {
        /// <summary>
        /// Codes below 100 come from purchasing and warehousing flows.
        /// </summary>
        客户退货退款 = 1,

        采购时部分缺货 = 3,

        采购失败全部缺货 = 5,

        卖家取消单个SKU = 8,

        采购订单退款 = 10,

        卖家关闭交易 = 12,

        /// <summary>
        /// 仓库里货到付款拒签退货,退货就退款
        /// </summary>
        仓储退货退款 = 15,

        /// <summary>
        /// 仓库里货到付款拒签退货,没有退款
        /// </summary>
        仓储不退货退款 = 16,

        /// <summary>
        /// 仓库里货到付款,客户会换货。但是客户不换了，就把钱退给客户
        /// </summary>
        仓储换货退款 = 18,

        /// <summary>
        /// 失效订单,仓库自动退款
        /// </summary>
        仓储缺货退款 = 20,

        /// <summary>
        ///甩货单
        /// </summary>
        仓储退货不退款 = 25,

        /// <summary>
        ///采购订单编辑缺货退款
        /// </summary>
        采购订单编辑缺货退款 = 30,

        /// <summary>
        /// Customer-initiated requests and forwarding marks use the 100 to 115 range.
        /// </summary>
        客户申请退货 = 100,

        客户申请换货 = 105,

        客户申请维修 = 110,

        仓库标记转寄 = 115
    }
}
