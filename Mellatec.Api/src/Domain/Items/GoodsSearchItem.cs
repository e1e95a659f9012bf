/*
 * Holds the data for one goods search result: a product with its images, SKU attributes and
 * combinations, ladder prices, freight template, unit, payment methods and coupon links, plus
 * several helper types. Properties carry both DataMember and XmlElement attributes, so the same
 * objects serve DataContract and XmlSerializer output. Localization rewrites the display fields in
 * place from their per-language source fields. MultilingualAndPriceInit localizes names and also
 * converts source prices with a rate into display price strings. Both methods read Skus, SkuMap,
 * LadderPrices and Payments together, so those lists must agree with each other before either
 * method is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain.Items
{
    /// <summary>
    /// A product as returned by search. Under DataContractSerializer only the DataMember properties
    /// are written. XmlSerializer ignores DataMember and writes every public read/write property,
    /// so ProductNameCN and ProductNameEN still appear there under their property names. The two
    /// localization methods overwrite GoodsName, Price, SKU names and SKU titles in place, so the
    /// object holds display text afterwards, not the raw values.
    /// </summary>
    [DataContract]
    public class GoodsSearchItem : MellatecObject
    {
        /// <summary>
        /// Creates empty lists for Imgs, SkuMap, Skus, LadderPrices and Payments so that later
        /// ForEach and Count calls on them work on a new instance. AliValues, Specs,
        /// ProductlibraryNotes and the coupon list are not created here and stay null until
        /// assigned.
        /// </summary>
        public GoodsSearchItem()
        {
            this.Imgs = new List<string>();
            this.SkuMap = new List<GoodsSku>();
            this.Skus = new List<GoodsSkuItem>();
            this.LadderPrices = new List<LadderPrice>();
            Payments = new List<SupportPaymentType>();
        }
        #region 基础信息
        /// <summary>
        /// 视频
        /// </summary>
        [DataMember]
        public string Vedio { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember, XmlElement("freight")]
        public decimal Freight { get; set; }
        /// <summary>
        /// 库存（为空表示没有库存限制）
        /// </summary>
        [DataMember, XmlElement("stock_qty")]
        public int? StockQty { get; set; }
        /// <summary>
        /// 是否支持通过商品链接购买
        /// </summary>
        [DataMember, XmlElement("not_support_link")]
        public bool NotSupportLink { get; set; }
        /// <summary>
        /// 黑名单标识，只有值为false时才表示此款商品不在黑名单中
        /// </summary>
        [DataMember, XmlElement("id_black_list")]
        public bool IsBlacklist { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember, XmlElement("exchange_rate")]
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember, XmlElement("is_shelves")]
        public bool IsShelves { get; set; }
        /// <summary>
        /// 收藏Id
        /// </summary>
        [DataMember]
        public Guid? FavoriteId { get; set; }
        /// <summary>
        /// 收藏数
        /// </summary>
        [DataMember]
        public int FavoriteNum { get; set; }
        /// <summary>
        /// 商城Id
        /// </summary>
        [DataMember, XmlElement("mall_id")]
        public string MallId { get; set; }
        /// <summary>
        /// 商城名称
        /// </summary>
        [DataMember, XmlElement("mall_name")]
        public string MallName { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember, XmlElement("goods_name")]
        public string GoodsName { get; set; }
        /// <summary>
        /// These two names have no DataMember and are the Chinese and English sources that both
        /// methods pass to GetLocalizationName when they rebuild GoodsName.
        /// </summary>
        public string ProductNameCN { get; set; }
        public string ProductNameEN { get; set; }
        /// <summary>
        /// 外部标识
        /// </summary>
        [DataMember, XmlElement("out_id")]
        public string OutID { get; set; }
        [DataMember]
        public string EncryptionOutID { get; set; }
        /// <summary>
        /// 分类Id
        /// </summary>
        [DataMember, XmlElement("categoryId")]
        public long CategoryId { get; set; }
        /// <summary>
        /// 商品Url
        /// </summary>
        [DataMember, XmlElement("url")]
        public string Url { get; set; }
        /// <summary>
        /// 卖家Id
        /// </summary>
        [DataMember, XmlElement("shop_id")]
        public long ShopId { get; set; }
        /// <summary>
        /// 卖家名称
        /// </summary>
        [DataMember, XmlElement("shop_name")]
        public string ShopName { get; set; }
        /// <summary>
        /// 商品源站价格
        /// </summary>
        [DataMember, XmlElement("price")]
        public string Price { get; set; }
        /// <summary>
        /// 商品优惠后价格
        /// </summary>
        [DataMember, XmlElement("discountprice")]
        public string DiscountPrice { get; set; }
        /// <summary>
        /// 人民币
        /// </summary>
        [DataMember, XmlElement("Rmbprice")]
        public string RmbPrice { get; set; }
        /// <summary>
        /// 限购数量
        /// </summary>
        [DataMember]
        public int? RestrictionQty { get; set; }

        /// <summary>
        /// 商品主图
        /// </summary>
        [DataMember, XmlElement("master_img")]
        public string MasterImg { get; set; }
        /// <summary>
        /// 起批量
        /// </summary>
        [DataMember, XmlElement("mix_qty")]
        public int MinQuantity { get; set; }

        /// <summary>
        /// 描述（详情页-商品图）
        /// </summary>
        [DataMember, XmlElement("desc")]
        public string Description { get; set; }
        /// <summary>
        /// 描述url
        /// </summary>
        [DataMember, XmlElement("desc_url")]
        public string DescriptionUrl { get; set; }

        /// <summary>
        /// 图片列表（轮播图）
        /// </summary>
        [DataMember, XmlElement("imgs")]
        public List<string> Imgs { get; set; }

        /// <summary>
        /// 商品SKU列表（包括未选中的属性组合、无效组合、没有库存的组合、有库存有效组合）
        /// </summary>
        [DataMember, XmlElement("sku_map")]
        public List<GoodsSku> SkuMap { get; set; }
        /// <summary>
        /// sku结构体
        /// </summary>
        [DataMember, XmlElement("skus")]
        public List<GoodsSkuItem> Skus { get; set; }
        /// <summary>
        /// 批发商商品批发id
        /// </summary>
        [DataMember, XmlElement("batchNumber")]
        public long? BatchNumber { get; set; }
        /// <summary>
        /// 阶梯价格列表
        /// </summary>
        [DataMember, XmlElement("ladder_prices")]
        public List<LadderPrice> LadderPrices { get; set; }
        /// <summary>
        /// 报关信息
        /// </summary>
        [DataMember]
        public DeclaredInfo DeclaredInfo { get; set; }
        /// <summary>
        /// sku结构体（1688扩展）
        /// </summary>
        [DataMember, XmlElement("ali_values")]
        public List<AliGoodsSku> AliValues { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember, XmlElement("specs")]
        public List<GoodsSpec> Specs { get; set; }
        /// <summary>
        /// 商家信息
        /// </summary>
        [DataMember, XmlElement("seller_info")]
        public SellerHome SellerInfo { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public string DiscountRate { get; set; }
        /// <summary>
        /// 邮费模板详细信息
        /// </summary>
        [DataMember]
        public FreightTemplatesDetails FreightTemplatesDetails { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public Unit ProUnit { get; set; }
        /// <summary>
        /// 店铺类型1.自营店2.普通店铺
        /// </summary>
        [DataMember]
        public byte? ShopTypeId { get; set; }
        /// <summary>
        /// 商品产地
        /// </summary>
        [DataMember]
        public long Country { get; set; }
        /// <summary>
        /// 发货产地
        /// </summary>
        [DataMember]
        public string DeliveryCountry { get; set; }

        /// <summary>
        /// 拼团类目
        /// </summary>

        [DataMember]
        public List<ProductlibraryNote> ProductlibraryNotes { get; set; }
        /// <summary>
        /// 支持的支付集合
        /// </summary>
        [DataMember]
        public List<SupportPaymentType> Payments { get; set; }

        /// <summary>
        /// 优惠卷活动
        /// </summary>
        [DataMember]
        public List<MarketingCouponTemplatesProducts>
        ListMarketingCouponTemplatesProducts
        { get; set; }


        /// <summary>
        /// 餐盒费
        /// </summary>
        [DataMember]
        public ProductsMealBoxFee ProductsMealBoxFee { get; set; }

        /// <summary>
        /// 起购
        /// </summary>
        [DataMember]
        public int InitialPurchaseQuantity { get; set; }


        /// <summary>
        ///是否需要翻译 1需要翻译(繁体转简体) 0不需要翻译
        /// </summary>
        [DataMember]
        public bool NeedTranslate { get; set; }

        #endregion


        /// <summary>
        /// 根据语言进行本地化转换
        /// </summary>
        /// <param name="language"></param>
        public void Localization(string language)
        {
            // Lowercasing lets the "kh" and "en" checks below match any casing. A null language
            // throws here, before any field is changed.
            language = language.ToLower();
            // SkuMap titles are rebuilt only inside this guard. When Skus is null or empty, the
            // SkuMap titles keep their current values.
            if (Skus != null && Skus.Count > 0)
            {
                Skus.ForEach(s =>
                {
                    // Attribute names resolve from AttributeName, AttributeEnName and the current
                    // Name. For example, "cn" picks the current Name, "en" picks AttributeEnName,
                    // and "kh" picks AttributeName. An empty pick falls back to AttributeName.
                    s.Name = GetLocalizationName(s.AttributeName, s.AttributeEnName, s.Name, language);
                    s.Values?.ForEach(p =>
                    {
                        p.Name = GetLocalizationName(p.AttributeValueName, p.AttributeValueEnName, p.Name, language);
                    });
                });
                // Each combination title is rebuilt from its Value string, not from its stored
                // Title. Value is split on ';', and each segment must equal the Value of some
                // SkuItemValue across all Skus. If no segment matches, First throws
                // InvalidOperationException. Each Skus entry must also have a non-null Values list
                // for SelectMany.
                SkuMap.ForEach(s =>
                {
                    var values = s.Value.Split(new char[] { ';' }
                       , StringSplitOptions.RemoveEmptyEntries)
                       .ToList();
                    // The localized value names are joined with no separator. For example, Value
                    // "1:10;2:20", whose matching values localize to "Red" and "30cm", gives the
                    // title "Red30cm". Empty segments are dropped by RemoveEmptyEntries before
                    // lookup.
                    var localname = "";
                    values.ForEach(v =>
                    {
                        // If several SKU values share the same Value, only the first one in Skus
                        // order and then Values order supplies the name.
                        var value = Skus.SelectMany(ss => ss.Values).First(p => p.Value == v);
                        localname += GetLocalizationName(value.AttributeValueName, value.AttributeValueEnName, value.Name, language);
                    });
                    s.Title = localname;
                });
            }
            // The argument order maps "cn" to ProductNameCN and "en" to ProductNameEN. Any other
            // language keeps GoodsName. An empty pick also falls back to the current GoodsName.
            GoodsName = GetLocalizationName(GoodsName, ProductNameEN, ProductNameCN, language);
            if (FreightTemplatesDetails != null)
            {
                FreightTemplatesDetails.FreightRules?.ForEach(p =>
                {
                    // Each freight rule's display text is chosen from the three language fields.
                    // "kh" takes the Khmer field, "en" takes the English field, and every other
                    // value, including "cn", takes the Chinese field. No fallback applies when the
                    // chosen field is empty.
                    p.ConditionValue = (language == "kh" ? p.ConditionkHValue : language == "en" ? p.ConditionENValue : p.ConditionCNValue);
                });
                // The cross-border freight name is optional. When it is present, its display name
                // follows the same kh/en/otherwise-Chinese choice as the rules.
                if (FreightTemplatesDetails.FreightTemplatesForChinaItem != null)
                {
                    FreightTemplatesDetails.FreightTemplatesForChinaItem.FreightTempName = (language == "kh" ? FreightTemplatesDetails.FreightTemplatesForChinaItem.FreightTempNameKH : language == "en" ? FreightTemplatesDetails.FreightTemplatesForChinaItem.FreightTempNameEN : FreightTemplatesDetails.FreightTemplatesForChinaItem.FreightTempNameCN);
                }
            }
            if (ProUnit != null)
            {
                // The unit name uses the same three-way choice. Unlike GetLocalizationName, an
                // empty or null chosen name is copied as is.
                ProUnit.UnitName = (language == "kh" ? ProUnit.KhName : language == "en" ? ProUnit.EnName : ProUnit.CnName);
            }

            // Only Country value 1 selects the first set of texts. Every other value, including
            // the default 0, selects the second set. Either way DeliveryCountry is overwritten in
            // the chosen language, with Chinese as the default for unrecognized languages.
            if (Country == 1)
            {
                DeliveryCountry = (language == "kh" ? "ប្រទេសចិន" : language == "en" ? "China" : "中国");
            }
            else
            {
                DeliveryCountry = (language == "kh" ? "ព្រះរាជាណាចក្រកម្ពុជា" : language == "en" ? "Cambodia" : "柬埔寨");
            }
            // Payments must not be null here. The constructor creates it, but a deserialized or
            // reassigned null list throws on Count.
            if (this.Payments.Count > 0)
            {
                this.Payments.ForEach(p =>
                {
                    // Each payment localizes itself. Note that SupportPaymentType.Localization
                    // falls back to Khmer for unknown languages, while the rest of this method
                    // falls back to Chinese.
                    p.Localization(language);
                });
            }
        }

        /// <summary>
        /// 多语言+价格初始化
        /// </summary>
        /// <param name="language"></param>
        /// <param name="rate"></param>
        /// <param name="websiteId"></param>
        public void MultilingualAndPriceInit(string language, decimal rate, int websiteId)
        {
            // The language is not lowercased here. GetLocalizationName uppercases its argument
            // itself, so SKU and goods names still resolve case-insensitively.
            if (Skus != null && Skus.Count > 0)
            {
                Skus.ForEach(s =>
                {
                    s.Name = GetLocalizationName(s.AttributeName, s.AttributeEnName, s.Name, language);
                    s.Values?.ForEach(p =>
                    {
                        p.Name = GetLocalizationName(p.AttributeValueName, p.AttributeValueEnName, p.Name, language);
                    });
                });
                SkuMap.ForEach(s =>
                {
                    // Unlike Localization, the title comes from the stored Title, EnTitle and
                    // CnTitle, not from the Value segments. So SkuMap is localized even when the
                    // Skus values cannot be matched.
                    s.Title = GetLocalizationName(s.Title, s.EnTitle, s.CnTitle, language);
                    // RmbPrice is a string and must parse as a decimal in the current culture, or
                    // decimal.Parse throws. For example, RmbPrice "12.5" with rate 2 passes 25 to
                    // UnitFrontPrice, and the returned string becomes the SKU's Price.
                    s.Price = AmountCurrencyConvert.UnitFrontPrice(decimal.Parse(s.RmbPrice) * rate, websiteId);
                });


            }

            // Same goods name resolution as in Localization.
            GoodsName = GetLocalizationName(GoodsName, ProductNameEN, ProductNameCN, language);
            string unitprice = "";
            // With two or more ladder tiers, the goods Price becomes a range string built from the
            // last tier's converted price, a hyphen, and then the first tier's converted price.
            // For example, tiers with RmbPrice 10 and 8 at rate 2 give UnitFrontPrice(16), "-",
            // UnitFrontPrice(20). LadderPrices must not be null.
            if (LadderPrices.Count > 1)
            {
                string pricemax = AmountCurrencyConvert.UnitFrontPrice(LadderPrices.Last().RmbPrice * rate, websiteId);
                string pricemin = AmountCurrencyConvert.UnitFrontPrice(LadderPrices.First().RmbPrice * rate, websiteId);
                unitprice = $"{pricemax}-{pricemin}";
                // Every tier also gets its own converted display price. RmbPrice is already a
                // decimal here, so no parsing is needed.
                LadderPrices.ForEach(p =>
                {
                    p.Price = AmountCurrencyConvert.UnitFrontPrice(p.RmbPrice * rate, websiteId);
                });

            }
            else
            {
                // With zero or one ladder tier, the single price comes from the goods-level
                // RmbPrice string. It must parse as a decimal even when one tier exists, because
                // that tier's own price is not used or converted on this path.
                unitprice = AmountCurrencyConvert.UnitFrontPrice(decimal.Parse(RmbPrice) * rate, websiteId);
            }
            // Price is overwritten with the display string. Later readers see the converted value
            // or range, while RmbPrice keeps the source figure for any repeat conversion.
            Price = unitprice;
        }

        /// <summary>
        /// 获取多语言
        /// </summary>
        /// <param name="name"></param>
        /// <param name="enname"></param>
        /// <param name="cnname"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        private string GetLocalizationName(string name, string enname, string cnname, string language)
        {
            // Picks a name by language code. "CN" picks cnname, "EN" picks enname, and any other
            // code picks name. If the pick is null or empty, the result falls back to name. For
            // example, name "A", enname null, cnname "B" with "en" gives "A", and with "cn" gives
            // "B".
            var localName = language.ToUpper() == "CN" ? cnname : (language.ToUpper() == "EN" ? enname : name);
            if (string.IsNullOrEmpty(localName))
            {
                localName = name;
            }
            return localName;
        }


        /// <summary>
        /// 批零关联绑定信息
        /// </summary>
        [DataMember]
        public ProductsAssociation ProductsAssociation { get; set; }
    }

    /// <summary>
    /// One selectable SKU combination. Its Value lists attribute value keys separated by ';'.
    /// Localization matches these keys against SkuItemValue.Value to rebuild Title.
    /// MultilingualAndPriceInit instead reads Title, EnTitle and CnTitle and converts RmbPrice into
    /// Price.
    /// </summary>
    [DataContract]
    public class GoodsSku
    {
        /// <summary>
        /// 外部Sku编号
        /// </summary>
        [DataMember, XmlElement("out_sku_id")]
        public string OutSkuId { get; set; }

        /// <summary>
        /// SKU属性组合串（颜色:红色;尺寸:30cm，多种属性组合以分号隔开）
        /// </summary>
        [DataMember, XmlElement("valu")]
        public string Value { get; set; }

        /// <summary>
        /// These two titles are not DataMembers. They are inputs for MultilingualAndPriceInit,
        /// which picks among Title, EnTitle and CnTitle.
        /// </summary>
        public string CnTitle { get; set; }
        public string EnTitle { get; set; }
        /// <summary>
        /// SKU属性组合串名称（红色;30cm，多种属性组合以分号隔开）
        /// </summary>
        [DataMember, XmlElement("title")]
        public string Title { get; set; }
        /// <summary>
        /// sku价格添加运费后最终价格
        /// </summary>
        [DataMember, XmlElement("price")]
        public string Price { get; set; }
        /// <summary>
        /// sku优惠价格(暂时无优惠价格，此属性暂时不使用)
        /// </summary>
        [DataMember, XmlElement("discountprice")]
        public string DiscountPrice { get; set; }
        /// <summary>
        /// sku源站价格
        /// </summary>
        [DataMember, XmlElement("rmb_price")]
        public string RmbPrice { get; set; }
        /// <summary>
        /// SKU图片URL
        /// </summary>
        [DataMember, XmlElement("img_url")]
        public string ImgUrl { get; set; }
        /// <summary>
        /// sku库存
        /// </summary>
        [DataMember, XmlElement("stock_qty")]
        public int StockQty { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public string DiscountRate { get; set; }
        /// <summary>
        /// 限购数量(0或者空没有限制)
        /// </summary>
        [DataMember]
        public int? RestrictionQty { get; set; }
        /// <summary>
        /// 直接购商品地址
        /// </summary>
        [DataMember]
        public string RedirectUrl { get; set; }
        /// <summary>
        /// 起购
        /// </summary>
        [DataMember]
        public int InitialPurchaseQuantity { get; set; }
    }
    /// <summary>
    /// One SKU attribute, such as a dimension, with its possible values. The constructor creates
    /// Values so that code iterating a new instance finds an empty list instead of null.
    /// </summary>
    [DataContract]
    public class GoodsSkuItem
    {
        public GoodsSkuItem()
        {
            Values = new List<SkuItemValue>();
        }
        /// <summary>
        /// Id has no DataMember, so DataContract output leaves it out.
        /// </summary>
        public string Id { get; set; }
        [DataMember, XmlElement("index")]
        public int Index { get; set; }
        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember, XmlElement("name")]
        public string Name { get; set; }
        /// <summary>
        /// These two names are the per-language sources that the localization methods copy into
        /// Name. They are not serialized under DataContract.
        /// </summary>
        public string AttributeEnName { get; set; }
        public string AttributeName { get; set; }
        [DataMember, XmlElement("values")]
        public List<SkuItemValue> Values { get; set; }
    }
    /// <summary>
    /// One value of a SKU attribute. Its Value is the key that GoodsSku.Value segments must match
    /// when Localization rebuilds combination titles.
    /// </summary>
    [DataContract]
    public class SkuItemValue
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember, XmlElement("name")]
        public string Name { get; set; }
        /// <summary>
        /// These are the source names for Name during localization. AttributeValueName is also the
        /// fallback when the chosen language's name is empty.
        /// </summary>
        public string AttributeValueEnName { get; set; }
        public string AttributeValueName { get; set; }

        /// <summary>
        /// 属性值编号
        /// </summary>
        [DataMember, XmlElement("value_id")]
        public string ValueId { get; set; }
        /// <summary>
        /// 属性值
        /// </summary>
        [DataMember, XmlElement("value")]
        public string Value { get; set; }

        /// <summary>
        /// SKU图片URL
        /// </summary>
        [DataMember, XmlElement("img_url")]
        public string ImgUrl { get; set; }

        /// <summary>
        /// sku价格
        /// </summary>
        [DataMember, XmlElement("price")]
        public string Price { get; set; }
        /// <summary>
        /// 源站标价
        /// </summary>
        [DataMember, XmlElement("rmb_price")]
        public string RmbPrice { get; set; }
    }

    /// <summary>
    /// One quantity tier of ladder pricing. RmbPrice is a decimal here, unlike the string prices on
    /// SKUs, so MultilingualAndPriceInit multiplies it by the rate directly. Tier order matters
    /// there, because the first and last tiers form the range string.
    /// </summary>
    [DataContract]
    public class LadderPrice
    {
        /// <summary>
        /// 起始数量
        /// </summary>
        [DataMember, XmlElement("start_quantity")]
        public int StartQuantity { get; set; }
        /// <summary>
        /// 结束数量
        /// </summary>
        [DataMember, XmlElement("end_quantity")]
        public int? EndQuantity { get; set; }
        /// <summary>
        /// 价格：采购上限
        /// </summary>
        [DataMember, XmlElement("price")]
        public string Price { get; set; }
        /// <summary>
        /// 原始供应商货币
        /// </summary>
        [DataMember, XmlElement("rmb_price")]
        public decimal RmbPrice { get; set; }
    }

    /// <summary>
    /// An attribute entry for the extended SKU form, with its own values list created by the
    /// constructor. Neither localization method reads or changes AliValues.
    /// </summary>
    [DataContract]
    public class AliGoodsSku
    {
        public AliGoodsSku()
        {
            Values = new List<SkuItemValue>();
        }
        /// <summary>
        /// Id has no DataMember, so DataContract output leaves it out.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember, XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        [DataMember, XmlElement("value")]
        public string Value { get; set; }

        /// <summary>
        /// 属性图片链接
        /// </summary>
        [DataMember, XmlElement("img_url")]
        public string ImgUrl { get; set; }

        [DataMember, XmlElement("values")]
        public List<SkuItemValue> Values { get; set; }
    }

    /// <summary>
    /// A plain name and value specification pair. Neither localization method rewrites it.
    /// </summary>
    [DataContract]
    public class GoodsSpec
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember, XmlElement("spec_name")]
        public string SpecName { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        [DataMember, XmlElement("spec_value_name")]
        public string SpecValueName { get; set; }
    }

    /// <summary>
    /// 商品邮费模板详细信息
    /// </summary>
    [DataContract]
    public class FreightTemplatesDetails
    {
        /// <summary>
        /// 禁止配送的区编号数组
        /// </summary>
        [DataMember]
        public List<string> NoDeliveryCityId { get; set; }

        /// <summary>
        /// 邮费规则
        /// </summary>
        [DataMember]
        public List<FreightTemplatesConditionItem>FreightRules{ get; set; }

        /// <summary>
        /// 全国统一邮费
        /// </summary>
        [DataMember]
        public List<FreightTemplate> FreightTemplates { get; set; }
        /// <summary>
        /// Localization fills FreightTempName on this item from its CN, EN or KH field when the
        /// item is present.
        /// </summary>
        [DataMember]
        public FreightTemplatesForChinaItem FreightTemplatesForChinaItem { get; set; }
    }

    //全国统一邮费
    [DataContract]
    public class FreightTemplate
    {
        /// <summary>
        /// 配送市ID
        /// </summary>
        [DataMember]
        public string CityId { get; set; }

        /// <summary>
        /// 邮费
        /// </summary>
        [DataMember]
        public decimal Freight { get; set; }
    }

    /// <summary>
    /// 单位
    /// </summary>
    [DataContract]
    public class Unit
    {
        /// <summary>
        /// 中文名称
        /// </summary>
        [DataMember]
        public string CnName { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        [DataMember]
        public string EnName { get; set; }

        /// <summary>
        /// 高棉语名称
        /// </summary>
        [DataMember]
        public string KhName { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UnitName { get; set; }
    }
    /// <summary>
    /// 邮费规则
    /// </summary>
    [DataContract]
    public class FreightTemplatesConditionItem
    {
        /// <summary>
        /// 市ID
        /// </summary>
        [DataMember]
        public string CityId { get; set; }
        /// <summary>
        /// 邮费规则中文
        /// </summary>
        [DataMember]
        public string ConditionCNValue { get; set; }
        /// <summary>
        /// 邮费规则英文
        /// </summary>
        [DataMember]
        public string ConditionENValue { get; set; }
        /// <summary>
        /// 邮费规则高棉语
        /// </summary>
        [DataMember]
        public string ConditionkHValue { get; set; }
        /// <summary>
        /// 邮费规则(获取的是上面多语言的默认值)
        /// </summary>
        [DataMember]
        public string ConditionValue { get; set; }
    }

    /// <summary>
    /// 跨国统一邮费
    /// </summary>
    public class FreightTemplatesForChinaItem
    {
        /// <summary>
        /// 跨国统一邮费中文
        /// </summary>
        public string FreightTempNameCN { get; set; }
        /// <summary>
        /// 跨国统一邮费英文
        /// </summary>
        public string FreightTempNameEN { get; set; }
        /// <summary>
        /// 跨国统一邮费高棉语
        /// </summary>
        public string FreightTempNameKH { get; set; }
        /// <summary>
        /// 跨国统一邮费(获取的是上面多语言的默认值)
        /// </summary>
        [DataMember]
        public string FreightTempName { get; set; }
    }


    /// <summary>
    /// 商品采购类目
    /// </summary>
    [DataContract]
    public class ProductlibraryNote
    {
        /// <summary>
        /// 选项组ID
        /// </summary>
        [DataMember]
        public string Id { get; set; }
        /// <summary>
        /// 选项组名称
        /// </summary>
        [DataMember]
        public string NoteName { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }
        /// <summary>
        /// 选项组A 最少选几个 如果A的值是单选 那么B就无意义
        /// </summary>
        [DataMember]
        public string OptionLeastSet { get; set; }
        /// <summary>
        /// 选项组设置值 默认为1 有几个选项就可以选几个
        /// </summary>
        [DataMember]
        public int OptionSetValue { get; set; }

        /// <summary>
        /// 选项集合
        /// </summary>
        [DataMember]
        public List<ProductlibraryNotesItem> ProductlibraryNotesItems { get; set; }
    }

    /// <summary>
    /// 商品采购类目项详情
    /// </summary>
    [DataContract]
    public class ProductlibraryNotesItem
    {
        /// <summary>
        /// 选项ID
        /// </summary>
        [DataMember]
        public string Id { get; set; }
        /// <summary>
        /// 选项名称
        /// </summary>
        [DataMember]
        public string OptionName { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }


        /// <summary>
        /// 销售状态：1启用；2禁用 3编辑
        /// </summary>
        [DataMember]
        public int SaleState { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }

    }

    /// <summary>
    /// 支付方式
    /// </summary>
    [Serializable]
    [DataContract]
    public class SupportPaymentType : MellatecObject
    {
        /// <summary>
        /// Localization recognizes only the values 1 and 2. Any other id leaves PaymentValue
        /// unchanged.
        /// </summary>
        [DataMember]
        public int PaymentTypeId { get; set; }
        [DataMember]
        public string PaymentValue { get; set; }
        /// <summary>
        /// Sets PaymentValue to a fixed label chosen by PaymentTypeId and language. After
        /// lowercasing, "cn" picks the Chinese label, "en" picks the English label, and any other
        /// language, including "kh", picks the Khmer label. A null language throws.
        /// </summary>
        public void Localization(string language)
        {
            language = language.ToLower();
            if (this.PaymentTypeId == 1)
            {
                this.PaymentValue = (language == "cn" ? "在线支付" : "en" == language ? "Online payment" : "ផ្តល់\u200Bលើ\u200Bបណ្ដាញ");
            }
            if (this.PaymentTypeId == 2)
            {
                this.PaymentValue = (language == "cn" ? "货到付款" : "en" == language ? "Cash on Delivery" : "ទូទាត់តាមអ្នកដឹក");
            }
        }
    }

    /// <summary>
    /// 优惠卷活动
    /// </summary>
    [Serializable]
    [DataContract]
    public class MarketingCouponTemplatesProducts
    {
        /// <summary>
        /// 优惠券模版Id
        /// </summary>
        [DataMember]
        public string MarketingCouponTemplatesId { get; set; }

        /// <summary>
        /// 拥有条件 1随机发放 2领取
        /// </summary>
        [DataMember]
        public int CouponsOwnerShip { get; set; }
        /// <summary>
        /// 关联的商品集合
        /// </summary>
        [DataMember]
        public List<MarketingCouponTemplatesProductsDetail> ListMarketingCouponTemplatesProductsDetail { get; set; }

        /// <summary>
        /// 优惠卷名称
        /// </summary>
        [DataMember]
        public string CouponsName { get; set; }

        /// <summary>
        /// 优惠方式
        /// </summary>
        [DataMember]
        public int CouponsTypeId { get; set; }
        /// <summary>
        /// 商品范围（0全商品，1部分商品 2按金额）
        /// </summary>
        [DataMember]
        public byte TypeSelection { get; set; }
        /// <summary>
        /// 领取时间段（开始
        /// </summary>
        [DataMember]
        public DateTime CollectionPeriodStartTime { get; set; }
        /// <summary>
        /// 领取时间段（结束）
        /// </summary>

        [DataMember]
        public DateTime CollectionPeriodendTime { get; set; }
    }

    /// <summary>
    /// 优惠卷关联的商品集合实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class MarketingCouponTemplatesProductsDetail
    {
        /// <summary>
        /// 商品SKU的ID
        /// </summary>
        [DataMember]
        public long ProductSkuId { get; set; }
        /// <summary>
        /// 商品SKU的价格
        /// </summary>
        [DataMember]
        public decimal DiscountPrice { get; set; }
        /// <summary>
        /// 商品库存
        /// </summary>
        [DataMember]
        public int ProductStock { get; set; }
        /// <summary>
        /// 优惠卷模版Id
        /// </summary>
        public Guid MarketingCouponTemplateId { get; set; }
    }

    /// <summary>
    /// 餐盒费
    /// </summary>
    [DataContract]
    public class ProductsMealBoxFee
    {
        /// <summary>
        /// 餐盒费价格
        /// </summary>
        [DataMember]
        public decimal FeePrice { get; set; }
        /// <summary>
        /// 餐盒费数量
        /// </summary>
        [DataMember]
        public int FeeNumber { get; set; }
    }

    /// <summary>
    /// 报关信息
    /// </summary>
    [DataContract]
    public class DeclaredInfo
    {
        /// <summary>
        /// 申报类目
        /// </summary>
        [DataMember]
        public string CategoryName { get; set; }
        /// <summary>
        /// 申报规格
        /// </summary>
        [DataMember]
        public string Specifications { get; set; }
    }

    /// <summary>
    /// 批零关联绑定信息
    /// </summary>
    [DataContract]
    public class ProductsAssociation
    {
        /// <summary>
        /// 批发产品Id
        /// </summary>
        [DataMember]
        public long WholeSaleProductId { get; set; }
        /// <summary>
        /// 零售产品Id
        /// </summary>
        [DataMember]
        public long RetailSaleProductId { get; set; }
    }





    /// <summary>
    /// 业务城市实体
    /// </summary>
    public class BusinessCity
    {
        /// <summary>
        /// 城市配置Id
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 城市Id
        /// </summary>
        public long CityId { get; set; }
        /// <summary>
        /// 中文
        /// </summary>
        public string CnName { get; set; }
        /// <summary>
        /// 英文
        /// </summary>
        public string EnName { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 城市电子围栏集合
        /// </summary>
        public List<CityElectronicFence> CityElectronicFences { get; set; }
    }

    /// <summary>
    /// 城市电子围栏
    /// </summary>
    public class CityElectronicFence
    {
        /// <summary>
        /// Id
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// BusinessCityId
        /// </summary>
        public Guid BusinessCityId { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double LatSize { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public double LngSize { get; set; }
    }

    /// <summary>
    /// A plain holder for a platform marketing activity's settings and its distance tiers. No
    /// methods here read or change it.
    /// </summary>
    public class MarketingForPlatformToShopCost
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string ActivityName { get; set; }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public DateTime? ActivityStartTime { get; set; }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public DateTime? ActivityEndTime { get; set; }
        /// <summary>
        /// 折扣类型
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// 营销类型
        /// </summary>
        public byte? MarketingType { get; set; }
        /// <summary>
        /// 关联ID
        /// </summary>
        public int TypeID { get; set; }
        /// <summary>
        /// 全部店铺还是部分店铺参加活动
        /// </summary>
        public int AllShopOrNot { get; set; }
        /// <summary>
        /// 是否为默认活动
        /// </summary>
        public byte? DefaultAct { get; set; }
        /// <summary>
        /// 参与城市
        /// </summary>
        public int? ParticipatingCity { get; set; }
        /// <summary>
        /// 0立减，1满减梯队配送费
        /// </summary>
        public byte? DistributionFeeType { get; set; }
        /// <summary>
        /// 商圈Id
        /// </summary>
        public Guid? BusinessDistrictsId { get; set; }
        /// <summary>
        /// 商家配送满减配送费梯队集合
        /// </summary>
        public List<MarketingForPlatformToShopCostFullReductionladder> MarketingForPlatformToShopCostFullReductionladderList { get; set; }
    }

    /// <summary>
    /// One distance tier for a delivery fee reduction. Its start and end bounds are both nullable,
    /// and Sort is an optional order value.
    /// </summary>
    public class MarketingForPlatformToShopCostFullReductionladder
    {
        /// <summary>
        /// 满减梯队开始距离(≥)
        /// </summary>
        public decimal? StartDistance { get; set; }
        /// <summary>
        /// 满减梯队结束距离(≤)
        /// </summary>
        public decimal? EndDistance { get; set; }
        /// <summary>
        /// 折扣类型
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? Sort { get; set; }
    }
}
