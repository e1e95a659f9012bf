/*
 * Returns package source types. Each one describes a source kind plus an origin and a destination,
 * given as country code, display name and icon. The list is null until assigned.
 */
using Mellatec.Api.Domain;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Response.Basic
{
    //GetInterPackageSourceResponse.cs
    [Serializable]
    [DataContract]
    public class GetInterPackageSourceResponse : MellatecResponse
    {
        [DataMember]
        public List<InterSourceType> list { get; set; }
    }

    /// <summary>
    /// Every member serializes under its own property name. The byte SourceTypeId keeps ids between
    /// 0 and 255.
    /// </summary>
    [DataContract]
    public class InterSourceType
    {
        /// <summary>
        /// 来源类型Id,1当地仓库,2微服务,3海外购
        /// </summary>
        [DataMember]
        public byte SourceTypeId { get; set; }

        /// <summary>
        /// 来源类型
        /// </summary>
        [DataMember]
        public string SourceType { get; set; }

        /// <summary>
        /// Origin country code. It is paired with FromName for display, just as ToCountryCode is
        /// paired with ToName.
        /// </summary>
        [DataMember]
        public string FromCountryCode { get; set; }

        [DataMember]
        public string FromName { get; set; }

        [DataMember]
        public string ToCountryCode { get; set; }

        [DataMember]
        public string ToName { get; set; }

        /// <summary>
        /// from图标
        /// </summary>
        [DataMember]
        public string FromIconUrl { get; set; }

        /// <summary>
        /// to图标
        /// </summary>
        [DataMember]
        public string ToIconUrl { get; set; }

        /// <summary>
        /// from仓库类型
        /// </summary>
        [DataMember]
        public string FromAddressType { get; set; }

        /// <summary>
        /// The Contry spelling is also the serialized member name that clients see.
        /// </summary>
        [DataMember]
        public string FromContryPackageImageUrl { get; set; }
    }
}
