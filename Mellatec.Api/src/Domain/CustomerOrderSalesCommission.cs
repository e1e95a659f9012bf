using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户订单客服分佣主表
    /// </summary>
    public class CustomerOrderSalesCommission: MellatecObject
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户订单Id
        /// </summary>
        public long CustomerOrderId { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户订单创建时间
        /// </summary>
        public DateTime CustomerOrderCreatedOn { get; set; }
        /// <summary>
        /// 客户订单总金额
        /// </summary>
        public decimal CustomerOrderAmount { get; set; }
        /// <summary>
        /// 客户订单总金额
        /// </summary>
        public string CustomerOrderAmounts { get; set; }

        /// <summary>
        /// 客户订单总国际运费金额
        /// </summary>
        public decimal InternationalFreightAmount { get; set; }


        /// <summary>
        /// 跟单客服
        /// </summary>
        public string SalesName { get; set; }
        /// <summary>
        /// 客服佣金状态
        /// </summary>
        public string SalesCommissionStatus { get; set; }
        /// <summary>
        /// 客服佣金百分比
        /// </summary>
        public decimal CommissionPercent { get; set; }
        /// <summary>
        /// 客服佣金金额
        /// </summary>
        public decimal CommissionAmount { get; set; }
        /// <summary>
        /// 客服佣金币种
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 客服佣金核发人
        /// </summary>
        public string SalesCommissionGiveOutByName { get; set; }
        /// <summary>
        /// 客服佣金核发时间
        /// </summary>
        public DateTime? SalesCommissionGiveOutOn { get; set; }
    }

}
