using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// DataContract is present but no member is marked DataMember, so DataContractSerializer writes
    /// none of these fields; Newtonsoft.Json also finds nothing to write under opt-in.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerOrderSettlement : MellatecObject
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 服务费
        /// </summary>
        public decimal ServerFee { get; set; }
        /// <summary>
        /// 代购费
        /// </summary>
        public decimal buyFee { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal ShouldAmount { get; set; }

        /// <summary>
        /// 平台结算时间
        /// </summary>
        public DateTime? SiteSettlementOn { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 核算站点
        /// </summary>
        public int PurchasingSiteId { get; set; }

        /// <summary>
        /// 订单GUID
        /// </summary>
        public Guid OrderUniqueId { get; set; }
    }
}
