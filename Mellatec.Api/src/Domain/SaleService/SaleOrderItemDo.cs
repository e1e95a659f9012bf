/*
 * Describes one product line of an after-sale order as a serializable data contract, with display
 * fields, unit price and quantity.
 */
using System;

namespace Mellatec.Api.Domain.SaleService
{
    /// <summary>
    /// 售后单 商品
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SaleOrderItemDo : MellatecObject
    {
        [System.Runtime.Serialization.DataMember]
        public string ImgUrl { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ProductName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SkuTitle { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal Price { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int Qty { get; set; }

        /// <summary>
        /// Identifies the line itself; nothing in this class links it back to its owning
        /// SaleOrderDo.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid ItemId { get; set; }
    }
}
