using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 揽件方式统计
    /// </summary>
    [DataContract]
    public class AdminPickUpType
    {
        /// <summary>
        /// 揽件方式
        /// </summary>
        [DataMember]
        public string PickUpType { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }
}
