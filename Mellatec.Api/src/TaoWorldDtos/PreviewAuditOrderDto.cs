using Newtonsoft.Json;
using System.Collections.Generic;

namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// Holds no JsonProperty names, so JSON fields map by property name under Json.NET's default
    /// matching.
    /// </summary>
    public class PreviewAuditOrderDto
    {
        /// <summary>
        /// 物流费明细 
        /// </summary>
        public List<PreviewAuditOrderItem> FeeItems { get; set; }
    }

    public class PreviewAuditOrderItem
    {
        /// <summary>
        /// 物流货币单位 
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 行 ID 
        /// </summary>
        public long ItemId { get; set; }

        /// <summary>
        /// 商品title 
        /// </summary>
        public string ItemResource { get; set; }

        /// <summary>
        /// 物流费 
        /// </summary>
        public decimal PostFee { get; set; }

    }
}
