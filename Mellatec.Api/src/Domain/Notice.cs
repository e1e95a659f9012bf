using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 公告
    /// </summary>
    [Serializable]
    [DataContract]
    public class Notice
    {
        /// <summary>
        /// id
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// 中文标题
        /// </summary>
        [DataMember]
        public string CNTitle { get; set; }
        /// <summary>
        /// 英文标题
        /// </summary>
        [DataMember]
        public string ENTitle { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// 中文内容
        /// </summary>
        [DataMember]
        public string CNContent { get; set; }
        /// <summary>
        /// 英文内容
        /// </summary>
        [DataMember]
        public string ENContent { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
