using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// With DataContract, only the members marked DataMember below are serialized.
    /// </summary>
    [DataContract]
    public class CustomerReturnOrder : MellatecObject
    {
        #region Extends

        /// <summary>
        /// 退货单号
        /// </summary>
        [DataMember]
        public string ReturnOrderNo { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        [DataMember]
        public string GoodsUrl { get; set; }

        /// <summary>
        /// 客户订单商品项ID
        /// </summary>
        [DataMember]
        public Guid GoodsUniqueId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 核单人姓名
        /// </summary>
        [DataMember]
        public string ReturnOrderAuditName { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        #endregion
    }
}
