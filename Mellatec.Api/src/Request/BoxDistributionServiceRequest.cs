/*
 * Request to api/InWareBoxDistribution/ that carries a list of box number strings for box
 * distribution during inbound work; BoxNos is null until the caller assigns a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 入库作业-箱数组分配服务类请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class BoxDistributionServiceRequest : MellatecRequest
    {

        public BoxDistributionServiceRequest()
        {
            ApiName = "api/InWareBoxDistribution/";
        }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public List<String> BoxNos { get; set; }
    }
}
