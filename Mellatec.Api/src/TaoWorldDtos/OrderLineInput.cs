/*
 * One line of a purchase order: product and SKU ids, title, link, channel type, a double unit
 * price and a long quantity.
 */
namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// 1688订单行input
    /// </summary>
   public class OrderLineInput
    {
        public string ChannelType { get; set; }

        public double Price { get; set; }

        public string ProductId { get; set; }

        public string ProductUrl { get; set; }

        public long Qty { get; set; }

        public string SkuId { get; set; }

        public string Title { get; set; }

    }
}
