/*
 * Submits a claim on an unowned package to api/CreateClaimUnownedPackagesRequest, giving the
 * package number, its name and a list of pictures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// 申报认领
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class CreateClaimUnownedPackagesRequest : MellatecRequest
    {
        public CreateClaimUnownedPackagesRequest()
        {
            ApiName = "api/CreateClaimUnownedPackagesRequest";
        }
        [DataMember()]
        public string ExpressNo { get; set; }

        [DataMember()]
        public string PackageName { get; set; }

        /// <summary>
        /// Null unless assigned, because the constructor creates no list.
        /// </summary>
        [DataMember()]
        public List<string> PicList { get; set; }
    }
}
