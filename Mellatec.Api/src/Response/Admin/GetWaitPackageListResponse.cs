/*
 * Returns a list of waiting shop packages with a separately set TotalCount. Each ShopPackage row
 * holds the express and order numbers, status name, customer code, shop name, SKU and item counts,
 * and creation time, and carries no serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    public class GetWaitPackageListResponse : MellatecResponse
    {
        [DataMember]
        public List<ShopPackage> PackageList { get; set; }
        [DataMember]
        public int TotalCount { get; set; }
    }

    public class ShopPackage
    {
        public string ExpressNo { get; set; }

        public Guid PackageId { get; set; }

        public string OrderNo { get; set; }

        public string StatuName { get; set; }

        public string CustomerCode { get; set; }

        public string ShopName { get; set; }
        
        /// <summary>
        /// SkuCount and ItemCount are separate values, so one package can have, for example, 2 SKUs
        /// and 5 items.
        /// </summary>
        public int SkuCount { get; set; }

        public int ItemCount { get; set; }

        public DateTime CreationTime { get; set; }
    }

}
