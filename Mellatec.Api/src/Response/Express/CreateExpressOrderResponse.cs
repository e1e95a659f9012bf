using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 创建快递订单响应请求
    /// </summary>
    /// 
    [DataContract]
    [Serializable]
    public class CreateExpressOrderResponse : MellatecResponse
    {
        /// <summary>
        /// 快递Id
        /// </summary>
        [DataMember]
        public string ExpressId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
    }

}
