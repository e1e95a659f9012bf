using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 商品属性-别称
    /// </summary>
    [Serializable]
    [DataContract]
    public class AlternateAddress
    {
        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string  Address1 { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string Address4 { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string Address5 { get; set; }
    }

    /// <summary>
    /// 类目属性实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class Category2Attribute
    {
        /// <summary>
        /// 构造
        /// </summary>
        public Category2Attribute()
        {
            // Starts empty, so an attribute with no predefined values reports zero values instead
            // of null.
            this.Values = new List<CategoryAttribute2Value>();
        }

        /// <summary>
        /// 属性Id
        /// </summary>
        [DataMember]
        public long AttributeId { get; set; }

        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember]
        public string  AttributeName { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        [DataMember]
        public bool IsRequired { get; set; }

        /// <summary>
        /// 属性值集合
        /// </summary>
        [DataMember]
        public List<CategoryAttribute2Value> Values { get; set; }
    }

    /// <summary>
    /// 类目商品属性值
    /// </summary>
    [Serializable]
    [DataContract]
    public class CategoryAttribute2Value
    {
        /// <summary>
        /// 属性值Id
        /// </summary>
        [DataMember]
        public long ValueId { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        [DataMember]
        public string ValueStr { get; set; }

        /// <summary>
        /// 属性Id
        /// </summary>
        [DataMember]
        public long AttributeId { get; set; }

        /// <summary>
        /// 是否是店铺商品属性
        /// </summary>
        [DataMember]
        public bool IsShopValue { get; set; }

        /// <summary>
        /// 属性序号
        /// </summary>
        [DataMember]
        public int AttrIndex { get; set; }
    }

    /// <summary>
    /// 爬虫黑名单Key
    /// </summary>
    [Serializable]
    public class CrawlerBlacklistKey
    {
        /// <summary>
        /// Key of this blacklist entry.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 爬虫黑名单Key
        /// </summary>
        public string Key { get; set; }


        /// <summary>
        /// Scopes the blacklist key to one purchasing website, so the same Key may appear once per
        /// site.
        /// </summary>
        public int WebsiteId { get; set; }
    }

    /// <summary>
    /// 描述
    /// </summary>
    [Serializable]
    [DataContract]
    public class Desc
    {
        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// 语言名称
        /// </summary>
        [DataMember]
        public string Language { get; set; }
    }

    /// <summary>
    /// 收藏返回结果
    /// </summary>
    public class FavoriteItem : MellatecObject
    {
        /// <summary>
        /// 商品
        /// </summary>
        [XmlElement("item")]
        public Item Item { get; set; }
    }

    /// <summary>
    /// 类目
    /// </summary>
    [Serializable]
    [DataContract]
    public class FrontCategory : MellatecObject
    {
        /// <summary>
        /// 构造
        /// </summary>
        public FrontCategory()
        {
            // Keys and Shops start empty so callers can append without null checks.
            this.Keys = new List<QueryKey>();
            this.Shops = new List<Shop>();
            // A fresh empty Item is created with every category. Callers that test Item for null
            // to mean no item will never see null after construction.
            this.Item = new Item();
        }

        /// <summary>
        /// 类目Id
        /// </summary>
        [XmlElement("category_id")]
        [DataMember]
        public long CategoryId { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        [XmlElement("category_name")]
        [DataMember]
        public string CategoryName { get; set; }

        /// <summary>
        /// 父类目
        /// </summary>
        [XmlElement("parent_id")]
        [DataMember]
        public int? ParentId { get; set; }

        /// <summary>
        /// 类目路径
        /// </summary>
        [XmlElement("path")]
        [DataMember]
        public string Path { get; set; }

        /// <summary>
        /// 是否有下级
        /// </summary>
        [XmlElement("has_children")]
        [DataMember]
        public bool HasChildren { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        [XmlElement("depth")]
        [DataMember]
        public int Depth { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [XmlElement("description")]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 背景色
        /// </summary>
        [DataMember]
        public string BackColor { get; set; }

        /// <summary>
        /// 主题
        /// </summary>
        [DataMember]
        public string Theme { get; set; }

        /// <summary>
        /// 类目图片
        /// </summary>
        [DataMember]
        public string PicUrl { get; set; }

        /// <summary>
        /// 类目图片
        /// </summary>
        [DataMember]
        public string PicUrl2 { get; set; }

        /// <summary>
        /// 类目图片
        /// </summary>
        [DataMember]
        public string AppPicUrl { get; set; }

        /// <summary>
        /// 类目图片
        /// </summary>
        [DataMember]
        public string AppPicUrl2 { get; set; }

        /// <summary>
        /// 搜索链接
        /// </summary>
        [DataMember]
        public string SearchUrl { get; set; }

        /// <summary>
        /// 查询的keyword与propty集合
        /// </summary>
        [DataMember]
        public List<QueryKey> Keys { get; set; }

        /// <summary>
        /// Shops associated with this category. The list starts empty in the constructor.
        /// </summary>
        [DataMember]
        public List<Shop> Shops { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public Item Item { get; set; }   
    }

}
