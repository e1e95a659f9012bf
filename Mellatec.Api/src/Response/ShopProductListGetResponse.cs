/*
 * Returns a page of Lanvoza_Product entries and a long total; the constructor starts ProductList
 * empty, so a newly built response with no products has an empty list, not null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using System;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShopProductListGetResponse : MellatecResponse
    {
        [DataMember]
        public System.Collections.Generic.List<Lanvoza_Product> ProductList { get; set; }

        [DataMember]
        public long TotalRecordsCount { get; set; }

        public ShopProductListGetResponse()
        {
            this.ProductList = new List<Lanvoza_Product>();
        }
    }
}
