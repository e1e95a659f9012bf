using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取箱子费用接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransportBoxFeeItemRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public TransportBoxFeeItemRequest() => ApiName = "api/TransportBoxFeeItem/";

        /// <summary>
        /// 箱子流水号
        /// </summary>
        [DataMember]
        public string BoxSerialNo { get; set; }

    }
}
