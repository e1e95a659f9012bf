/*
 * Defines the serializable data shapes for reviews and their replies, catalog products with their
 * SKUs, images and prices, listed items and their display form, ladder price tiers, and malls with
 * their accounts. The classes contain only auto-properties, plus constructors that pre-create some
 * collections, so data enters and leaves them through serializers. Members marked DataMember make
 * up the DataContractSerializer payload. XmlElement, XmlArray and XmlArrayItem set the names
 * XmlSerializer reads and writes, so one class can carry a different shape for each serializer.
 * Objects nest: a product holds SKUs that hold SKU items, and an item holds images, SKUs, ladder
 * prices and a shop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    /// <summary>
    /// DataContract takes precedence over Serializable for DataContractSerializer, so only
    /// DataMember properties travel on that path. Without an explicit Order, members are written in
    /// alphabetical order after base-class members, so renaming a property changes both its wire
    /// name and its position.
    /// </summary>
    [DataContract, Serializable]
    public class Lanvoza_Assess : MellatecObject
    {
        [DataMember]
        public long AssessId { get; set; }

        [DataMember]
        public string Assess { get; set; }

        [DataMember]
        public long OrderItemId { get; set; }

        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public string ProductUrl { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public long WebsiteId { get; set; }

        /// <summary>
        /// The reply is a nested contract object rather than a flat string. A review without a
        /// reply keeps this null, and DataContractSerializer writes it as a nil element because
        /// EmitDefaultValue is left at its default.
        /// </summary>
        [DataMember]
        public Lanvoza_ReplyAssess Reply { get; set; }
    }
    /// <summary>
    /// Summarises a product for listing, with pricing, stock, audit and sale state, and its SKUs,
    /// images and descriptions.
    /// </summary>
    [DataContract, Serializable]
    public class Lanvoza_Product : MellatecObject
    {
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public decimal LowestSalePrice { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public byte SaleStatus { get; set; }

        [DataMember]
        public string ImageUrl1 { get; set; }

        [DataMember]
        public int SaleCounts { get; set; }

        [DataMember]
        public Byte? AuditStatus { get; set; }

        /// <summary>
        /// The constructor leaves this null, together with WebsiteLadderPrices and
        /// IsLadderPriceEnabled, so callers must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<LanvoZa_ProductFreightType> FreightType { get; set; }

        [DataMember]
        public List<Sku> Skus { get; set; }

        [DataMember]
        public List<SaleStatus> Sales { get; set; }

        [DataMember]
        public int DeletionStateCode { get; set; }

        [DataMember]
        public long Stock { get; set; }

        [DataMember]
        public long TypeId { get; set; }

        [DataMember]
        public string CategoryName { get; set; }

        [DataMember]
        public string FullCategoryName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<ItemImg> ItemImgs  { get; set; }

        [DataMember]
        public string VideoUrl { get; set; }
        [DataMember]
        public List<WebsiteLadderPrice> WebsiteLadderPrices { get; set; }
        [DataMember]
        public bool? IsLadderPriceEnabled { get; set; }

        [DataMember]
        public List<Desc> Descs { get; set; }

        [DataMember]
        public string ProductThName { get; set; }

        /// <summary>
        /// Pre-creates the SKU, image, description and sale lists so that code building a product
        /// in memory can call Add at once. DataContractSerializer does not run constructors when it
        /// deserializes, so a list missing from the payload still comes back null.
        /// </summary>
        public Lanvoza_Product()
        {
            this.Skus = new List<Sku>();
            ItemImgs = new List<ItemImg>();
            Descs = new List<Desc>();
            Sales = new List<SaleStatus>();
        }
    }
    /// <summary>
    /// A plain pairing of a freight type with a website; it does not derive from MellatecObject,
    /// unlike most classes here.
    /// </summary>
    [DataContract, Serializable]
    public class LanvoZa_ProductFreightType
    {
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int WebsiteId { get; set; }
    }
    [DataContract, Serializable]
    public class Lanvoza_ReplyAssess : MellatecObject
    {
        [DataMember]
        public string Reply { get; set; }

        [DataMember]
        public string Replyer { get; set; }

        [DataMember]
        public DateTime ReplyOn { get; set; }
    }
    /// <summary>
    /// No serialization attributes are present, so DataContractSerializer and XmlSerializer both
    /// treat every public read/write property as a member, under its own name. UniqueId holds
    /// Guid.Empty until it is set.
    /// </summary>
    public class HotKey
    {
        public string LocalKey { get; set; }

        public string EnKey { get; set; }

        public string CnKey { get; set; }

        public string SpecifySearchValue { get; set; }

        public Guid UniqueId { get; set; }
    }
    /// <summary>
    /// Carries both DataMember and snake_case XmlElement names. The XML feed shape and the
    /// DataContract shape therefore differ in element naming for the same property, e.g. ProductId
    /// becomes product_id in XML but stays ProductId in DataContract output.
    /// </summary>
    [DataContract, Serializable]
    public class Item : MellatecObject
    {
        [XmlElement("product_id")]
        [DataMember]
        public long ProductId { get; set; }

        /// <summary>
        /// Currency, FreightType, VideoUrl and HasSKU have no XmlElement, so XmlSerializer writes
        /// them under their PascalCase property names, unlike their snake_case neighbours.
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public int FreightType { get; set; }

        [DataMember]
        public string VideoUrl { get; set; }
        [DataMember]
        public bool HasSKU { get; set; }

        [XmlElement("title")]
        [DataMember]
        public string Title { get; set; }

        [XmlElement("desc")]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The prices are nullable, so an absent price stays null and is not read as 0.
        /// PromotionPrice and MarketPrice follow the same rule.
        /// </summary>
        [XmlElement("price")]
        [DataMember]
        public decimal? Price { get; set; }

        [XmlElement("promotion_price")]
        [DataMember]
        public decimal? PromotionPrice { get; set; }

        [XmlElement("market_price")]
        [DataMember]
        public decimal? MarketPrice { get; set; }

        /// <summary>
        /// Nothing here checks that the start time comes before the end time, or that both are set
        /// together.
        /// </summary>
        [XmlElement("promotion_start_time")]
        [DataMember]
        public DateTime? PromotionStartTime { get; set; }

        [XmlElement("promotion_end_time")]
        [DataMember]
        public DateTime? PromotionEndTime { get; set; }

        [XmlElement("promotion_name")]
        [DataMember]
        public string PromotionName { get; set; }

        [XmlElement("weight")]
        [DataMember]
        public decimal? Weight { get; set; }

        [XmlElement("volume")]
        [DataMember]
        public decimal? Volume { get; set; }

        [XmlElement("shop_name")]
        [DataMember]
        public string ShopName { get; set; }

        [XmlElement("location")]
        [DataMember]
        public string Location { get; set; }

        [XmlElement("expressfee")]
        [DataMember]
        public decimal? ExpressFee { get; set; }

        [XmlElement("emsfee")]
        [DataMember]
        public decimal? EMSFee { get; set; }

        /// <summary>
        /// XmlArray and XmlArrayItem wrap the list in one item_imgs element with one item_img child
        /// per image. Without them, XmlSerializer would use the property and type names.
        /// </summary>
        [XmlArray("item_imgs")]
        [XmlArrayItem("item_img")]
        [DataMember]
        public List<ItemImg> ItemImgs { get; set; }

        [XmlElement("pic_url")]
        [DataMember]
        public string PicUrl { get; set; }

        [DataMember]
        public string HomeImg { get; set; }

        [XmlArray("skus")]
        [XmlArrayItem("sku")]
        [DataMember]
        public List<Sku> Skus { get; set; }

        [XmlElement("detail_url")]
        [DataMember]
        public string DetailUrl { get; set; }

        [XmlArray("props")]
        [XmlArrayItem("prop")]
        [DataMember]
        public List<PropertyValue> PropertyValues { get; set; }

        [XmlElement("list_time")]
        [DataMember]
        public DateTime? ListTime { get; set; }

        [XmlElement("de_list_time")]
        [DataMember]
        public DateTime? DeListTime { get; set; }

        [XmlElement("view_count")]
        [DataMember]
        public Int32 ViewCount { get; set; }

        [XmlElement("sale_count")]
        [DataMember]
        public Int32 SaleCount { get; set; }

        [XmlElement("total_sold_quantity")]
        [DataMember]
        public Int64 TotalSoldQuantity { get; set; }

        [XmlElement("total_sold_times")]
        [DataMember]
        public Int64 TotalSoldTimes { get; set; }

        [XmlElement("is_favorite")]
        [DataMember]
        public bool IsFavorite { get; set; }

        [XmlArray("front_categories")]
        [XmlArrayItem("category")]
        [DataMember]
        public List<FrontCategory> FrontCategories { get; set; }

        [XmlElement("out_id")]
        [DataMember]
        public string OutId { get; set; }

        [XmlElement("out_url")]
        [DataMember]
        public string OutUrl { get; set; }

        [XmlElement("out_last_synched_on")]
        [DataMember]
        public DateTime? OutLastSynchedOn { get; set; }

        [XmlElement("out_modified_on")]
        [DataMember]
        public DateTime? OutModifiedOn { get; set; }

        [XmlElement("shop")]
        [DataMember]
        public Shop Shop { get; set; }

        [XmlArray("ladder_prices")]
        [XmlArrayItem("ladder_price")]
        [DataMember]
        public List<LadderPrice> LadderPrices { get; set; }
        /// <summary>
        /// Has no XML attributes, so XmlSerializer emits it as SkuLadderPrice with children named
        /// after the SkuLadderPrices type.
        /// </summary>
        [DataMember]
        public List<SkuLadderPrices> SkuLadderPrice { get; set; }
        [XmlElement("FreightPayer")]
        [DataMember]
        public string FreightPayer { get; set; }

        [XmlElement("ProductCnName")]
        [DataMember]
        public string ProductCNName { get; set; }

        /// <summary>
        /// Serialized as an array of long values. A null array and an empty array are distinct
        /// values, and each must be handled by the reader.
        /// </summary>
        [DataMember]
        public long[] FavoritesUserId { get; set; }	
    }
    /// <summary>
    /// Holds the same item fields in a reduced form. Prices here are strings, not decimals, and
    /// weights, fees, SKUs and images are left out.
    /// </summary>
    [DataContract, Serializable]
    public class ItemDisplay : MellatecObject
    {
        [XmlElement("product_id")]
        [DataMember]
        public long ProductId { get; set; }

        [XmlElement("title")]
        [DataMember]
        public string Title { get; set; }

        [XmlElement("desc")]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Price and PromotionPrice hold text. Nothing in this class parses or formats them, so any
        /// numeric work must convert them first.
        /// </summary>
        [XmlElement("price")]
        [DataMember]
        public string Price { get; set; }

        [XmlElement("promotion_price")]
        [DataMember]
        public string PromotionPrice { get; set; }

        [XmlElement("promotion_start_time")]
        [DataMember]
        public DateTime? PromotionStartTime { get; set; }

        [XmlElement("promotion_end_time")]
        [DataMember]
        public DateTime? PromotionEndTime { get; set; }

        [XmlElement("promotion_name")]
        [DataMember]
        public string PromotionName { get; set; }

        [XmlElement("shop_name")]
        [DataMember]
        public string ShopName { get; set; }

        [XmlElement("location")]
        [DataMember]
        public string Location { get; set; }

        [XmlElement("pic_url")]
        [DataMember]
        public string PicUrl { get; set; }

        [XmlElement("detail_url")]
        [DataMember]
        public string DetailUrl { get; set; }

        [XmlElement("view_count")]
        [DataMember]
        public Int32 ViewCount { get; set; }

        [XmlElement("sale_count")]
        [DataMember]
        public Int32 SaleCount { get; set; }

        [XmlElement("total_sold_quantity")]
        [DataMember]
        public Int64 TotalSoldQuantity { get; set; }

        [XmlElement("total_sold_times")]
        [DataMember]
        public Int64 TotalSoldTimes { get; set; }
       

        [XmlElement("is_favorite")]
        [DataMember]
        public bool IsFavorite { get; set; }

        [XmlElement("out_id")]
        [DataMember]
        public string OutId { get; set; }

        [XmlElement("out_url")]
        [DataMember]
        public string OutUrl { get; set; }

        [XmlElement("shop")]
        [DataMember]
        public Shop Shop { get; set; }

        [XmlArray("ladder_prices")]
        [XmlArrayItem("ladder_price")]
        [DataMember]
        public List<LadderPrice> LadderPrices { get; set; }
        [XmlElement("FreightPayer")]
        [DataMember]
        public string FreightPayer { get; set; }

        [XmlElement("ProductCnName")]
        [DataMember]
        public string ProductCNName { get; set; }	
    }
    [DataContract, Serializable]
    public class ItemImg : MellatecObject
    {
        [XmlElement("alter_text")]
        [DataMember]
        public string AlterText { get; set; }

        [XmlElement("url")]
        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public string ThumbnailUrl { get; set; }

        [XmlElement("position")]
        [DataMember]
        public int Position { get; set; }
    }
    /// <summary>
    /// One quantity tier of a ladder price. CountStart and CountEnd are nullable, which allows an
    /// open-ended tier, and this class does not enforce any range or overlap rule between tiers.
    /// </summary>
    [DataContract, Serializable]
    public class LadderPrice
    {
        [XmlElement("count_start")]
        [DataMember]
        public int? CountStart { get; set; }

        [XmlElement("count_end")]
        [DataMember]
        public int? CountEnd { get; set; }

        [XmlElement("price")]
        [DataMember]
        public decimal? Price { get; set; }

        [XmlElement("remark")]
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// Mulriple has no XmlElement, so XmlSerializer writes it under the property name exactly
        /// as spelled here.
        /// </summary>
        [DataMember]
        public decimal? Mulriple { get; set; }
    }
    [DataContract, Serializable]
    public class Mall : MellatecObject
    {
        [XmlElement("mall_id")]
        [DataMember]
        public int MallId { get; set; }

        [XmlElement("mall_name")]
        [DataMember]
        public string MallName { get; set; }

        [XmlElement("main_domain_name")]
        [DataMember]
        public string MainDomainName { get; set; }

        /// <summary>
        /// The domain list serializes as a domain_names wrapper with one domain_name element per
        /// string. The order of the DataMember and XML attributes has no effect.
        /// </summary>
        [DataMember]
        [XmlArray("domain_names")]
        [XmlArrayItem("domain_name")]
        public List<string> DomainNames { get; set; }

        [DataMember]
        public long MallAgentAccountsId { get; set; }

        [DataMember]
        public long? PayAccountId { get; set; }
    }
    /// <summary>
    /// Holds a mall buying account, with credentials, a session key and per-account order settings.
    /// The last three members have no XmlElement, so they appear in XML under their property names.
    /// </summary>
    [DataContract, Serializable]
    public class MallBuyAgentAccount : MellatecObject
    {
        [XmlElement("agent_account_id")]
        [DataMember]
        public long AgentAccountId { get; set; }

        [XmlElement("agent_account_name")]
        [DataMember]
        public string AgentAccountName { get; set; }

        [XmlElement("password")]
        [DataMember]
        public string Password { get; set; }

        [XmlElement("pay_account_id")]
        [DataMember]
        public long? PayAccountId { get; set; }

        [XmlElement("mall_id")]
        [DataMember]
        public int MallId { get; set; }

        [XmlElement("mall_name")]
        [DataMember]
        public string MallName { get; set; }

        [XmlElement("is_public")]
        [DataMember]
        public bool? IsPublic { get; set; }

        [XmlElement("sort_order")]
        [DataMember]
        public long SortOrder { get; set; }

        [XmlElement("session_key")]
        [DataMember]
        public string SessionKey { get; set; }
        
        [DataMember]
        public bool NeedSystem { get; set; }
        [DataMember]
        public string OrderNoRules { get; set; }
        [DataMember]
        public string CustomRecipient { get; set; }
    }
    /// <summary>
    /// Only XmlElement attributes are present, with no DataContract or Serializable. XmlSerializer
    /// uses the snake_case names, and DataContractSerializer would treat it as a plain type and
    /// serialize every public property.
    /// </summary>
    public class MallPayAccount : MellatecObject
    {
        [XmlElement("pay_account_id")]
        public long PayAccountId { get; set; }

        [XmlElement("pay_account_name")]
        public string PayAccountName { get; set; }

        [XmlElement("mall_id")]
        public int MallId { get; set; }

        [XmlElement("mall_name")]
        public string MallName { get; set; }

        [XmlElement("is_public")]
        public bool? IsPublic { get; set; }

        [XmlElement("sort_order")]
        public long SortOrder { get; set; }
    }
    /// <summary>
    /// Marked Serializable but not DataContract, so DataContractSerializer and runtime
    /// serialization both include its three decimal properties. They default to 0 when unset.
    /// </summary>
    [Serializable]
    public class PriceExtentXml : MellatecObject
    {
        public decimal FirstPrice { get; set; }
        public decimal EndPrice { get; set; }
        public decimal Multiple { get; set; }
    }
    /// <summary>
    /// Extends Item with grade, points and a type id that carry XML names only.
    /// SerializableAttribute is not inherited, so runtime serialization of a Prize sees only the
    /// base attribute chain.
    /// </summary>
    public class Prize : Item
    {
        [XmlElement("change_grade")]
        public int? ChangeGrade { get; set; }

        [XmlElement("change_points")]
        public int? ChangePoints { get; set; }

        [XmlElement("type_id")]
        public int TypeId { get; set; }
    }
    /// <summary>
    /// The full product model used when building or importing a product, with SKUs, attributes,
    /// ladder pricing, an alternate address and the category and shop links.
    /// </summary>
    [DataContract, Serializable]
    public class Product : Mellatec.Api.MellatecObject
    {
        /// <summary>
        /// Pre-creates the image list, the SKU list and the attribute dictionary, but leaves Desc,
        /// FreightType and WebsiteLadderPrices null. As with the other constructors,
        /// deserialization bypasses this code, so missing collections arrive null.
        /// </summary>
        public Product()
        {
            ItemImgs = new List<ItemImg>();
            this.Skus = new List<ProductSku>();
            Propertys = new Dictionary<Attributes, AttributesValue>();
        }
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public decimal Weight { get; set; }

        [DataMember]
        public List<LanvoZa_ProductFreightType> FreightType { get; set; }

        [DataMember]
        public string Origin { get; set; }

        [DataMember]
        public long CategoryId { get; set; }

        [DataMember]
        public int MallId { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string ShopName { get; set; }

        [DataMember]
        public string OutId { get; set; }

        [DataMember]
        public string OutUrl { get; set; }

        [DataMember]
        public string ImageUrl { get; set; }
        [DataMember]
        public List<ItemImg> ItemImgs { get; set; }

        [DataMember]
        public decimal LowestSalePrice { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<Desc> Desc { get; set; }

        [DataMember]
        public bool HasSKU { get; set; }

        [DataMember]
        public List<ProductSku> Skus { get; set; }

        [DataMember]
        public string LadderPriceXml { get; set; }

        [DataMember]
        public List<WebsiteLadderPrice> WebsiteLadderPrices { get; set; }

        [DataMember]
        public bool IsLadderPriceEnabled { get; set; }

        [DataMember]
        public AlternateAddress AlAddress { get; set; }

        [DataMember]
        public string VideoUrl { get; set; }

        /// <summary>
        /// Keys are Attributes instances, and the Attributes class shown does not override Equals
        /// or GetHashCode, so lookups match by reference. Two separately created keys with the same
        /// name and OutId count as different entries. DataContractSerializer writes the dictionary
        /// as a list of key/value pairs.
        /// </summary>
        [DataMember]
        public Dictionary<Attributes, AttributesValue> Propertys { get; set; }

        [DataMember]
        public string Currency { get; set; }

    }
    /// <summary>
    /// A plain attribute descriptor with no serialization attributes. DataContractSerializer
    /// includes both public properties because the class is a plain type.
    /// </summary>
    public class Attributes
    {
        public string AttributeName { get; set; }
        public long OutId { get; set; }
    }
    public class AttributesValue
    {
        public string ValueStr { get; set; }
        public string AliasName { get; set; }
        public string ImageUrl { get; set; }
        public long OutId { get; set; }
    }
    /// <summary>
    /// One sellable variant of a Product, with price, stock, physical size and the attribute values
    /// that pick it. SkuId and OutSkuId are strings, so identifiers from outside sources are kept
    /// as text.
    /// </summary>
    [DataContract, Serializable]
    public class ProductSku
    {
        [DataMember]
        public string SkuId { get; set; }

        [DataMember]
        public string SKU { get; set; }

        [DataMember]
        public decimal SalePrice { get; set; }

        [DataMember]
        public string OutSkuId { get; set; }

        [DataMember]
        public string SkuValue { get; set; }

        [DataMember]
        public int Stock { get; set; }

        [DataMember]
        public decimal Weight { get; set; }

        [DataMember]
        public decimal Volume { get; set; }

        [DataMember]
        public List<ProductSkuItem> SkuItems { get; set; }

        [DataMember]
        public List<WebsiteSku> WebsiteSku { get; set; }

        /// <summary>
        /// Only SkuItems is pre-created; WebsiteSku stays null until it is assigned or deserialized
        /// from a payload that contains it.
        /// </summary>
        public ProductSku()
        {
            SkuItems = new List<ProductSkuItem>();
        }
    }
    /// <summary>
    /// One attribute/value pair that makes up a SKU. AttributeId and ValueId are nullable, so an
    /// item can carry names alone, without ids.
    /// </summary>
    [DataContract, Serializable]
    public class ProductSkuItem
    {
        [DataMember]
        public string AttributeName { get; set; }
        [DataMember]
        public long? AttributeId { get; set; }
        [DataMember]
        public string ValueName { get; set; }
        [DataMember]
        public long? ValueId { get; set; }
        [DataMember]
        public string ImageUrl { get; set; }
        [DataMember]
        public string TempValue { get; set; }
    }

}
