/*
 * Request that combines big and small packages under one combine ID, sent to the
 * TransportPackageCombine endpoint that the constructor sets.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 大小包裹 合一接口 Package/CombinePackageRequest.cs
    /// </summary>
    public class CombinePackageRequest : MellatecRequest
    {
        public CombinePackageRequest()
        {
            ApiName = "api/TransportPackageCombine/";
        }

        /// <summary>
        /// 合一id
        /// </summary>
        [DataMember]
        public string CombineId { get; set; }
    }
}
