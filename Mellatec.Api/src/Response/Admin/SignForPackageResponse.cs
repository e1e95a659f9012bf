using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 包裹签收响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SignForPackageResponse : MellatecResponse
    {
        /// <summary>
        /// 快件单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime SignInOn { get; set; }

        /// <summary>
        /// 归属类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OwnerType { get; set; }

        /// <summary>
        /// 归属类型Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte OwnerTypeId { get; set; }

        /// <summary>
        /// 当前操作节点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte TipCode { get; set; }
    }
}
