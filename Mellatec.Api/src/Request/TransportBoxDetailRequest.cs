using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取订单详情接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransportBoxDetailRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public TransportBoxDetailRequest() => ApiName = "api/TransportBox/";

        /// <summary>
        /// 箱子流水号
        /// </summary>
        [DataMember]
        public string BoxSerialNo { get; set; }

    }
}
