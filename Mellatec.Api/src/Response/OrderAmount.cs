using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 订单费用
    /// </summary>
    public class OrderAmount
    {
        /// <summary>
        /// 货款
        /// </summary>
        [DataMember]
        public decimal GoodsAmount { get; set; }

        /// <summary>
        /// 运费（保留字段）
        /// </summary>
        [DataMember]
        public decimal FreightAmount { get; set; }

        /// <summary>
        /// 代购费
        /// </summary>
        [DataMember]
        public decimal PurchaseServiceAmount { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        [DataMember]
        public decimal InsuranceFees { get; set; }

        /// <summary>
        /// 增值税(VAT)
        /// </summary>
        [DataMember]
        public decimal VATFees { get; set; }

        /// <summary>
        /// 订单总金额
        /// </summary>
        [DataMember]
        public decimal TotalAmount { get; set; }
    }
}
