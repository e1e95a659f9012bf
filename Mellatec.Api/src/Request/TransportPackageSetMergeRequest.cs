/*
 * Asks for the packages whose Guid ids are listed in PackageIdList to be merged in one step; the
 * constructor fixes the route, so only the id list is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    /// <summary>
    /// 包裹一键集合
    /// </summary>
    public class TransportPackageSetMergeRequest : MellatecRequest
    {
        public TransportPackageSetMergeRequest()
        {
            ApiName = "api/TransportPackageSetMerge/";
        }

        /// <summary>
        /// 包裹Id集合
        /// 必填
        /// </summary>
        [DataMember]
        public List<Guid> PackageIdList { get; set; }
    }
}
