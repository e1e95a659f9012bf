/*
 * Carries one after-sale order as a data contract: its identifiers, a status and a type each held
 * as a byte code plus a display name, money amounts, the creation time and a list of
 * SaleOrderItemDo lines. Only members marked DataMember are written by the data contract
 * serializer.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain.SaleService
{
    /// <summary>
    /// 售后单
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SaleOrderDo : MellatecObject
    {
        [System.Runtime.Serialization.DataMember]
        public Guid Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SaleOrderNo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// Status code kept beside StatuName; nothing here ties the two together, so both must be
        /// set consistently.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte StatuId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string StatuName { get; set; }

        /// <summary>
        /// Type code paired with TypeName, which is likewise set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte SaleTypeId { get; set; }

        /// <summary>
        /// 类型名 退货 换货 退款
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TypeName { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Amount { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal FreightAmount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// 售后单商品
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<SaleOrderItemDo> SaleOrderItemList { get; set; }
    }
}
