/*
 * Returns ShopProductClickQty records. It is marked both Serializable and DataContract, so binary
 * serialization and data contract serialization can each handle it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShopProductClickQuantityResponse : MellatecResponse
    {
        [DataMember]
        public List<ShopProductClickQty> ShopProductClickQtyList { get; set; }
    }
}
