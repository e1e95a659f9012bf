namespace Mellatec.Api.Domain
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries only XmlElement mappings, with no DataContract or Serializable, so it is shaped for
    /// XML exchange only.
    /// </summary>
    public class ShopItemCategory : MellatecObject
    {
        /// <summary>
        /// 自身cid
        /// </summary>
        [XmlElement("cid")]
        public long Cid { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        [XmlElement("category_name")]
        public string CategoryName { get; set; }

        /// <summary>
        /// 泰文名称
        /// </summary>
        [XmlElement("category_th_name")]
        public string CategoryThName { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        [XmlElement("category_en_name")]
        public string CategoryEnName { get; set; }

        /// <summary>
        /// 父类目id
        /// </summary>
        [XmlElement("parent_cid")]
        public long ParentCid { get; set; }

        /// <summary>
        /// 类目图片链接
        /// </summary>
        [XmlElement("pic_url")]
        public string PicUrl { get; set; }

        /// <summary>
        /// 类目排序
        /// </summary>
        [XmlElement("sort_order")]
        public long SortOrder { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
