/*
 * Maps a goods-list reply read with Newtonsoft: a data block with the reply's type, update time,
 * total count and update text, and a result array of goods items. Several C# names differ from
 * their JSON keys, so a property can be renamed freely while changing a PropertyName breaks the
 * mapping. Prices, commissions, coupon values and ratings stay strings, so nothing is parsed or
 * checked here; only the ids, the sales count and the total count are numeric.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Mellatec.Api.Response.Items
{
    [Serializable]
    public class TopGoodsListGetResponse
    {
        /// <summary>
        /// Metadata about the list; TotalNum is read as given and is not compared with the number
        /// of entries in ItemList.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public TopGoodsData Data { get; set; }

        /// <summary>
        /// Bound to the JSON key result, not to a name like the property's; null when the key is
        /// missing.
        /// </summary>
        [JsonProperty(PropertyName ="result")]
        public List<TopGoodsItem> ItemList { get; set; }
    }

    public class TopGoodsData
    {
        [JsonProperty(PropertyName = "api_type")]
        public string ApiType { get; set; }

        /// <summary>
        /// Kept as text; no date parsing is done.
        /// </summary>
        [JsonProperty(PropertyName = "update_time")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// Non-nullable int: a missing key leaves 0, while a null or a value that is not an integer
        /// or integer text fails deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "total_num")]
        public int TotalNum { get; set; }

        [JsonProperty(PropertyName = "update_content")]
        public string UpdateContent { get; set; }

    }

    public class TopGoodsItem
    {
        /// <summary>
        /// A separate number from the GoodsID value below, which is read as a long into OutId.
        /// </summary>
        [JsonProperty(PropertyName = "ID")]
        public int ID { get; set; }

        /// <summary>
        /// JSON GoodsID lands in OutId as a long, so ids beyond the int range still fit.
        /// </summary>
        [JsonProperty(PropertyName = "GoodsID")]
        public long OutId { get; set; }

        [JsonProperty(PropertyName = "Title")]
        public string Title { get; set; }

        /// <summary>
        /// D_title lands in DTitle, kept alongside the plain Title.
        /// </summary>
        [JsonProperty(PropertyName = "D_title")]
        public string DTitle { get; set; }

        /// <summary>
        /// JSON Pic maps to Img as plain text.
        /// </summary>
        [JsonProperty(PropertyName = "Pic")]
        public string Img { get; set; }
      
        /// <summary>
        /// Cid is kept as text in CID, unlike the numeric ID above.
        /// </summary>
        [JsonProperty(PropertyName = "Cid")]
        public string CID { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        [JsonProperty(PropertyName = "Org_Price")]
        public string OrgPrice { get; set; }

        /// <summary>
        /// 折扣价
        /// </summary>
        [JsonProperty(PropertyName = "Price")]
        public string Price { get; set; }

        /// <summary>
        /// 天猫标签
        /// </summary>
        [JsonProperty(PropertyName = "IsTmall")]
        public string IsTmall { get; set; }

        /// <summary>
        /// 30天内销量
        /// </summary>
        [JsonProperty(PropertyName = "Sales_num")]
        public int SalesNum { get; set; }

        /// <summary>
        /// 店铺评分
        /// </summary>
        [JsonProperty(PropertyName = "Dsr")]
        public string Dsr { get; set; }

        /// <summary>
        /// 卖家ID
        /// </summary>
        [JsonProperty(PropertyName = "SellerID")]
        public string SellerID { get; set; }

        /// <summary>
        /// 普通招募佣金
        /// </summary>
        [JsonProperty(PropertyName = "Commission_jihua")]
        public string CommissionJihua { get; set; }

        /// <summary>
        /// 定向招募佣金
        /// </summary>
        [JsonProperty(PropertyName = "Commission_queqiao")]
        public string CommissionQueqiao { get; set; }

        /// <summary>
        /// 普通招募链接
        /// </summary>
        [JsonProperty(PropertyName = "Jihua_link")]
        public string JihuaLink { get; set; }

        /// <summary>
        /// 普通招募媒体审核
        /// </summary>
        [JsonProperty(PropertyName = "Jihua_shenhe")]
        public string JihuaShenhe { get; set; }

        /// <summary>
        /// 商品介绍
        /// </summary>
        [JsonProperty(PropertyName = "Introduce")]
        public string Introduce { get; set; }

        /// <summary>
        /// 优惠卷ID
        /// </summary>
        [JsonProperty(PropertyName = "Quan_id")]
        public string QuanId { get; set; }

        /// <summary>
        /// 优惠卷面额
        /// </summary>
        [JsonProperty(PropertyName = "Quan_price")]
        public string QuanPrice { get; set; }

        /// <summary>
        /// 优惠卷有效期
        /// </summary>
        [JsonProperty(PropertyName = "Quan_time")]
        public string QuanTime { get; set; }

        /// <summary>
        /// 优惠卷剩余量
        /// </summary>
        [JsonProperty(PropertyName = "Quan_surplus")]
        public string QuanSurplus { get; set; }

        /// <summary>
        /// 优惠卷领取量
        /// </summary>
        [JsonProperty(PropertyName = "Quan_receive")]
        public string QuanReceive { get; set; }

        /// <summary>
        /// 优惠卷使用条件
        /// </summary>
        [JsonProperty(PropertyName = "Quan_condition")]
        public string QuanCondition { get; set; }

        /// <summary>
        /// PC优惠卷领取地址
        /// </summary>
        [JsonProperty(PropertyName = "Quan_m_link")]
        public string QuanMLink { get; set; }

        /// <summary>
        /// 微信优惠卷领取地址
        /// </summary>
        [JsonProperty(PropertyName = "Quan_link")]
        public string QuanLink { get; set; }

    }
}
