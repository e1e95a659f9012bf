/*
 * Gathers what a shop home view returns: identity, language variants of the name and description,
 * chat and rating figures, business status and hours, location, delivery fees and pickup options,
 * products, tags, coupons, payment types and related shops. The constructor starts four of the
 * lists empty, and the rest stay null until assigned. Localization then replaces the display name,
 * the description and each home category name with the variant for a language code. The variants
 * carry no DataMember, so they are left out of data-contract output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class SellerHome
    {
        public SellerHome()
        {
            Products = new List<SimpleProducts>();
            Tags = new List<SellerTag>();
            PaymentType = new List<int>();
            // HomeCategories must stay non-null, because Localization calls ForEach on it and
            // would throw on null.
            HomeCategories = new List<SellerCategory>();
        }

        /// <summary>
        /// 门店Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// ShopKhName and ShopEnName are the variants GetLocalizationName picks for KH and EN. They
        /// carry no DataMember.
        /// </summary>
        public string ShopKhName { get; set; }

        public string ShopEnName { get; set; }

        /// <summary>
        /// 门店图片
        /// </summary>
        [DataMember]
        public string ShopLogo { get; set; }

        /// <summary>
        /// 门店描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// KhDescription and EnDescription play the same role for Description.
        /// </summary>
        public string KhDescription { get; set; }

        public string EnDescription { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        [DataMember]
        public string ProductNum { get; set; }

        [DataMember]
        public List<string> Banners { get; set; }

        /// <summary>
        /// 聊天回复率
        /// </summary>
        [DataMember]
        public decimal ChatResponseRate { get; set; }

        /// <summary>
        /// 平均响应速度 秒数
        /// </summary>
        [DataMember]
        public int ChatResponseSpeed { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public decimal Evaluation { get; set; }

        /// <summary>
        /// 开店月份
        /// </summary>
        [DataMember]
        public int CreatedMonth { get; set; }

        /// <summary>
        /// 门店VAT率
        /// </summary>
        [DataMember]
        public decimal? VATRate { get; set; }
        /// <summary>
        /// 1=不在营业时间内，2=门店休息中，3=超出配送距离，4=预售日期不在配送时间内，5=已超出个人配送限量，6=已超出门店配送限量,7=未达起送价 8:门店关闭
        /// </summary>
        [DataMember]
        public byte BusinessStatusId { get; set; }
        /// <summary>
        /// 营业时间
        /// </summary>
        [DataMember]
        public string BusinessHours { get; set; }
        /// <summary>
        /// BusinessTimes has no DataMember, so data-contract output carries only the BusinessHours
        /// string.
        /// </summary>
        public List<SellerBusinessTime> BusinessTimes { get; set; }
        /// <summary>
        /// 门店电话
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 门店地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 门店标签
        /// </summary>
        [DataMember]
        public string ShopLabel { get; set; }

        /// <summary>
        /// 门店距离
        /// </summary>
        [DataMember]
        public double Distance { get; set; }

        [DataMember]
        public double LngSize { get; set; }

        [DataMember]
        public double LatSize { get; set; }

        /// <summary>
        /// 配送范围
        /// </summary>
        [DataMember]
        public decimal DistributionScope { get; set; }

        [DataMember]
        public decimal FloorSendCost { get; set; }

        /// <summary>
        /// 配送
        /// </summary>
        [DataMember]
        public decimal SendCost { get; set; }

        /// <summary>
        /// DisSendCost is nullable, so null means no discounted delivery cost is set, which is
        /// distinct from zero.
        /// </summary>
        [DataMember]
        public decimal? DisSendCost { get; set; }

        /// <summary>
        /// 是否自提
        /// </summary>
        [DataMember]
        public bool IsSelf { get; set; }

        /// <summary>
        /// 自提类型  1 仅自提 2 配送与自提
        /// </summary>
        [DataMember]
        public byte SelfTypeId { get; set; }

        /// <summary>
        /// 商家准备时间
        /// </summary>
        [DataMember]
        public int ShopPreparationTime { get; set; }

        /// <summary>
        /// 备货时间
        /// </summary>
        [DataMember]
        public int PreparationTime { get; set; }

        /// <summary>
        /// 月销量
        /// </summary>
        [DataMember]
        public int MonthlySales { get; set; }

        /// <summary>
        /// 门店配送类型
        /// </summary>
        [DataMember]
        public byte DeliveryType { get; set; }

        /// <summary>
        /// 计算配送费方式
        /// </summary>
        [DataMember]
        public List<DistributionFee> Fees { get; set; }

        [DataMember]
        public List<SimpleProducts> Products { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        [DataMember]
        public List<SellerTag> Tags { get; set; }

        /// <summary>
        /// 产品数量折扣率大于 0 并小于1 就是折扣
        /// </summary>
        [DataMember]
        public string DiscountRate { get; set; }
        [DataMember]
        public int ShoppingCartCount { get; set; }
        [DataMember]
        public byte ShopTypeId { get; set; }

        [DataMember]
        public List<int> PaymentType { get; set; }
        [DataMember]
        public List<MarketingCouponTemplatesShops> ListMarketingCouponTemplatesShops { get; set; }

        /// <summary>
        /// ActIds, HomeCategories and ShopMobiles carry no DataMember and are kept out of
        /// data-contract output.
        /// </summary>
        public List<string> ActIds { get; set; }

        /// <summary>
        /// 通排门店
        /// </summary>
        [DataMember]
        public List<RelatedShop> RelatedShops { get; set; }

        [DataMember]
        public SelfExtendDto SelfExtend { get; set; }
        public List<SellerCategory> HomeCategories { get; set; }
        public List<string> ShopMobiles { get; set; }
        /// <summary>
        /// 租戶ID
        /// </summary>
        [DataMember]
        public long? TenantId { get; set; }
        /// <summary>主店</summary>
        public bool IsMain { get; set; }
        /// <summary>
        /// Call this after the variants and HomeCategories are filled in; language must not be
        /// null, since ToUpper is called on it. For ShopName and Description, KH picks the Kh
        /// variant, EN picks the En variant and any other code keeps the base value. An empty pick
        /// falls back to the base value, so "en" with an empty ShopEnName keeps ShopName.
        /// </summary>
        public void Localization(string language)
        {
            ShopName = GetLocalizationName(ShopKhName, ShopEnName, ShopName, language);
            Description = GetLocalizationName(KhDescription, EnDescription, Description, language);
            HomeCategories.ForEach(p =>
            {
                // Categories follow a different rule. CN picks CategoryCnName and EN picks
                // CategoryEnName when that variant is non-empty; otherwise CategoryName is kept,
                // and a null or empty CategoryName becomes an empty string. There is no KH
                // category variant, so a KH request keeps CategoryName.
                p.CategoryName = !string.IsNullOrEmpty(p.CategoryCnName) && language.ToUpper() == "CN" ? p.CategoryCnName : (!string.IsNullOrEmpty(p.CategoryEnName) && language.ToUpper() == "EN" ? p.CategoryEnName : !string.IsNullOrEmpty(p.CategoryName) ? p.CategoryName : "");
            });
        }

        /// <summary>
        /// Here cnname is the base value passed in, ShopName or Description, and it is also the
        /// fallback when the chosen variant is null or empty.
        /// </summary>
        private string GetLocalizationName(string khname, string enname, string cnname, string language)
        {
            // ToUpper makes the match case-insensitive, so "kh" and "Kh" both select khname.
            var name = language.ToUpper() == "KH" ? khname : (language.ToUpper() == "EN" ? enname : cnname);
            if (string.IsNullOrEmpty(name))
            {
                name = cnname;
            }
            return name;
        }
    }
}
