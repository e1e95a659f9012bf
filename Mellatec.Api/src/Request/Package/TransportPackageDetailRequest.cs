/*
 * Requests the details of a combined package by its unique ID; the constructor sets the
 * TransportPackageUpdate path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 合一包裹详情 Package/TransportPackageDetailRequest.cs
    /// </summary>
    [DataContract]
    [Serializable]
    public class TransportPackageDetailRequest : MellatecRequest
    {
        public TransportPackageDetailRequest()
        {

            ApiName = "api/TransportPackageUpdate/";
        }
        /// <summary>
        /// 合一包裹的唯一ID
        /// </summary>
        [DataMember]
        public string PackageUniqueId { get; set; }
    }


}
