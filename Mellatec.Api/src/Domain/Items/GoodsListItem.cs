/*
 * Holds one goods listing for serialization and can localize its name and price in place. Most
 * properties are data-contract members carrying listing, shop, coupon and tag data. ProductCnNmae
 * and ProductEnName have no [DataMember], so they stay out of the contract and only feed the name
 * choice. MultilingualAndPriceInit overwrites GoodsName through GetLocalizationName and overwrites
 * Price from RMBPrice times the rate. Both values are replaced, so a second call starts from the
 * already localized GoodsName.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class GoodsListItem : MellatecObject
    {
        public GoodsListItem()
        {
            // Only Tags starts as an empty list; ShopCategoryId and
            // ListMarketingCouponTemplatesProducts stay null until assigned.
            Tags = new List<SellerTag>();
        }
        [DataMember]
        public string GoodsName { get; set; }
        public string ProductCnNmae { get; set; }
        public string ProductEnName { get; set; }
        [DataMember]
        public long? SellerPId { get; set; }
        [DataMember]
        public string OutId { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public string Price { get; set; }
        [DataMember]
        public string OriginalPrice { get; set; }
        [DataMember]
        public string RMBPrice { get; set; }
        [DataMember]
        public int MallId { get; set; }
        [DataMember]
        public bool IsSelf { get; set; }
        [DataMember]
        public int SalesNum { get; set; }
        [DataMember]
        public string DiscountRate { get; set; }
        [DataMember]
        public bool IsSellOut { get; set; }
        [DataMember]
        public bool HasSkus { get; set; }
        [DataMember]
        public string Unit { get; set; }
        [DataMember]
        public string CategoryId { get; set; }
        [DataMember]
        public List<SellerCategory> ShopCategoryId { get; set; }
        [DataMember]
        public List<MarketingCouponTemplatesEs> ListMarketingCouponTemplatesProducts { get; set; }
        [DataMember]
        public List<SellerTag> Tags { get; set; }
        [DataMember]
        public long ShopId { get; set; }
        [DataMember]
        public string ShopName { get; set; }
        [DataMember]
        public int InitialPurchaseQuantity { get; set; }
        [DataMember]
        public int StockQty { get; set; }
        [DataMember]
        public bool NeedTranslate { get; set; }
        /// <summary>
        /// 多语言与价格初始化
        /// </summary>
        /// <param name="language"></param>
        /// <param name="rate"></param>
        /// <param name="websiteId"></param>
        public void MultilingualAndPriceInit(string language, decimal rate, int websiteId)
        {
            // language must not be null, since GetLocalizationName calls ToUpper on it.
            GoodsName = GetLocalizationName(GoodsName,ProductEnName, ProductCnNmae, language);
            // decimal.Parse throws if RMBPrice is null or not a number, and it parses with the
            // current culture. For example, RMBPrice "10.5" with rate 2 passes 21.0 and websiteId
            // to UnitFrontPrice.
            Price = AmountCurrencyConvert.UnitFrontPrice(decimal.Parse(RMBPrice) * rate, websiteId);
        }
        string GetLocalizationName(string name, string enname, string cnname, string language)
        {
            // The match ignores case, so "cn" picks cnname and "en" picks enname; any other
            // language keeps name.
            string goodsname = language.ToUpper() == "CN" ? cnname : language.ToUpper() == "EN" ? enname : name;
            // Falls back to the original name when the chosen translation is null or empty, e.g.
            // language "CN" with an empty cnname.
            if (string.IsNullOrEmpty(goodsname))
            {
                goodsname = name;
            }
            return goodsname;
        }

    }
}
