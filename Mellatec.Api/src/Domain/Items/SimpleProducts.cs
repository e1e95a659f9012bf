/*
 * Carries a compact product entry for listings as a data contract: id, name, image, price, an
 * optional discount price, shop type and activity id.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class SimpleProducts
    {
        [DataMember]
        public long ProductId { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string SearchKey { get; set; }
        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductImg { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// DiscountPrice is nullable, so null means no discounted price is set.
        /// </summary>
        [DataMember]
        public decimal? DiscountPrice { get; set; }
        /// <summary>
        /// SearchKey, ShopId and StockQty carry no DataMember and are left out of data-contract
        /// output.
        /// </summary>
        public long ShopId { get; set; }
        public int StockQty { get; set; }
        /// <summary>
        /// 门店类型
        /// </summary>
        [DataMember]
        public int? ShopTypeId { get; set; }

        /// <summary>
        /// 活动id 0为未知
        /// </summary>
        [DataMember]
        public int MallId { get; set; }
    }
}
