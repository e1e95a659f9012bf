using Mellatec.Api.Enums;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    /// <summary>
    /// Only EncryptionOutID has DataMember; the class has no DataContract, so that attribute has no
    /// effect on serialization here.
    /// </summary>
    public class UrlItem
    {
        /// <summary>
        /// 地址
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// id
        /// </summary>
        public string OutId { get; set; }

        /// <summary>
        /// 加密id
        /// </summary>
        [DataMember]
        public string EncryptionOutID { get; set; }

        /// <summary>
        /// url类型
        /// </summary>
        public UrlType UrlType { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Encoding { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public long CustomerId { get; set; }
        /// <summary>
        /// Purpose not stated here.
        /// </summary>
        public bool IsUrlSearch { get; set; }
    }
}
