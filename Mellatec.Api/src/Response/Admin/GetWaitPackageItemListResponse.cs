/*
 * Returns one waiting package with its express and order numbers, a TartWarehouse name and its
 * product lines. Each Prodcut line holds a row number, name, Sku, quantity, image url and item id.
 * Neither class has a DataContract attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    public class GetWaitPackageItemListResponse : MellatecResponse
    {
        [DataMember]
        public string ExpressNo { get; set; }

        [DataMember]
        public Guid PackageId { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        [DataMember]
        public string TartWarehouse { get; set; }

        [DataMember]
        public List<Prodcut> ItemList { get; set; }
    }

    public class Prodcut
    {
        [DataMember]
        public int RowNum { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string Sku { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string ProductImgUrl { get; set; }
        [DataMember]
        public Guid PackageItemId { get; set; }
    }
}
