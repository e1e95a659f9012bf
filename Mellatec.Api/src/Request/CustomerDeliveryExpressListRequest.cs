using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// These properties carry DataMember and are included by contract-based serializers.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 获取配送单列表
    /// </summary>
    public class CustomerDeliveryExpressListRequest : MellatecRequest
    {
        public CustomerDeliveryExpressListRequest()
        {
            ApiName = "api/DeliveryServer/";
        }

        /// <summary>
        /// status_id here is a nullable bool, while the newer list uses a string statu_id, so the
        /// two cannot share a filter value.
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 状态类型
        /// </summary>
        [DataMember]
        public bool? status_id { get; set; }
    }
}
