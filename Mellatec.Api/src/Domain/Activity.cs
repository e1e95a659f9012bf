/*
 * Data-contract shapes for promotional content: an Activity owns ActivityModule entries, and each
 * module holds ModuleProduct and ActivityShop lists. MarketingActivity nests itself through
 * Children to form a tree of any depth. When DataContractSerializer handles these types, only
 * members marked [DataMember] are written, so an unmarked property stays out of the serialized
 * form. RedisMarketingActivity repeats many of the same display fields without data-contract
 * attributes, and it uses ParentId and IsLeaf in place of a Children list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Response;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Activity : MellatecObject
    {
        /// <summary>
        /// Modules starts as an empty list, so a new Activity can be filled or enumerated without a
        /// null check. A deserialized instance holds only what the payload supplies, because
        /// DataContractSerializer does not run constructors.
        /// </summary>
        public Activity()
        {
            this.Modules = new List<ActivityModule>();
        }
        [DataMember]
        public long ActivityId { get; set; }
        [DataMember]
        public string SerialNO { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public string ActivityLink { get; set; }
        [DataMember]
        public int ActivityLinkTypeId { get; set; }
        [DataMember]
        public int Sort { get; set; }
        [DataMember]
        public string Icon { get; set; }
        [DataMember]
        public int WebsiteId { get; set; }
        [DataMember]
        public bool IsOpen { get; set; }
        [DataMember]
        public int DeletionStateCode { get; set; }
        [DataMember]
        public string BackgroundColour { get; set; }
        [DataMember]
        public List<ActivityModule> Modules { get; set; }

    }
    [DataContract]
    public class ActivityModule
    {
        /// <summary>
        /// Products starts empty, but Sellers is not assigned here and stays null until set, so
        /// check Sellers before enumerating it.
        /// </summary>
        public ActivityModule()
        {
            this.Products = new List<ModuleProduct>();
        }
        /// <summary>
        /// ModuleId is a non-nullable Guid, so an unset module reads Guid.Empty rather than null.
        /// </summary>
        [DataMember]
        public Guid ModuleId { get; set; }
        [DataMember]
        public string OutUrl { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Subtitle { get; set; }
        [DataMember]
        public string Tips { get; set; }
        [DataMember]
        public string Icon { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public int Sort { get; set; }
        [DataMember]
        public string BackgroundColour { get; set; }
        [DataMember]
        public byte DetailsTypeId { get; set; }
        [DataMember]
        public List<ModuleProduct> Products { get; set; }
        [DataMember]
        public List<ActivityShop> Sellers { get; set; }

    }
    /// <summary>
    /// OutId is a string and ProductId is a nullable Guid, so either one may be absent on a given
    /// product.
    /// </summary>
    [DataContract]
    public class ModuleProduct
    {
        [DataMember]
        public string OutId { get; set; }
        /// <summary>
        /// The [DataMember] above the doc comment still applies to MallId.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 表示哪个商品来源 0表示yee1.0 1hi购
        /// </summary>
        public int MallId { get; set; }
        [DataMember]
        public Guid? ProductId { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string ProductImgUrl { get; set; }

        /// <summary>
        /// Price is non-nullable, so an absent value reads 0. DiscountPrice stays null when not
        /// supplied, and DiscountRate is a string that this type never parses.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public decimal? DiscountPrice { get; set; }
        [DataMember]
        public string DiscountRate { get; set; }
    }


    /// <summary>
    /// ActivityName is the only property of this type without [DataMember], so
    /// DataContractSerializer leaves it out while every other property is written.
    /// </summary>
    [DataContract]
    public class MarketingActivity
    {
        /// <summary>
        /// Children starts empty, so a leaf built in code has a zero-length list rather than null.
        /// ActivitySellers and GoodsList are not initialized and stay null until assigned.
        /// </summary>
        public MarketingActivity()
        {
            Children = new List<MarketingActivity>();
        }

        [DataMember]
        public Guid Id { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string ActivityName { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public Int32 Sort { get; set; }
        [DataMember]
        public string Icon { get; set; }
        [DataMember]
        public string Subtitle { get; set; }
        [DataMember]
        public string Tips { get; set; }
        [DataMember]
        public Int32? HomeDefaultNum { get; set; }
        [DataMember]
        public string BackgroundColour { get; set; }
        [DataMember]
        public DateTime? StartTime { get; set; }
        [DataMember]
        public DateTime? EndTime { get; set; }
        [DataMember]
        public List<MarketingActivity> Children { get; set; }
        /// <summary>
        /// 跳转页面样式(1.金刚区，2行间活动)
        /// </summary>
        [DataMember]
        public byte? StyleTypeId { get; set; }
        /// <summary>
        /// 关联类型 0無1店鋪2商品
        /// </summary>
        [DataMember]
        public byte AssociationTypeId { get; set; }
        /// <summary>
        /// 扩展数据
        /// </summary>
        [DataMember]
        public string ExtendedValue { get; set; }
        /// <summary>
        /// 活动店铺
        /// </summary>
        [DataMember]
        public List<Items.SellerHome> ActivitySellers { get; set; }
        /// <summary>
        /// 活动商品
        /// </summary>
        [DataMember]
        public List<Items.GoodsListItem> GoodsList { get; set; }
    }

    [DataContract]
    public class ParticipationInfo : MellatecObject
    {
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 备注1，用于平台条网PromotionId
        /// </summary>
        [DataMember]
        public string Remark1 { get; set; }
        /// <summary>
        /// 备注2，用于预留使用
        /// </summary>
        [DataMember]
        public string Remark2 { get; set; }
    }
    /// <summary>
    /// 个护清洁
    /// </summary>
    [DataContract]
    public class PersonalPickItem
    {
        /// <summary>
        /// ProductCnName, ProductEnName and RMBPrice carry no [DataMember], so
        /// DataContractSerializer omits them. ProductId is a string here, unlike the Guid? on
        /// ModuleProduct.
        /// </summary>
        [DataMember]
        public int MallId { get; set; }

        [DataMember]
        public string ProductId { get; set; }

        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// 外部商品获取
        /// </summary>
        public string ProductCnName { get; set; }
        /// <summary>
        /// 外部商品获取
        /// </summary>
        public string ProductEnName { get; set; }
        /// <summary>
        /// 我们只支持人民币，非本币需要手动换算
        /// </summary>
        public decimal RMBPrice { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }

        [DataMember]
        public bool IsPromotion { get; set; }

        [DataMember]
        public int? ShopTypeId { get; set; }
        /// <summary>
        /// Price and RMBPrice are separate decimals, and this type does no conversion between them.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
    }
    #region 定时推送营销活动到redis
    /// <summary>
    /// Its dates are named StartDate and EndDate, not StartTime and EndTime, so copying to or from
    /// MarketingActivity needs those names mapped by hand.
    /// </summary>
    public class RedisMarketingActivity
    {
        public Guid Id { get; set; }
        /// <summary>
        /// ParentId is a non-nullable Guid, so a record always holds a value here, which is
        /// Guid.Empty unless it is set.
        /// </summary>
        public Guid ParentId { get; set; }
        public int WebsiteId { get; set; }
        public string ActivityName { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public Int32 Sort { get; set; }
        /// <summary>
        /// icon
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string Subtitle { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string Tips { get; set; }
        /// <summary>
        /// 背景颜色
        /// </summary>
        public string BackgroundColour { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 营销活动类型：1首页 2平台营销活动 3代理营销活动
        /// </summary>
        public byte ActivityTypeId { get; set; }
        /// <summary>
        /// 网站类型 客户端、yeecdn、....
        /// </summary>
        public string WebsiteType { get; set; }
        /// <summary>
        /// 跳转页面样式(1.金刚区，2行间活动)
        /// </summary>
        public byte? StyleTypeId { get; set; }
        /// <summary>
        /// 是否首页显示
        /// </summary>
        public bool IsHomeDisplay { get; set; }
        /// <summary>
        /// 关联类型 0無1店鋪2商品
        /// </summary>
        public byte AssociationTypeId { get; set; }
        /// <summary>
        /// 首页默认数量
        /// </summary>
        public Int32? HomeDefaultNum { get; set; }
        /// <summary>
        /// 扩展数据
        /// </summary>
        public string ExtendedValue { get; set; }
        /// <summary>
        /// 是否是最后一级
        /// </summary>
        public bool IsLeaf { get; set; }
        /// <summary>
        /// 活动店铺
        /// </summary>
        public List<Items.SellerHome> ActivitySellers { get; set; }
        /// <summary>
        /// 活动商品
        /// </summary>
        public List<Items.GoodsListItem> GoodsList { get; set; }
    }
    #endregion
}
