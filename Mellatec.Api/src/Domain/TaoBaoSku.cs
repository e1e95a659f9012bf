/*
 * Plain product model. TaoBaoItem holds text fields, flags and prices as strings, plus four lists:
 * variant groups (TaoBaoSku with its Skus options), SKU price maps, ladder prices and image URLs.
 * The constructors start every list empty, so callers can append without null checks. Prices, ids
 * and the category id are strings here, so any arithmetic or comparison needs parsing first.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    public class Skus
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string BackgroundUrl { get; set; }
    }

    public class TaoBaoItem
    {
        public string ProductUrl { get; set; }
        public string CategoryId { get; set; }
        public int PurchasingSiteId { get; set; }
        public string ShopId { get; set; }
        public string ShopName { get; set; }
        public int MallId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string Price { get; set; }
        public string RmbPrice { get; set; }
        public string Currency { get; set; }
        public string PromotionPrice { get; set; }
        public string Background { get; set; }
        public string SkuMap { get; set; }
        public List<TaoBaoSku> TaoBaoSkuList { get; set; }
        public Mellatec.Api.Enums.ProductSourceEnums ProductSource { get; set; }
        public bool Credibility { get; set; }
        public bool IsBlacklist { get; set; }
        public bool IsShelves { get; set; }
        public bool IsNameBlacklist { get; set; }
        public string Rate { get; set; }
        public bool NotSupportLink { get; set; }
        public int MinQuantity { get; set; }
        public string Description { get; set; }
        public string DescriptionUrl { get; set; }
        /// <summary>
        /// BatchNumber is nullable, so an item without a batch keeps null instead of 0.
        /// </summary>
        public long? BatchNumber { set; get; }
        public List<LadderPrice> LadderPrices { get; set; }
        public List<string> Imgs { get; set; }
        public List<TaoBaoSkuMap> SkuMaps { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// CategoryName is the only member marked DataMember, and the class itself carries no
        /// DataContract attribute.
        /// </summary>
        [DataMember]
        public string CategoryName { get; set; }
        public string Specifications { get; set; }
        /// <summary>
        /// Creates all four lists up front, so reading Count or adding to them on a new item never
        /// meets null.
        /// </summary>
        public TaoBaoItem()
        {
            this.TaoBaoSkuList = new List<TaoBaoSku>();
            this.Imgs = new List<string>();
            this.SkuMaps = new List<TaoBaoSkuMap>();
            this.LadderPrices = new List<LadderPrice>();
        }
    }

    public class TaoBaoSku
    {
        public string Name { get; set; }
        public List<Skus> Skus { get; set; }
        /// <summary>
        /// Starts Skus empty, so a group with no options reports Count 0 instead of null.
        /// </summary>
        public TaoBaoSku()
        {
            this.Skus = new List<Skus>();
        }
    }

    public class TaoBaoSkuMap
    {
        public string OutSkuId { get; set; }
        public string SkuValue { get; set; }
        public string Price { get; set; }
        /// <summary>
        /// StartQty is an int while Price is a string, so comparing or summing prices requires
        /// parsing Price first.
        /// </summary>
        public int StartQty { get; set; }
    }
}
