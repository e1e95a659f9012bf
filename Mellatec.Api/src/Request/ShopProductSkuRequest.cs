/*
 * Narrower form of ShopProductSkuGetRequest that sends only a product id under the same ApiName.
 */
namespace Mellatec.Api.Request
{
    public class ShopProductSkuRequest : MellatecRequest
    {
        public ShopProductSkuRequest()
        {
            this.ApiName = "api/ShopProductSku/";
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long ProductId { get; set; }
    }
}
