/*
 * Requests the logistics trace of one package from api/GetExpressPackageTrace, keyed only by
 * ExpressNo, unlike ExpressTracesRequest, which also sends a Type.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPackageTraceRequest : MellatecRequest
    {
        /// <summary>
        /// 获取包裹物流信息
        /// </summary>
        public ExpressPackageTraceRequest()
        {
            ApiName = "api/GetExpressPackageTrace";
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
    }
}
