/*
 * Names one transport package to delete by its PackageUniqueId string; the constructor fixes the
 * route, so callers only fill in that id.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    /// <summary>
    /// 删除转运包裹
    /// </summary>
    public class TransportPackageDeleteRequest : MellatecRequest
    {
        public TransportPackageDeleteRequest()
        {
            ApiName = "api/TransportPackageDelete/";
        }

        /// <summary>
        /// 包裹唯一编号
        /// 必填
        /// </summary>
        [DataMember]
        public string PackageUniqueId{get;set;}
    }
}
