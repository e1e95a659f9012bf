/*
 * Returns claim records for unowned packages, plus a separate total record count.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Packages;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Packages
{
    [Serializable]
    [DataContract]
    public class ClaimUnownedPackagesListResponse : MellatecResponse
    {
        [DataMember]
        public List<ClaimUnownedPackages> ClaimUnownedPackagesList { get; set; }
        /// <summary>
        /// Set on its own, apart from the list; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public int TotalRecordsCount { get; set; }
    }
}
