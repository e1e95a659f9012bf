using System;
namespace Mellatec.Api.Domain.Finance
{
    /// <summary>
    /// One cost line for a day; Quantity, UnitPrice, Amount and ExchangeRate are nullable, so a
    /// product or conversion must handle null.
    /// </summary>
    public class TheCostOfDay
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string PurchaseOrderNo { get; set; }

        /// <summary>
        /// 费用项
        /// </summary>
        public string FeeItem { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PaymentTypeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? Quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 人民币汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 费用归属
        /// </summary>
        public string ChargeUnit { get; set; }

        /// <summary>
        /// 费用状态
        /// </summary>
        public string FeeStatus { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime AuditOn { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedOn { get; set; }
    }
}
