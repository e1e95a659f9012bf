/*
 * Looks up one package at api/ExpressPackageDetail. Here ExpressId is sent as a string, while
 * other requests in this namespace carry express ids as Guid.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPackageDetailRequest : MellatecRequest
    {
        /// <summary>
        /// 包裹详情
        /// </summary>
        public ExpressPackageDetailRequest()
        {
            ApiName = "api/ExpressPackageDetail";
        }

        /// <summary>
        /// 包裹ID
        /// </summary>
        [DataMember]
        public string ExpressId { get; set; }
    }
}
