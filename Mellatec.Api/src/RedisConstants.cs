/*
 * Key names and key templates for a cache and its queues. A template with {0} or {1} is filled
 * through string.Format, which throws FormatException when fewer arguments are given than there
 * are placeholders; a plain name is used as it stands. Each value is const, so it is compiled into
 * callers, and changing the text makes code read and write under a new key, leaving entries stored
 * under the old key unreached.
 */
namespace Mellatec.Api
{
    public class RedisConstants
    {
        /// <summary>
        /// 表格：GoodsInfoSearchQueue:{0}
        /// 值：店铺和分类编号以逗号分割，允许为空 
        /// CategoryQueue
        /// </summary>
        public const string GoodsSearchQueue = "GoodsInfoSearchQueue:{0}";

        /// <summary>
        /// 表格：Website:{0}:ShoppingCart:{1}
        /// 值：Product的数组
        /// 覆盖url_GetUserInShoppingCart
        /// </summary>
        public const string ShoppingCartListKey = "Website:{0}:ShoppingCart:{1}";

        /// <summary>
        /// 外卖购物车（按门店创建购物车）
        /// </summary>
        public const string TakeawayShoppingCartListKey = "Website:{0}:TakeawayShoppingCart:{1}";

        /// <summary>
        /// 2018年8月17日
        /// 表格：SyncPorducts
        /// 值：S_code商品上架记录商品信息S_codet商品上架记录类型支持上架（S）和异常上架（E），Note备注
        /// 异常上架处理队列sy_sync_porducts
        /// [dbo].[FlagWebsiteOfMarketing]的变量
        /// </summary>
        public const string SyncPorductsKey = "SyncPorducts->MallId:{0}";


        /// <summary>
        /// 队列 ImageSearchQueue
        /// 值：存储图片url地址，不带域名 
        /// 生成商品索引队列id_GenerateGoodsIndex
        /// </summary>
        public const string ImageSearchQueue = "ImageSearchQueue";
        /// <summary>
        /// 表格 ImageSearch:{0}
        /// 值：分类编号 
        /// 存储和图片相似度最高的商品分类
        /// </summary>
        public const string ImageSearch = "ImageSearch:{0}";
        //订单创建的队列
        public const string SellerOrderCreateQueue = "SellerOrderCreateQueue";
        //确认款项(订单锁定提示付款成功发送到此队列)
        public const string SellerOrderPaymentQueue = "SellerOrderPaymentQueue";

        /// <summary>
        /// Plain names with no placeholder, so every caller shares one queue per seller-order step.
        /// </summary>
        public const string SellerOrderDeliverQueue = "SellerOrderDeliverQueue";

        public const string SellerOrderUpdateAmountQueue = "SellerOrderUpdateAmountQueue";

        /// <summary>
        /// The stored key text is UserInfoList, which differs from the member name.
        /// </summary>
        public const string UserInfoForRedis = "UserInfoList";

        public const string BasicSettings = "BasicSettings";
        /// <summary>
        /// 店铺账户审核的队列
        /// </summary>
        public const string AuditOrdersQueue = "AudtiOrdersQueue";

        //每次添加商品的时候修改下redis缓存时间,弄这个时时为了让缓存可以失效，刷新
        public const string PictureSuffix = "PictureSuffix"; //图片类型后缀;
        /// <summary>
        /// These delivery-fee and marketing keys have no placeholder, so a single entry serves
        /// every caller.
        /// </summary>
        public const string PlatformDeliveryFees = "PlatformDeliveryFees";

        public const string PlatformDeliveryFeeToShop = "PlatformDeliveryFeeToShop";

        public const string MarketingForPlatformToShopCost = "MarketingForPlatformToShopCost";

        public const string PlatformDeliveryFeesForRideList = "PlatformDeliveryFeesForRideList";

        public const string MarketingCouponUseConfigurationList = "MarketingCouponUseConfigurationList";

        /// <summary>
        /// 我们都在找相似款key
        /// </summary>
        public const string EveryoneImgSearching = "EveryoneImgSearching:{0}";


        /// <summary>
        /// 多语言我们都在找相似的款
        /// </summary>
        public const string EveryoneMultilingualImgSearching = "EveryoneMultilingualImgSearching:{0}";

        /// <summary>
        /// 我们都在买列表key
        /// </summary>
        public const string EveryoneBuying = "EveryoneBuying:{0}";

        /// <summary>
        /// 用户基本信息key
        /// </summary>
        public const string CustomerInfo = "CustomerBasicInfo:{0}";
        /// <summary>
        /// 用户浏览记录关键词Key
        /// </summary>
        public const string BrowsingKeys = "BrowsingKeys:{0}";

        /// <summary>
        /// Takes one argument for {0}; its prefix keeps these entries apart from the other
        /// single-placeholder keys.
        /// </summary>
        public const string PersonalPickHome = "PersonalPickHome:{0}";
        /// <summary>
        /// app板块缓存Key
        /// </summary>
        public const string AppPlates = "AppPlates1211_Website:{0}_Type:{1}";
        /// <summary>
        /// app板块配置缓存Key
        /// </summary>
        public const string AppBasicConfig = "AppPreferences:{0}:{1}";

        /// <summary>
        /// APP主页Banner缓存Key
        /// </summary>

        public const string BannerKey = "Banners_Website:{0}_Type:{1}";

        /// <summary>
        /// The digits in this key and in AppPlates are literal text, not placeholders; only the
        /// braces are replaced.
        /// </summary>
        public const string MarketingActivitiesKey = "MarketingActivities1211:{0}";
    }
}
