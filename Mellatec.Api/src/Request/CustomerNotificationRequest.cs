using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 用户通知接口请求参数
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CustomerNotificationRequest:MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerNotificationRequest() { }
         /// <summary>
         /// id集合
         /// </summary>
         [DataMember]
        public List<Guid> Ids { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        [DataMember]
        public bool IsRead { get; set; }
    }
}
