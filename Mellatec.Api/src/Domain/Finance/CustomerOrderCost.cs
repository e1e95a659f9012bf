namespace Mellatec.Api.Domain.Finance
{
    /// <summary>
    /// 会员预算费用
    /// </summary>
    public class CustomerOrderCost
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        public string CreatedOn { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户支付金额
        /// </summary>
        public string TotalPayment { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// 国内快递佣金
        /// </summary>
        public string Cn2CnFreight { get; set; }

        /// <summary>
        /// 购物服务费
        /// </summary>
        public string PurchaseServiceFees { get; set; }

        /// <summary>
        /// 退库到库存金额
        /// </summary>
        public string ReturnAmount { get; set; }

        /// <summary>
        /// 采购人民币
        /// </summary>
        public string NeedPrice { get; set; }

        /// <summary>
        /// 国内中转运费
        /// </summary>
        public string CN2THFreight { get; set; }

        /// <summary>
        /// 泰国快递配送费
        /// </summary>
        public string CTFGreight { get; set; }

        /// <summary>
        /// These fields have no comment in this file; their meaning is not stated here.
        /// </summary>
        public string CnName { get; set; }
        public string Discount { get; set; }
        public string TotalAcount { get; set; }
        public string GoodsURL { get; set; }
        public string Currency { get; set; }
    }
}
