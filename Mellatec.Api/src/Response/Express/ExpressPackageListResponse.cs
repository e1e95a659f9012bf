/*
 * Response with a list of express packages and totals beside it: record count, package count,
 * freight, COD and total amounts.
 */
using Mellatec.Api.Domain.Express;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPackageListResponse:MellatecResponse
    {
        [DataMember]
        public List<ExpressPackage> ExpressPackageList { get; set; }
        /// <summary>
        /// Set separately from ExpressPackageList, so it need not equal the list's Count.
        /// </summary>
        [DataMember] 
        public int TotalRecordsCount { get; set; }
        [DataMember]
        public int PackageCount { get; set; }//包裹数量
        /// <summary>
        /// Unlike the detail response, these totals are non-nullable and read 0 when unset.
        /// </summary>
        [DataMember]
        public decimal TotalFreight { get; set; }//预付运费
        [DataMember]
        public decimal CodAmount { get; set; }//货款收取
        [DataMember]
        public decimal TotalAmount { get; set; }
    }
}
