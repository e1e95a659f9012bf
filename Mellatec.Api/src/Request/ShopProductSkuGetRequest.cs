/*
 * Asks for SKU data by category and product id; without DataContract or DataMember, serializers
 * that infer contracts take both public properties.
 */
namespace Mellatec.Api.Request
{
    public class ShopProductSkuGetRequest : MellatecRequest
    {
        public ShopProductSkuGetRequest()
        {
            this.ApiName = "api/ShopProductSku/";
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        public long CategoryId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long ProductId { get; set; }
    }
}
