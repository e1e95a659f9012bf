/*
 * Serializable data contract that groups, for one website Id and title, its ladder prices and its
 * per-SKU ladder price entries.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 供应商阶梯价格
    /// </summary>
    [Serializable]
    [DataContract]
    public class WebsiteLadderPrice
    {
        /// <summary>
        /// Both lists start empty, not null, so callers can add to them or loop over them without a
        /// null check.
        /// </summary>
        public WebsiteLadderPrice()
        {
            this.LadderPrices = new List<LadderPrice>();
            this.SkuLadderPrice = new List<SkuLadderPrices>();
        }

        [DataMember]
        public int WebsiteId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public List<LadderPrice> LadderPrices { get; set; }

        [DataMember]
        public List<SkuLadderPrices> SkuLadderPrice { get; set; }
    }
}
