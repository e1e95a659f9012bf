using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户的消息提醒
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class CustomerNotification : MellatecResponse
    {
        /// <summary>
        /// 提醒记录的Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Guid Id { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Message { get; set; }

        /// <summary>
        /// 英文消息内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string EnMessage { get; set; }

        /// <summary>
        /// 消息类型标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte NoticeTypeId { get; set; }

        /// <summary>
        /// 本地化消息内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string LocalMessage { get; set; }

        /// <summary>
        /// 是否已经阅读
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsRead { get; set; }

        /// <summary>
        /// 消息创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 用来跳转的地址信息
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ExtendedParameters { get; set; }
    }
}
