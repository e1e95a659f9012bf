namespace Mellatec.Api.Domain
{
    #region 引用命名空间

    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion 引用命名空间

    /// <summary>
    /// 属性对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class PropertyValue : MellatecObject
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        [XmlElement("Propertity")]
        [DataMember]
        public string Propertity { get; set; }

        /// <summary>
        /// 属性Id
        /// </summary>
        [XmlElement("property_id")]
        [DataMember]
        public long PropertyId { get; set; }

        /// <summary>
        /// 属性值Id
        /// </summary>
        [XmlElement("value_id")]
        [DataMember]
        public long ValueId { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        [XmlElement("value")]
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// 图片链接
        /// </summary>
        [XmlElement("image_url")]
        [DataMember]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 图像位置
        /// </summary>
        [XmlElement("image_position")]
        [DataMember]
        public long? ImagePosition { get; set; }
    }
}
