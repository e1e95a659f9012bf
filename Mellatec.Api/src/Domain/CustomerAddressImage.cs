using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户地址图片
    /// </summary>
    [DataContract]
    public class CustomerAddressImage
    {
        /// <summary>
        /// 一个图片的url
        /// </summary>
        [DataMember]
        public string ImgUrl { get; set; }

        /// <summary>
        /// Base64格式的图片字符串
        /// </summary>
        [DataMember]
        public string Base64String { get; set; }
    }
}
