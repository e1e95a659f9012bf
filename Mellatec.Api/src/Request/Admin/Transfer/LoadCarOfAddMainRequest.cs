using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer
{
    /// <summary>
    /// 创建车次请求对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfAddMainRequest : LoadCarOfEditRequest
    {
        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string TransferNo { get; set; }

        /// <summary>
        /// 路线Id,多个','隔开
        /// </summary>
        [DataMember]
        public string RouteId { get; set; }
    }
}
