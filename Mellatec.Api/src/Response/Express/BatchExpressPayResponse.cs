/*
 * Returns batch express payment results as a list of ExpressPayResponse entries, on top of the
 * base response fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 快递付款响应请求
    /// </summary>
    [DataContract]
    [Serializable]
    public class BatchExpressPayResponse : MellatecResponse
    {
        /// <summary>
        /// Starts empty when an instance is constructed, so callers can add entries without a null
        /// check.
        /// </summary>
        [DataMember]
        public List<ExpressPayResponse> Items { get; set; } = new List<ExpressPayResponse>();
    }
}
