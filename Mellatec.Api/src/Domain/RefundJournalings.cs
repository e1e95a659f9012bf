using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户退款流水实体
    /// </summary>
    public class RefundJournalings : MellatecObject
    {
        /// <summary>
        /// 退款单创建日期
        /// </summary>
        [XmlElement("return_order_create_on")]
        public DateTime ReturnOrderCreatedOn { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 实际收入
        /// </summary>
        [XmlElement("actual_income")]
        public decimal ActualIncome { get; set; }

        /// <summary>
        /// 退款要求
        /// </summary>
        [XmlElement("return_remark")]
        public string ReturnRemark { get; set; }

        /// <summary>
        /// 退款审核备注
        /// </summary>
        [XmlElement("refurn_aduit_remark")]
        public string RefurnAduitRemark { get; set; }

        /// <summary>
        /// 退款账户编号
        /// </summary>
        [XmlElement("refund_account_id")]
        public long RefundAccountId { get; set; }

        /// <summary>
        /// 协商退款金额
        /// </summary>
        [XmlElement("negotiated_amount")]
        public decimal NegotiatedAmount { get; set; }

        /// <summary>
        /// 应付退款金额
        /// </summary>
        [XmlElement("should_refund_amount")]
        public decimal ShouldRefundAmount { get; set; }

        /// <summary>
        /// 实际退款金额
        /// </summary>
        [XmlElement("actual_refund_amount")]
        public decimal ActualRefundAmount { get; set; }
    }
}
