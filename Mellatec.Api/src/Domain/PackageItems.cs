/*
 * Holds per-line quantities and status bytes for an express order. The properties carry no XML
 * attributes, so serializers use their own names.
 */
using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 包裹详细信息
    /// </summary>
    [Serializable]
    public class PackageItems: MellatecObject
    {
        public long Id { get; set; }
        public long ExpressOrderId { get; set; }
        public int Quantity { get; set; }
        public int SignQuantity { get; set; }
        public int MoreQuantity { get; set; }
        public int InStockQuantity { get; set; }
        public int AllowQuantity { get; set; }
        public int ReturnQuantity { get; set; }
        /// <summary>
        /// These status and reason ids are bytes, so each is limited to 0–255.
        /// </summary>
        public byte ExpressOrderItemStatuId { get; set; }
        public byte ExpressOrderStockStatuId { get; set; }
        public byte ExpressItemAbnormalReasonId { get; set; }

        public string Remark { get; set; }
    }
}
