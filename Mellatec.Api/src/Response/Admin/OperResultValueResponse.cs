using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 操作结果响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class OperResultValueResponse : MellatecResponse
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// 结果状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int OkStaus { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Msg { get; set; }

        /// <summary>
        /// 状态错误码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string StatusErrorcode { get; set; }

        /// <summary>
        /// 快件状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressStatuId { get; set; }
    }
}
