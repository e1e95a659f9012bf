/*
 * Describes a mall product search: keyword, price range, shop, category path, points range, sort
 * and paging, all kept as strings, plus mall id, currency and an app flag. Each XmlElement name
 * matches its property name, so XML output uses the same element names. WebsiteId and ReWebsiteId
 * have no DataMember, so DataContract-based serializers leave them out even when set, while
 * XmlSerializer, which ignores DataMember, still includes them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ItemsListGetRequest : MellatecRequest
    {
        /// <summary>
        /// The constructor only sets ApiName; every filter stays null, false or zero until
        /// assigned.
        /// </summary>
        public ItemsListGetRequest()
        {
            // The same ApiName appears in ItemGetRequest, MallItemsRequest and
            // ProductByFrontCategoryRequest, so this value alone does not tell these requests
            // apart.
            this.ApiName = "api/MallItems/";
        }

        /// <summary>
        /// 查询关键字
        /// </summary>
        [DataMember]
        [XmlElement("product_name_keywords")]
        public string product_name_keywords { get; set; }

        /// <summary>
        /// mall网站ID
        /// </summary>
        public long WebsiteId { get; set; }

        /// <summary>
        /// 最小价格
        /// </summary>
        [DataMember]
        [XmlElement("min_price")]
        public string min_price { get; set; }

        /// <summary>
        /// 最大价格
        /// </summary>
        [DataMember]
        [XmlElement("max_price")]
        public string max_price{ get; set; }

        /// <summary>
        /// 搜商铺
        /// </summary>
        [DataMember]
        [XmlElement("shop_id")]
        public string shop_id { get; set; }
        /// <summary>
        /// 商铺名称
        /// </summary>
        [DataMember]
        [XmlElement("shop_name")]
        public string shop_name { get; set; }
        /// <summary>
        /// 前台分类ID
        /// </summary>
        [DataMember]
        [XmlElement("front_category_path")]
        public string front_category_path { get; set; }

        /// <summary>
        /// 每页条数
        /// 分页参数
        /// （*注意：由于考虑到获取商品接口查询条件多且耗时，所以这个接口需要做QPS控制。确保访问该接口次数不能超过1次/秒）
        /// </summary>
        [DataMember]
        [XmlElement("page_size")]
        public string page_size { get; set; }
        /// <summary>
        /// Page number as a string; nothing here parses or checks it, so a non-numeric value
        /// reaches the serializer unchanged.
        /// </summary>
        [DataMember]
        [XmlElement("page_index")]
        public string page_index { get; set; }

        /// <summary>
        /// Sort key as a string, paired with sort_order, which takes asc or desc.
        /// </summary>
        [DataMember]
        [XmlElement("order_by")]
        public string order_by { get; set; }
        /// <summary>
        /// 排序方式,asc:升序,desc:降序
        /// </summary>
        [DataMember]
        [XmlElement("sort_order")]
        public string sort_order { get; set; }

        /// <summary>
        /// 开始积分取值
        /// </summary>
        [DataMember]
        [XmlElement("first_integral")]
        public string first_integral { get; set; }

        /// <summary>
        /// 结束积分取值
        /// </summary>
        [DataMember]
        [XmlElement("end_integral")]
        public string end_integral { get; set; }

        /// <summary>
        /// 商品推荐方式（1：新品上架，2：热卖商品，3：猜你喜欢）
        /// </summary>
        [DataMember]
        [XmlElement("product_recommend_method")]
        public string ProductRecommendMethod { get; set; }

        /// <summary>
        /// 用于前台查询主站数据时使用的网站ID
        /// </summary>
        public long? ReWebsiteId { get; set; }
        /// <summary>
        /// Mall ID
        /// </summary>
        [DataMember]
        [XmlElement("mall_id")]
        public int MallId { get; set; }

        /// <summary>
        /// 货币
        /// </summary>
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 是否App版本
        /// </summary>
        [DataMember]
        [XmlElement("is_app")]
        public bool IsApp { get; set; }
    }
}
