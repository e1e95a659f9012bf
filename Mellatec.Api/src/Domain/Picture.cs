namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 图片实体类
    /// </summary>
    public class Picture : MellatecObject
    {
        /// <summary>
        /// 该图片的URL路径
        /// </summary>
        [System.Xml.Serialization.XmlElement("image_path")]
        public string ImagePath { get; set; }

        /// <summary>
        /// 图片的标题
        /// </summary>
        [System.Xml.Serialization.XmlElement("title")]
        public string Title { get; set; }
    }
}
